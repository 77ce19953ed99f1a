/*
 * Records one more print of a label in table CENFK, keyed by company, branch and sequence, and
 * reports in Ok whether the reprint was allowed. execute copies its ref arguments into fields,
 * runs executePrivate, and copies the fields back. executePrivate locks and reads the first
 * matching row. If a row exists, it warns the user and asks for credentials, then raises the print
 * count when the user is a supervisor or manager. If no row exists, it inserts one with a count of
 * 1. Cursor numbers 0, 1 and 2 passed to pr_default refer to the definitions in pcr25d__default,
 * in that order.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr25d_wrapper 
	/// </summary>
	public class pcr25d_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr25d_wrapper( int hnd,
								com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// pcr25d 
	/// </summary>
	public class pcr25d : GXWinProcedure
	{
		   /// <summary>
		   /// Builds a fresh context and loads every data store, so IsMain is true and cleanup
		   /// closes the connections this instance opened.
		   /// </summary>
		   public pcr25d( int hnd,  com.genexus.ModelContext jContext) : base( hnd , jContext)
		   {
			  IsMain = true ;
			  context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext(  );
			  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			  context.SetDefaultTheme("GeneXusXEv2") ;
			  dsFendaRa = context.GetDataStore("FendaRa");
			  dsDefault = context.GetDataStore("Default");
		   }

		   public pcr25d( )
		   {
			  context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext(  );
			  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			  dsFendaRa = context.GetDataStore("FendaRa");
			  dsDefault = context.GetDataStore("Default");
			  IsMain = true ;
			  context.SetDefaultTheme("GeneXusXEv2") ;
		   }
		   /// <summary>
		   /// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
		   /// connections.
		   /// </summary>
		   public pcr25d( GeneXus.Application.IGxContext context) : base( -1, null)
		   {
		   	   this.context = context;
			   IsMain = false;
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		   }
		   public pcr25d( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		   {
		   	   this.context = context;
			   IsMain = false;
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		   }
		   public void release( )
		   {
		   }
		   /// <summary>
		   /// aP3_Ok comes back as "S" when the print was recorded or allowed, and "N" when a
		   /// non-supervisor tried to reprint; the other arguments come back unchanged unless the
		   /// procedure reassigns them.
		   /// </summary>
		   public void execute( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref long aP2_CENFCSeq ,
							   ref string aP3_Ok ,
							   ref string aP4_UsuNom )
		   {
			   this.AV15CMEmpCod = aP0_CMEmpCod;
			   this.AV16CMFilCod = aP1_CMFilCod;
			   this.AV17CENFCSeq = aP2_CENFCSeq;
			   this.AV12Ok = aP3_Ok;
			   this.AV8UsuNom = aP4_UsuNom;
			   initialize();
			   executePrivate();
			   aP0_CMEmpCod=this.AV15CMEmpCod;
			   aP1_CMFilCod=this.AV16CMFilCod;
			   aP2_CENFCSeq=this.AV17CENFCSeq;
			   aP3_Ok=this.AV12Ok;
			   aP4_UsuNom=this.AV8UsuNom;
		   }

		   /// <summary>
		   /// Returns the user name through the return value instead of a fifth ref argument.
		   /// </summary>
		   public string executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref string aP3_Ok )
		   {
			   execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CENFCSeq, ref aP3_Ok, ref aP4_UsuNom);
			   return AV8UsuNom ;
		   }

		   /// <summary>
		   /// Runs a separate instance with its own context on a thread-pool thread and returns at
		   /// once, so the ref arguments receive this instance's fields rather than the queued
		   /// run's results.
		   /// </summary>
		   public void executeSubmit( ref short aP0_CMEmpCod ,
									 ref short aP1_CMFilCod ,
									 ref long aP2_CENFCSeq ,
									 ref string aP3_Ok ,
									 ref string aP4_UsuNom )
		   {
			   pcr25d objpcr25d;
			   objpcr25d = new pcr25d();
			   objpcr25d.AV15CMEmpCod = aP0_CMEmpCod;
			   objpcr25d.AV16CMFilCod = aP1_CMFilCod;
			   objpcr25d.AV17CENFCSeq = aP2_CENFCSeq;
			   objpcr25d.AV12Ok = aP3_Ok;
			   objpcr25d.AV8UsuNom = aP4_UsuNom;
			   // Copies this context's setup into the new instance's context before it is
			   // initialized and queued.
			   objpcr25d.context.SetSubmitInitialConfig(context);
			   objpcr25d.initialize();
			   ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr25d);
			   aP0_CMEmpCod=this.AV15CMEmpCod;
			   aP1_CMFilCod=this.AV16CMFilCod;
			   aP2_CENFCSeq=this.AV17CENFCSeq;
			   aP3_Ok=this.AV12Ok;
			   aP4_UsuNom=this.AV8UsuNom;
		   }

		   /// <summary>
		   /// Records any exception from the background run in the event log and rethrows it.
		   /// </summary>
		   private void executePrivateCatch( Object stateInfo)
		   {
			   try
			   {
				   ((pcr25d)stateInfo).executePrivate();
			   }
			   catch ( Exception e )
			   {
				   GXUtil.SaveToEventLog( "SIL3000" , e);
				   throw e ;
			   }
		   }

		   void executePrivate()
		   {
			   // Routes database errors to S111 while the cursors run.
			   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			   AV12Ok = "S" ;
			   // AV20GXLvl7 stays 0 only when the fetch found no row and raised no error; only in
			   // that case is a new row inserted below.
			   AV20GXLvl7 = 0 ;
			   context.Gx_ope = "Fetch" ;
			   context.Gx_etb = "CENFK" ;
			   /* Using cursor P02JM2 */
			   pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV17CENFCSeq});
			   // On an open error, setting the flag keeps the insert from running.
			   if ( context.Gx_err != 0 )
			   {
				   AV20GXLvl7 = 1 ;
			   }
			   while ( (pr_default.getStatus(0) != 101) )
			   {
				   // getResults has already copied the current row's columns into the one-element
				   // buffers.
				   A9210CENFKDet = P02JM2_A9210CENFKDet[0] ;
				   A4134CENFCSeq = P02JM2_A4134CENFCSeq[0] ;
				   A26CMFilCod = P02JM2_A26CMFilCod[0] ;
				   A25CMEmpCod = P02JM2_A25CMEmpCod[0] ;
				   A9209CENFKAutCa = P02JM2_A9209CENFKAutCa[0] ;
				   A9208CENFKBandC = P02JM2_A9208CENFKBandC[0] ;
				   AV20GXLvl7 = 1 ;
				   // The audit column holds the last print date in characters 1–10 and the user
				   // name in characters 11–20, matching how the insert below builds it.
				   AV14Msg01 = "DATA DA ÚLT. IMPRESSÃO: " + StringUtil.Trim( StringUtil.Substring( A9209CENFKAutCa, 1, 10)) + " - USUÁRIO QUE IMPRIMIU: " + StringUtil.Trim( StringUtil.Substring( A9209CENFKAutCa, 11, 10)) ;
				   // The count is formatted two characters wide and then trimmed, so 3 becomes
				   // "3".
				   AV13Msg02 = "QUANTIDADE VEZES QUE FOI IMPRESSO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A9208CENFKBandC), 2, 0)) ;
				   args = new Object[] {"ETIQUETA JÁ IMPRESSA ANTERIORMENTE", AV14Msg01, AV13Msg02, "INFORMAR SENHA SUPERVISOR\\GERENTE A SEGUIR", "PARA REALIZAR NOVA IMPRESSÃO !!!", AV21Pgmname} ;
				   // Shows the reprint warning; the called program may return changed message
				   // texts and a changed program name through args.
				   ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( ( args != null ) && ( args.Length == 6 ) )
				   {
					   AV14Msg01 = (string)(args[1]) ;
					   AV13Msg02 = (string)(args[2]) ;
					   AV21Pgmname = (string)(args[5]) ;
				   }
				   // Obtains the user's name and role; A25CMEmpCod may come back changed and is
				   // then used as the key of the update below.
				   args = new Object[] {A25CMEmpCod, AV10UsuNomAux, AV11CMUsuFun} ;
				   ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( ( args != null ) && ( args.Length == 3 ) )
				   {
					   A25CMEmpCod = (short)(args[0]) ;
					   AV10UsuNomAux = (string)(args[1]) ;
					   AV11CMUsuFun = (string)(args[2]) ;
				   }
				   // Only the name SUPERVISOR or the role codes "S" or "G" raise the count; for
				   // example, a count of 2 becomes 3.
				   if ( ( StringUtil.StrCmp(AV10UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV11CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV11CMUsuFun, "G") == 0 ) )
				   {
					   A9208CENFKBandC = (short)(A9208CENFKBandC+1);
				   }
				   else
				   {
					   // Any other user is refused and Ok becomes "N".
					   AV12Ok = "N" ;
					   args = new Object[] {"APENAS SUPERVISOR\\GERENTE", "TEM AUTORIDADE !!!", ""} ;
					   ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   }
				   context.Gx_ope = "Update" ;
				   context.Gx_etb = "CENFK" ;
				   /* Using cursor P02JM3 */
				   pr_default.execute(1, new Object[] {A9208CENFKBandC, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A9210CENFKDet});
				   pr_default.close(1);
				   dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
				   // Only the first row in key order is handled, even if several share the same
				   // company, branch and sequence.
				   break;
			   }
			   pr_default.close(0);
			   if ( AV20GXLvl7 == 0 )
			   {
				   /*
					  INSERT RECORD ON TABLE CENFK

				   */
				   A25CMEmpCod = AV15CMEmpCod ;
				   A26CMFilCod = AV16CMFilCod ;
				   A4134CENFCSeq = AV17CENFCSeq ;
				   // New rows use the fixed detail key 9999, item value 3 and a print count of 1.
				   A9210CENFKDet = 9999 ;
				   A9206CENFKItCar = 3 ;
				   A9208CENFKBandC = 1 ;
				   // Builds the audit value as today's date followed by the trimmed user name,
				   // which the fetch branch later splits at position 10.
				   A9209CENFKAutCa = context.localUtil.DToC( Gx_date, 4, "/")+StringUtil.Trim( AV8UsuNom) ;
				   context.Gx_ope = "Insert" ;
				   context.Gx_etb = "CENFK" ;
				   /* Using cursor P02JM5 */
				   pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A9210CENFKDet, A9206CENFKItCar, A9208CENFKBandC, A9209CENFKAutCa});
				   pr_default.close(2);
				   dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
				   // A status of 1 from the insert is reported through Gx_err and the GXM_noupdate
				   // message; any other status clears the error.
				   if ( (pr_default.getStatus(2) == 1) )
				   {
					   context.Gx_err = 1 ;
					   Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				   }
				   else
				   {
					   context.Gx_err = 0 ;
					   Gx_emsg = "" ;
				   }
			   }
			   // Commits the update or insert and releases the row lock taken by the fetch.
			   context.CommitDataStores( "PCR25D");
			   cleanup();
		   }

		   /// <summary>
		   /// Error routine registered in executePrivate: it reports the error code, formatted
		   /// three characters wide and followed by Gx_dbt, to external programs, then clears the
		   /// message.
		   /// </summary>
		   protected void S111( )
		   {
			   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			   // The external program may change the error action code, which is written back to
			   // context.Gx_eop.
			   GXt_int1 = (short)(context.Gx_eop) ;
			   args = new Object[] {GXt_int1} ;
			   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			   if ( ( args != null ) && ( args.Length == 1 ) )
			   {
				   GXt_int1 = (short)(args[0]) ;
			   }
			   context.Gx_eop = (short)(GXt_int1) ;
			   args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			   if ( ( args != null ) && ( args.Length == 6 ) )
			   {
				   Gx_msg = (string)(args[0]) ;
				   AV21Pgmname = (string)(args[1]) ;
			   }
			   Gx_msg = "" ;
		   }

		   public override int getOutputType( )
		   {
			   return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		   }

		   /// <summary>
		   /// Connections are closed only when this instance created its own context.
		   /// </summary>
		   public override void cleanup( )
		   {
			   CloseOpenCursors();
			   if ( IsMain )
			   {
				   context.CloseConnections();
			   }
			   exitApplication();
		   }

		   protected void CloseOpenCursors( )
		   {
		   }

		   /// <summary>
		   /// Must run before executePrivate: it creates the error handler, the fetch buffers and
		   /// the data-store provider that the cursors use.
		   /// </summary>
		   public override void initialize( )
		   {
			   ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			   scmdbuf = "" ;
			   // One-element arrays receive one fetched row at a time from getResults.
			   P02JM2_A9210CENFKDet = new short[1] ;
			   P02JM2_A4134CENFCSeq = new long[1] ;
			   P02JM2_A26CMFilCod = new short[1] ;
			   P02JM2_A25CMEmpCod = new short[1] ;
			   P02JM2_A9209CENFKAutCa = new string[] {""} ;
			   P02JM2_A9208CENFKBandC = new short[1] ;
			   A9209CENFKAutCa = "" ;
			   AV14Msg01 = "" ;
			   AV13Msg02 = "" ;
			   AV21Pgmname = "" ;
			   AV10UsuNomAux = "" ;
			   AV11CMUsuFun = "" ;
			   Gx_date = DateTime.MinValue ;
			   Gx_emsg = "" ;
			   Gx_msg = "" ;
			   // Each inner array lists the result buffers for one cursor index; the update and
			   // insert cursors return no columns.
			   pr_default = new DataStoreProvider(context, new pcr25d__default(),
				   new Object[][] {
					   new Object[] {
						P02JM2_A9210CENFKDet, P02JM2_A4134CENFCSeq, P02JM2_A26CMFilCod, P02JM2_A25CMEmpCod, P02JM2_A9209CENFKAutCa, P02JM2_A9208CENFKBandC
						}
						, new Object[] {
						}
						, new Object[] {
						}
					}
				);
			   pr_default.setErrorHandler(ErrorHandler);
			   // Gx_date supplies the date written into the audit column when a new row is
			   // inserted.
			   Gx_date = DateTimeUtil.Today( context ) ;
			   AV21Pgmname = "PCR25D";
			   /* GeneXus formulas. */
			   Gx_date = DateTimeUtil.Today( context ) ;
			   AV21Pgmname = "PCR25D";
			   context.Gx_err = 0 ;
		   }

		   private short AV15CMEmpCod ;
		   private short AV16CMFilCod ;
		   private short GXt_int1 ;
		   /// <summary>
		   /// Tells whether the fetch found a row or failed, which decides between update and
		   /// insert.
		   /// </summary>
		   private short AV20GXLvl7 ;
		   private short A9210CENFKDet ;
		   private short A26CMFilCod ;
		   private short A25CMEmpCod ;
		   /// <summary>
		   /// Print count of the row; it is read, possibly incremented, and written back.
		   /// </summary>
		   private short A9208CENFKBandC ;
		   private short A9206CENFKItCar ;
		   private long AV17CENFCSeq ;
		   private long A4134CENFCSeq ;
		   private int GX_INS476 ;
		   private string AV12Ok ;
		   private string AV8UsuNom ;
		   private string scmdbuf ;
		   /// <summary>
		   /// Audit text with the date in characters 1–10 and the user name after that.
		   /// </summary>
		   private string A9209CENFKAutCa ;
		   private string AV14Msg01 ;
		   private string AV13Msg02 ;
		   private string AV21Pgmname ;
		   private string AV10UsuNomAux ;
		   private string AV11CMUsuFun ;
		   private string Gx_emsg ;
		   private string Gx_msg ;
		   private DateTime Gx_date ;
		   private bool returnInSub ;
		   private IGxDataStore dsFendaRa ;
		   private IGxDataStore dsDefault ;
		   private short aP0_CMEmpCod ;
		   private short aP1_CMFilCod ;
		   private long aP2_CENFCSeq ;
		   private string aP3_Ok ;
		   private string aP4_UsuNom ;
		   private GeneXus.Data.GxErrorHandler ErrorHandler ;
		   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		   private short[] P02JM2_A9210CENFKDet ;
		   private long[] P02JM2_A4134CENFCSeq ;
		   private short[] P02JM2_A26CMFilCod ;
		   private short[] P02JM2_A25CMEmpCod ;
		   private string[] P02JM2_A9209CENFKAutCa ;
		   private short[] P02JM2_A9208CENFKBandC ;
		   private Object[] args ;
	}

}
