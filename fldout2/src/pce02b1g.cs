/*
 * Adds one CETrs4 row for the key formed by the first eight arguments, unless the lookup finds a
 * row with that key or fails. Each public entry copies the arguments into the AV fields and calls
 * initialize. initialize wires a data store provider to pce02b1g__default, which supplies cursor 0
 * (the keyed SELECT) and cursor 1 (the INSERT). executePrivate then runs the SELECT, takes at most
 * one row, and runs the INSERT only when nothing was found; quantity, bar code and IDEPCN are used
 * only there. It then commits and calls cleanup. Database errors go to S111, which reports them
 * through two routines loaded at run time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance handles one call, because the parameters, column values and cursor buffers all
	/// live in instance fields that execute and initialize overwrite.
	/// </summary>
	public class pce02b1g: GeneXus.Windows.GXWinProcedure
	{
		private short AV8CMEmpCod ;
		private short AV21CETrs2FilOrg ;
		private short AV20CETrs2FilDes ;
		private DateTime AV19CETrs1Dta ;
		/// <summary>
		/// AV fields hold the caller's arguments for the run, and the A fields hold column values
		/// for the row read or inserted.
		/// </summary>
		private int AV18CETrs2Seq ;
		private string AV17CETrs3CodCha ;
		private string AV16CETrs4Cor ;
		private string AV15CETrs4Nro ;
		private long AV25CETrs4CodBar ;
		private short AV26CETrs4IDEPCN ;
		private int AV22CETrs4Qtd ;
		private string AV12UsuNom ;
		private string scmdbuf ;
		private short A690CETrs2FilD ;
		private short A1106CETrs2FilO ;
		private int A688CETrs2Seq ;
		private short A25CMEmpCod ;
		private string A5961CETrs4Nro ;
		private string A5960CETrs4Cor ;
		private string A689CETrs3CodC ;
		private DateTime A687CETrs1Dta ;
		private short A5957CETrs4IDEP ;
		private int GX_INS353 ;
		private short GXt_int1 ;
		private string A5959CETrs4EfeL ;
		private int A5958CETrs4Qtd ;
		private long A5964CETrs4CodB ;
		private string Gx_emsg ;
		/// <summary>
		/// Set to 1 when the lookup returns a row or reports an error; it stays 0 only when the
		/// INSERT should run.
		/// </summary>
		private short AV29GXLvl6 ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CETrs2FilOrg ;
		private short aP2_CETrs2FilDes ;
		private DateTime aP3_CETrs1Dta ;
		private int aP4_CETrs2Seq ;
		private string aP5_CETrs3CodCha ;
		private string aP6_CETrs4Cor ;
		private string aP7_CETrs4Nro ;
		private long aP8_CETrs4CodBar ;
		private short aP9_CETrs4IDEPCN ;
		private int aP10_CETrs4Qtd ;
		private string aP11_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the provider fills with the current row's columns;
		/// executePrivate reads index 0.
		/// </summary>
		private string[] P02JJ2_A5961CETrs4Nro ;
		private string[] P02JJ2_A5960CETrs4Cor ;
		private string[] P02JJ2_A689CETrs3CodC ;
		private int[] P02JJ2_A688CETrs2Seq ;
		private DateTime[] P02JJ2_A687CETrs1Dta ;
		private short[] P02JJ2_A690CETrs2FilD ;
		private short[] P02JJ2_A1106CETrs2FilO ;
		private short[] P02JJ2_A25CMEmpCod ;
		private long[] P02JJ2_A5964CETrs4CodB ;
		/// <summary>
		/// Reused as the in/out argument list for each ClassLoader.Execute call in S111.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs as a main program: it builds and configures its own context and data stores, and
		/// IsMain makes cleanup close the connections.
		/// </summary>
		public pce02b1g( int hnd ,
				 com.genexus.ModelContext  jContext)
				  : base( hnd , jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
               GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Use this for xxxxDef desgin time classes
		/// </summary>
		public pce02b1g()
		{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		 dsFendaRa = context.GetDataStore("FendaRa") ;
		 dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Use this for calls from client programs
		/// </summary>
		public pce02b1g( IGxContext context)
				  : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Use this for calls from client programs
		/// </summary>
		public pce02b1g( IGxContext context, int hnd ,
				com.genexus.ModelContext  jContext)
				  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Arguments are copied into fields before initialize and executePrivate, and copied back
		/// afterwards. The code shown never reassigns those fields, so each ref argument returns
		/// the value the caller passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CETrs2FilOrg ,
							 ref short aP2_CETrs2FilDes ,
							 ref DateTime aP3_CETrs1Dta ,
							 ref int aP4_CETrs2Seq ,
							 ref string aP5_CETrs3CodCha ,
							 ref string aP6_CETrs4Cor ,
							 ref string aP7_CETrs4Nro ,
							 ref long aP8_CETrs4CodBar ,
							 ref short aP9_CETrs4IDEPCN ,
							 ref int aP10_CETrs4Qtd ,
							 ref string aP11_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV21CETrs2FilOrg = aP1_CETrs2FilOrg;
			this.AV20CETrs2FilDes = aP2_CETrs2FilDes;
			this.AV19CETrs1Dta = aP3_CETrs1Dta;
			this.AV18CETrs2Seq = aP4_CETrs2Seq;
			this.AV17CETrs3CodCha = aP5_CETrs3CodCha;
			this.AV16CETrs4Cor = aP6_CETrs4Cor;
			this.AV15CETrs4Nro = aP7_CETrs4Nro;
			this.AV25CETrs4CodBar = aP8_CETrs4CodBar;
			this.AV26CETrs4IDEPCN = aP9_CETrs4IDEPCN;
			this.AV22CETrs4Qtd = aP10_CETrs4Qtd;
			this.AV12UsuNom = aP11_UsuNom;
			// initialize must come first because it creates pr_default and the result buffers that
			// executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CETrs2FilOrg=this.AV21CETrs2FilOrg;
			aP2_CETrs2FilDes=this.AV20CETrs2FilDes;
			aP3_CETrs1Dta=this.AV19CETrs1Dta;
			aP4_CETrs2Seq=this.AV18CETrs2Seq;
			aP5_CETrs3CodCha=this.AV17CETrs3CodCha;
			aP6_CETrs4Cor=this.AV16CETrs4Cor;
			aP7_CETrs4Nro=this.AV15CETrs4Nro;
			aP8_CETrs4CodBar=this.AV25CETrs4CodBar;
			aP9_CETrs4IDEPCN=this.AV26CETrs4IDEPCN;
			aP10_CETrs4Qtd=this.AV22CETrs4Qtd;
			aP11_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Works like execute but has no user-name parameter. The twelfth value is read from and
		/// written back to the instance field aP11_UsuNom, and AV12UsuNom is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CETrs2FilOrg ,
								  ref short aP2_CETrs2FilDes ,
								  ref DateTime aP3_CETrs1Dta ,
								  ref int aP4_CETrs2Seq ,
								  ref string aP5_CETrs3CodCha ,
								  ref string aP6_CETrs4Cor ,
								  ref string aP7_CETrs4Nro ,
								  ref long aP8_CETrs4CodBar ,
								  ref short aP9_CETrs4IDEPCN ,
								  ref int aP10_CETrs4Qtd )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV21CETrs2FilOrg = aP1_CETrs2FilOrg;
			this.AV20CETrs2FilDes = aP2_CETrs2FilDes;
			this.AV19CETrs1Dta = aP3_CETrs1Dta;
			this.AV18CETrs2Seq = aP4_CETrs2Seq;
			this.AV17CETrs3CodCha = aP5_CETrs3CodCha;
			this.AV16CETrs4Cor = aP6_CETrs4Cor;
			this.AV15CETrs4Nro = aP7_CETrs4Nro;
			this.AV25CETrs4CodBar = aP8_CETrs4CodBar;
			this.AV26CETrs4IDEPCN = aP9_CETrs4IDEPCN;
			this.AV22CETrs4Qtd = aP10_CETrs4Qtd;
			this.AV12UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CETrs2FilOrg=this.AV21CETrs2FilOrg;
			aP2_CETrs2FilDes=this.AV20CETrs2FilDes;
			aP3_CETrs1Dta=this.AV19CETrs1Dta;
			aP4_CETrs2Seq=this.AV18CETrs2Seq;
			aP5_CETrs3CodCha=this.AV17CETrs3CodCha;
			aP6_CETrs4Cor=this.AV16CETrs4Cor;
			aP7_CETrs4Nro=this.AV15CETrs4Nro;
			aP8_CETrs4CodBar=this.AV25CETrs4CodBar;
			aP9_CETrs4IDEPCN=this.AV26CETrs4IDEPCN;
			aP10_CETrs4Qtd=this.AV22CETrs4Qtd;
			aP11_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a fresh instance on a thread-pool thread and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CETrs2FilOrg ,
								   ref short aP2_CETrs2FilDes ,
								   ref DateTime aP3_CETrs1Dta ,
								   ref int aP4_CETrs2Seq ,
								   ref string aP5_CETrs3CodCha ,
								   ref string aP6_CETrs4Cor ,
								   ref string aP7_CETrs4Nro ,
								   ref long aP8_CETrs4CodBar ,
								   ref short aP9_CETrs4IDEPCN ,
								   ref int aP10_CETrs4Qtd ,
								   ref string aP11_UsuNom )
		{
			pce02b1g objpce02b1g;
			objpce02b1g = new pce02b1g();
			objpce02b1g.AV8CMEmpCod = aP0_CMEmpCod;
			objpce02b1g.AV21CETrs2FilOrg = aP1_CETrs2FilOrg;
			objpce02b1g.AV20CETrs2FilDes = aP2_CETrs2FilDes;
			objpce02b1g.AV19CETrs1Dta = aP3_CETrs1Dta;
			objpce02b1g.AV18CETrs2Seq = aP4_CETrs2Seq;
			objpce02b1g.AV17CETrs3CodCha = aP5_CETrs3CodCha;
			objpce02b1g.AV16CETrs4Cor = aP6_CETrs4Cor;
			objpce02b1g.AV15CETrs4Nro = aP7_CETrs4Nro;
			objpce02b1g.AV25CETrs4CodBar = aP8_CETrs4CodBar;
			objpce02b1g.AV26CETrs4IDEPCN = aP9_CETrs4IDEPCN;
			objpce02b1g.AV22CETrs4Qtd = aP10_CETrs4Qtd;
			objpce02b1g.AV12UsuNom = aP11_UsuNom;
			// The new instance takes its starting configuration from this instance's context
			// before it is initialized.
			objpce02b1g.context.SetSubmitInitialConfig(context);
			objpce02b1g.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)objpce02b1g);
			// These values come from this instance, not from the queued one, so they carry nothing
			// back from the background run.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CETrs2FilOrg=this.AV21CETrs2FilOrg;
			aP2_CETrs2FilDes=this.AV20CETrs2FilDes;
			aP3_CETrs1Dta=this.AV19CETrs1Dta;
			aP4_CETrs2Seq=this.AV18CETrs2Seq;
			aP5_CETrs3CodCha=this.AV17CETrs3CodCha;
			aP6_CETrs4Cor=this.AV16CETrs4Cor;
			aP7_CETrs4Nro=this.AV15CETrs4Nro;
			aP8_CETrs4CodBar=this.AV25CETrs4CodBar;
			aP9_CETrs4IDEPCN=this.AV26CETrs4IDEPCN;
			aP10_CETrs4Qtd=this.AV22CETrs4Qtd;
			aP11_UsuNom=this.AV12UsuNom;
		}

      /// <summary>
      /// Entry point on the worker thread: stateInfo is the instance built by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
		{
         try
         {
		      ((pce02b1g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source before it is
            // rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
		}

		void executePrivate( )
		{
         // Database errors raised through pr_default's ErrorHandler from here on are handled by
         // S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         AV29GXLvl6 = 0;
         // Gx_ope and Gx_etb record, on the shared context, which operation and table are in
         // progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETrs4";
         /* Using cursor P02JJ2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV21CETrs2FilOrg, AV20CETrs2FilDes, AV19CETrs1Dta, AV18CETrs2Seq, AV17CETrs3CodCha, AV16CETrs4Cor, AV15CETrs4Nro});
         // If the lookup fails, the flag is set as if a row existed, so no INSERT is attempted.
         if ( context.Gx_err != 0 )
         {
            AV29GXLvl6 = 1;
         }
         // Status 101 means the cursor has no more rows. The loop body breaks after the first row,
         // so at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5961CETrs4Nro = P02JJ2_A5961CETrs4Nro[0];
            A5960CETrs4Cor = P02JJ2_A5960CETrs4Cor[0];
            A689CETrs3CodC = P02JJ2_A689CETrs3CodC[0];
            A688CETrs2Seq = P02JJ2_A688CETrs2Seq[0];
            A687CETrs1Dta = P02JJ2_A687CETrs1Dta[0];
            A690CETrs2FilD = P02JJ2_A690CETrs2FilD[0];
            A1106CETrs2FilO = P02JJ2_A1106CETrs2FilO[0];
            A25CMEmpCod = P02JJ2_A25CMEmpCod[0];
            A5964CETrs4CodB = P02JJ2_A5964CETrs4CodB[0];
            // A row with this key exists, so the INSERT branch is skipped.
            AV29GXLvl6 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 must be closed before cursor 1 is used.
         pr_default.close(0);
         // No matching row and no fetch error, so the new row is built from the arguments.
         if ( (AV29GXLvl6 == 0) )
         {
            /*
               INSERT RECORD ON TABLE CETrs4

            */
            A25CMEmpCod = AV8CMEmpCod;
            // The key columns are set from the same eight values the lookup used, so the new row
            // has exactly the key that was just found missing.
            A1106CETrs2FilO = AV21CETrs2FilOrg;
            A690CETrs2FilD = AV20CETrs2FilDes;
            A687CETrs1Dta = AV19CETrs1Dta;
            A688CETrs2Seq = AV18CETrs2Seq;
            A689CETrs3CodC = AV17CETrs3CodCha;
            A5960CETrs4Cor = AV16CETrs4Cor;
            A5961CETrs4Nro = AV15CETrs4Nro;
            A5958CETrs4Qtd = AV22CETrs4Qtd;
            A5964CETrs4CodB = AV25CETrs4CodBar;
            A5957CETrs4IDEP = AV26CETrs4IDEPCN;
            // Each row this procedure inserts starts with CETrs4EfeL set to "N".
            A5959CETrs4EfeL = "N";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETrs4";
            /* Using cursor P02JJ3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro, A5957CETrs4IDEP, A5958CETrs4Qtd, A5959CETrs4EfeL, A5964CETrs4CodB});
            // The status is read after close, and that status decides the error below.
            pr_default.close(1);
            // Marks CETrs4 as changed in the Default store's cache.
            dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
            // Status 1 means the INSERT did not take effect. Gx_err becomes 1 and Gx_emsg gets the
            // GXM_noupdate message; otherwise both are reset.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The commit runs on every path, whether or not a row was inserted.
         context.CommitDataStores( "PCE02B1G");
         // cleanup ends with exitApplication, so nothing should follow this call.
         cleanup();
      }

		/// <summary>
		/// Error routine set in executePrivate. It builds a message from the error state, lets
		/// evlavo70b supply a new Gx_eop, and passes the message to evlavo70a.
		/// </summary>
		protected void S111( )
		{
         // Str formats Gx_err in three characters with no decimals, so an error code of 1 becomes
         // "  1", followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro at run time. Its result replaces Gx_eop only
         // when exactly one value comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments are passed: the message, the program name, three empty strings and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the first two values are taken back, and only when all six come back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been passed on.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

      /// <summary>
      /// Open cursors are closed on every path; connections are closed only for instances that
      /// built their own context.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
		/// Rebuilds every field a run depends on, so each call starts from empty buffers and Gx_err
		/// 0.
		/// </summary>
		public override void initialize( )
		{
         // The handler starts with no routine; executePrivate attaches S111 to it.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02JJ2_A5961CETrs4Nro = new string[] {""} ;
         P02JJ2_A5960CETrs4Cor = new string[] {""} ;
         P02JJ2_A689CETrs3CodC = new string[] {""} ;
         P02JJ2_A688CETrs2Seq = new int[1] ;
         P02JJ2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P02JJ2_A690CETrs2FilD = new short[1] ;
         P02JJ2_A1106CETrs2FilO = new short[1] ;
         P02JJ2_A25CMEmpCod = new short[1] ;
         P02JJ2_A5964CETrs4CodB = new long[1] ;
         A5961CETrs4Nro = "";
         A5960CETrs4Cor = "";
         A689CETrs3CodC = "";
         A687CETrs1Dta = DateTime.MinValue;
         A5959CETrs4EfeL = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV33Pgmname = "";
         // Buffer groups are listed in cursor order. Cursor 0 gets the nine arrays in the column
         // order that getResults fills. Cursor 1 gets none because the INSERT returns no rows.
         pr_default = new DataStoreProvider(context, new pce02b1g__default(),
            new Object[][] {
                new Object[] {
               P02JJ2_A5961CETrs4Nro, P02JJ2_A5960CETrs4Cor, P02JJ2_A689CETrs3CodC, P02JJ2_A688CETrs2Seq, P02JJ2_A687CETrs1Dta, P02JJ2_A690CETrs2FilD, P02JJ2_A1106CETrs2FilO, P02JJ2_A25CMEmpCod, P02JJ2_A5964CETrs4CodB
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV33Pgmname = "PCE02B1G";
         AV33Pgmname = "PCE02B1G";
         context.Gx_err = 0;
      }

	}

	/// <summary>
	/// Supplies the SQL text, parameter layouts and row binding for the two cursors that pce02b1g
	/// opens by index.
	/// </summary>
	public class pce02b1g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Array position is the cursor number used by pr_default: 0 reads rows, 1 writes.
		/// </summary>
		public ICursor[] getCursors( )
		{
         cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
         // Definitions are built only on first use; later calls reuse def.
         if ( def == null )
         {
				 Object[] prmP02JJ2;
				 // Each entry gives the parameter name, SQL type, length and scale, in the order
				 // the SQL refers to them.
				 prmP02JJ2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CETrs2FilOrg",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CETrs2FilDes",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18CETrs2Seq",SqlDbType.Int,5,0} ,
				new Object[] {"@AV17CETrs3CodCha",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16CETrs4Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@AV15CETrs4Nro",SqlDbType.Char,8,0}
				} ;
				 Object[] prmP02JJ3;
				 // These parameters follow the INSERT column list one for one. CETrs4CodB is
				 // declared as a 13-digit decimal but set from a long.
				 prmP02JJ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,4,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,8,0} ,
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,5,0} ,
				new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0}
				} ;
				 // The WHERE clause matches all eight key columns, so at most one key is looked
				 // up. WITH (NOLOCK) reads without taking shared locks and can see rows from
				 // uncommitted transactions.
				 def= new CursorDef[] {
					 new CursorDef("P02JJ2", "SELECT [CETrs4Nro], [CETrs4Cor], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs4CodB] FROM [CETrs4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETrs2FilO] = @AV21CETrs2FilOrg and [CETrs2FilD] = @AV20CETrs2FilDes and [CETrs1Dta] = @AV19CETrs1Dta and [CETrs2Seq] = @AV18CETrs2Seq and [CETrs3CodC] = @AV17CETrs3CodCha and [CETrs4Cor] = @AV16CETrs4Cor and [CETrs4Nro] = @AV15CETrs4Nro ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JJ2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02JJ3", "INSERT INTO [CETrs4]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro], [CETrs4IDEP], [CETrs4Qtd], [CETrs4EfeL], [CETrs4CodB]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CETrs4Cor, @CETrs4Nro, @CETrs4IDEP, @CETrs4Qtd, @CETrs4EfeL, @CETrs4CodB)", GxErrorMask.GX_NOMASK, prmP02JJ3)
				 };
         }
      }

		/// <summary>
		/// Copies the current row into the buffers registered in initialize, by 1-based column
		/// ordinal. String lengths 8, 4 and 20 match the Char sizes of those columns.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Only cursor 0 returns rows; any other cursor number leaves the buffers
					// untouched.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 4);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						break;
			}
		}

		/// <summary>
		/// Binds values by 1-based position, in the same order as the object arrays executePrivate
		/// passes to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// parms[0] to parms[7] are the eight AV key values, matching the @ parameters
					// in the WHERE clause.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						break;
					// The INSERT takes the eight key columns, then IDEP, quantity, the "N" flag
					// and the bar code, in the INSERT's column order.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (int)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (long)parms[11]);
						break;
			}
		}

	}

}
