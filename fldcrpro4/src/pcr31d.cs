/*
 * Processes the rows that cursor 0 returns for one movement key (company, branch, date, sequence).
 * When a row's CRMov3CCrC is zero and its CRMov3DtaV differs from the movement date, the row gets
 * CRCCrCod, today's date in CRMov3DtaP and a trace text in CRMov3Dbg1. For every fetched row it
 * then sets CRMov2CCrP to "S" on CRMov2, writes the CRMov3 row back and marks both tables updated
 * in the smart cache. Callers copy the key into fields and call initialize, then executePrivate,
 * which commits and calls cleanup; database errors go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using System.Data.Common;
   using System.Data.SqlClient;
namespace GeneXus.Programs {
   public class pcr31d_wrapper : GXJWin
   {
      public pcr31d_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Runs either with its own context (IsMain true, so cleanup closes the connections) or inside a
   /// caller's context (IsMain false, so the connections stay open).
   /// </summary>
   public class pcr31d : GXWinProcedure
   {
      public pcr31d( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr31d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so the commit at the end of executePrivate applies to that
      /// context and cleanup leaves its connections open.
      /// </summary>
      public pcr31d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
	      dsDefault = context.GetDataStore("Default");
      }

      public pcr31d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// The key is passed by ref and copied back after the run; executePrivate never assigns the
      /// four key fields, so callers get the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         return A2803CRMovSeq ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         // The background run uses a fresh instance whose own context is configured from this one,
         // so it shares no fields with this instance; the call returns without waiting for it.
         pcr31d objpcr31d;
         objpcr31d = new pcr31d();
         objpcr31d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr31d.A26CMFilCod = aP1_CMFilCod;
         objpcr31d.A2802CRMovDta = aP2_CRMovDta;
         objpcr31d.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr31d.context.SetSubmitInitialConfig(context);
         objpcr31d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)objpcr31d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under SIL3000 and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr31d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
	    	// S111 is registered before any cursor runs, so database errors raised through
	    	// pr_default are handled by it.
	    	ErrorHandler.SetRoutine(S111);
      // AV19GXLvl5 stays 0 only if no row is fetched and opening the cursor set no error; after
      // the loop it decides whether the not-found message is built.
      AV19GXLvl5 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov3";
      /* Using cursor P00P72 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( context.Gx_err != 0 )
      {
         AV19GXLvl5 = 1;
      }
      // Status 101 is the provider's end-of-data code; readNext at the bottom of each pass moves
      // to the next row.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A2844CRMov3DtaV = P00P72_A2844CRMov3DtaV[0];
         A2861CRMov3CCrC = P00P72_A2861CRMov3CCrC[0];
         A2843CRMov3VlAb = P00P72_A2843CRMov3VlAb[0];
         A2842CRMov3VlrO = P00P72_A2842CRMov3VlrO[0];
         A2773CRCCrCod = P00P72_A2773CRCCrCod[0];
         n2773CRCCrCod = P00P72_n2773CRCCrCod[0];
         A2877CRMov3Par = P00P72_A2877CRMov3Par[0];
         A9811CRMov3Dbg1 = P00P72_A9811CRMov3Dbg1[0];
         A2845CRMov3DtaP = P00P72_A2845CRMov3DtaP[0];
         A3166CRMov2CCrP = P00P72_A3166CRMov2CCrP[0];
         A2773CRCCrCod = P00P72_A2773CRCCrCod[0];
         n2773CRCCrCod = P00P72_n2773CRCCrCod[0];
         A3166CRMov2CCrP = P00P72_A3166CRMov2CCrP[0];
         AV19GXLvl5 = 1;
         // Example: a row with CRMov3CCrC 0 and a CRMov3DtaV other than the movement date takes
         // CRCCrCod (say 12) as its new code and today as CRMov3DtaP; a row with a nonzero code,
         // or dated on the movement date, keeps both values and its CRMov3Dbg1 as read.
         if ( ( A2861CRMov3CCrC == 0 ) && ( A2844CRMov3DtaV != A2802CRMovDta ) )
         {
            // The trace is built before the code is replaced, so it records the old value 0 and
            // the new one; Str with width and decimals followed by Trim turns parcel 3 into "3"
            // and a value of 150.5 into "150.50".
            this.A9811CRMov3Dbg1 = "PROGRAMA: "+StringUtil.Trim( StringUtil.Upper( AV20Pgmname))+" DATA/HORA: "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+" PARCELA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" CRMov3CCrCod ANTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0))+" CRMov3CCrCod POSTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0))+" VALOR ORIGINAL: "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VALOR ABERTO: "+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
            A2861CRMov3CCrC = A2773CRCCrCod;
            A2845CRMov3DtaP = Gx_date;
         }
         // CRMov2CCrP is set on every fetched row, whether or not the code was replaced.
         A3166CRMov2CCrP = "S";
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00P73 */
         pr_default.execute(1, new Object[] {A3166CRMov2CCrP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Each update cursor is closed right after it runs; the CRMov2 update uses the same key
         // on every pass.
         pr_default.close(1);
         // Tells the smart cache that CRMov2 changed, so cached results for that table are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated( "CRMov2" ) ;
         context.Gx_ope = "Update";
         // The CRMov3 update passes the three new values, then the movement key plus the fetched
         // parcel number A2877CRMov3Par.
         context.Gx_etb = "CRMov3";
         /* Using cursor P00P74 */
         pr_default.execute(2, new Object[] {A2861CRMov3CCrC, A9811CRMov3Dbg1, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated( "CRMov3" ) ;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // With no row and no error, Gx_msg gets a not-found text naming the key and whatever
      // A2877CRMov3Par last held, which is 0 on a first run because no row was read.
      if ( AV19GXLvl5 == 0 )
      {
         Gx_msg = "Empresa : "+StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0))+" Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 10, 0))+" Data : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" Sequência : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0))+StringUtil.NewLine( )+"Parcela : "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 10, 0))+" Não Localizado Na Tabela CRMov3 - PCR31A";
      }
      // Commits even when nothing was found; cleanup then ends the run.
      context.CommitDataStores( "PCR31D");
      /*Exit the program*/
      cleanup();
   }

   /// <summary>
   /// Shared error routine. It builds the message from the error number and description, passes
   /// Gx_eop to evlavo70b and takes back its result, then logs through evlavo70a as SUPERVISOR.
   /// </summary>
   protected void S111( )
   {
      /* 'TRATAERRO' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      // Gx_eop is passed to evlavo70b boxed as a short and read back only when args still has
      // exactly one element.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {(String)Gx_msg,(String)AV20Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      // The message and program name are copied back only when args keeps its six elements; Gx_msg
      // is then cleared so the text does not carry into a later message.
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV20Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

	/// <summary>
	/// Closes connections only for an instance that owns its context (IsMain); CloseOpenCursors has
	/// no body, so executePrivate closes its own cursors.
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

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Must run before executePrivate, because it creates the error handler, the fetch buffers and
	/// pr_default.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		// Each buffer is a one-element array; the provider writes the current row into element 0,
		// and executePrivate reads it from there.
		P00P72_A25CMEmpCod = new short[1] ;
		P00P72_A26CMFilCod = new short[1] ;
		P00P72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P00P72_A2803CRMovSeq = new int[1] ;
		P00P72_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P00P72_A2861CRMov3CCrC = new int[1] ;
		P00P72_A2843CRMov3VlAb = new decimal[1] ;
		P00P72_A2842CRMov3VlrO = new decimal[1] ;
		P00P72_A2773CRCCrCod = new int[1] ;
		P00P72_n2773CRCCrCod = new bool[] {false} ;
		P00P72_A2877CRMov3Par = new short[1] ;
		P00P72_A9811CRMov3Dbg1 = new String[] {""} ;
		P00P72_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
		P00P72_A3166CRMov2CCrP = new String[] {""} ;
		A2844CRMov3DtaV = DateTime.MinValue;
		A9811CRMov3Dbg1 = "";
		A2845CRMov3DtaP = DateTime.MinValue;
		A3166CRMov2CCrP = "";
		AV20Pgmname = "";
		Gx_date = DateTime.MinValue;
		Gx_msg = "";
		// Buffer lists are indexed by cursor: cursor 0 gets the fourteen fetch buffers in column
		// order, and cursors 1 and 2 get none because they only update.
		pr_default = new DataStoreProvider(context, new pcr31d__default(),
         new Object[][] {
             new Object[] {
            P00P72_A25CMEmpCod, P00P72_A26CMFilCod, P00P72_A2802CRMovDta, P00P72_A2803CRMovSeq, P00P72_A2844CRMov3DtaV, P00P72_A2861CRMov3CCrC, P00P72_A2843CRMov3VlAb, P00P72_A2842CRMov3VlrO, P00P72_A2773CRCCrCod, P00P72_n2773CRCCrCod,
            P00P72_A2877CRMov3Par, P00P72_A9811CRMov3Dbg1, P00P72_A2845CRMov3DtaP, P00P72_A3166CRMov2CCrP
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      Gx_date = DateTimeUtil.Today( context);
      /* GeneXus formulas. */
      AV20Pgmname = "PCR31D";
      Gx_date = DateTimeUtil.Today( context);
      AV20Pgmname = "PCR31D";
      // Gx_err is reset so the check right after opening cursor 0 reflects only this run.
      context.Gx_err = 0;
	}

	private String scmdbuf ;
   private String A3166CRMov2CCrP ;
   private String AV20Pgmname ;
   private String Gx_msg ;
   private DateTime A2802CRMovDta ;
   private DateTime A2844CRMov3DtaV ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime Gx_date ;
   private bool returnInSub ;
   private bool n2773CRCCrCod ;
   private String A9811CRMov3Dbg1 ;
   private GxErrorHandler ErrorHandler ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private IDataStoreProvider pr_default ;
   private short[] P00P72_A25CMEmpCod ;
   private short[] P00P72_A26CMFilCod ;
   private DateTime[] P00P72_A2802CRMovDta ;
   private int[] P00P72_A2803CRMovSeq ;
   private DateTime[] P00P72_A2844CRMov3DtaV ;
   private int[] P00P72_A2861CRMov3CCrC ;
   private decimal[] P00P72_A2843CRMov3VlAb ;
   private decimal[] P00P72_A2842CRMov3VlrO ;
   private int[] P00P72_A2773CRCCrCod ;
   private bool[] P00P72_n2773CRCCrCod ;
   private short[] P00P72_A2877CRMov3Par ;
   private String[] P00P72_A9811CRMov3Dbg1 ;
   private DateTime[] P00P72_A2845CRMov3DtaP ;
   private String[] P00P72_A3166CRMov2CCrP ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short AV19GXLvl5 ;
   private short A2877CRMov3Par ;
   private short GXt_int1 ;
   private int A2803CRMovSeq ;
   private int A2861CRMov3CCrC ;
   private int A2773CRCCrCod ;
   private decimal A2843CRMov3VlAb ;
   private decimal A2842CRMov3VlrO ;
   /// <summary>
   /// Reused for both ClassLoader calls in S111; after each call its elements are read back as
   /// results.
   /// </summary>
   private object[] args ;
}
}
