/*
 * Gates a program-permission grant on the user name. execute copies its ref arguments into fields,
 * initialize resets state, and executePrivate branches on AV8UsuNom. "SUPERVISOR" passes straight
 * through. "SUPERVISOX" runs the grant and wcm03b in its own branch. Any other name is sent
 * through wcm0a, and the name that comes back decides the outcome. When the flag AV11OK ends as
 * "S", evlavo99c grants program AV10CMPrgNom to the company's flagged users and wcm03b is run.
 * Database errors during the run go to S111.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds only a constructor that passes the handle and model context to the window base class.
	/// </summary>
	public class evlavo07d_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo07d_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class evlavo07d : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Standalone entry: it builds its own context and data stores and sets IsMain, so cleanup
		/// closes the connections at the end.
		/// </summary>
		public evlavo07d(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

      public evlavo07d()
      {
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Called from another procedure, it shares the caller's context and leaves IsMain false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo07d( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo07d( IGxContext context, int hnd, com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release()
			{
			}

		/// <summary>
		/// Ec and CMPrgNom can come back changed by the called screens; UsuNom comes back as given.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref string aP1_CMPrgNom ,
							 ref string aP2_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10CMPrgNom = aP1_CMPrgNom;
			this.AV8UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMPrgNom=this.AV10CMPrgNom;
			aP2_UsuNom=this.AV8UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
								   ref string aP1_CMPrgNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10CMPrgNom = aP1_CMPrgNom;
			this.AV8UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMPrgNom=this.AV10CMPrgNom;
			aP2_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs on a thread-pool thread with a fresh instance that copies the caller's context
		/// settings, and returns without waiting. The ref arguments get this instance's fields, not
		/// the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref string aP1_CMPrgNom ,
								   ref string aP2_UsuNom )
		{
			evlavo07d objpcm07d;
			objpcm07d = new evlavo07d();
			objpcm07d.AV9Ec = aP0_Ec;
			objpcm07d.AV10CMPrgNom = aP1_CMPrgNom;
			objpcm07d.AV8UsuNom = aP2_UsuNom;
			objpcm07d.context.SetSubmitInitialConfig(context);
			objpcm07d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07d);
			aP0_Ec=this.AV9Ec;
			aP1_CMPrgNom=this.AV10CMPrgNom;
			aP2_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Pool-thread entry: it writes any exception to the event log under the given source, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo07d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
         ErrorHandler.SetRoutine(S111);
         // AV11OK starts as "N". Only the plain "SUPERVISOR" name, or a "SUPERVISOR" answer from
         // wcm0a, sets it to "S".
         AV11OK = "N";
         if ( StringUtil.StrCmp(AV8UsuNom, "SUPERVISOR") == 0 )
         {
            AV12CMUsuNom_AUX = "SUPERVISOR";
            AV11OK = "S";
         }
         else if ( StringUtil.StrCmp(AV8UsuNom, "SUPERVISOX") == 0 )
         {
            // In this branch evlavo99c grants program AV10CMPrgNom for company AV9Ec, and wcm03b
            // runs with the user fixed as "SUPERVISOX". AV11OK stays "N", so the common block
            // below is skipped.
            new evlavo99c(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10CMPrgNom) ;
            args = new Object[] {AV9Ec, (short)0, AV10CMPrgNom, "SUPERVISOX", "N"} ;
            // The screen is loaded by name. Its outputs are read back from the args array by
            // position: slot 0 as company, slot 2 as program.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm03b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10CMPrgNom = (String)(args[2]) ;
            }
            AV11OK = "N";
         }
         else
         {
            // AV12CMUsuNom_AUX is still empty from initialize here. wcm0a returns a name in slot
            // 1, and that name picks the branch below.
            args = new Object[] {AV9Ec, AV12CMUsuNom_AUX, ""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV12CMUsuNom_AUX = (String)(args[1]) ;
            }
            if ( StringUtil.StrCmp(AV12CMUsuNom_AUX, "SUPERVISOR") == 0 )
            {
               AV11OK = "S";
            }
            else
            {
               // Any other answer shows the message with code 99 and the program name; AV11OK
               // stays "N", so no grant runs.
               args = new Object[] {(short)99, "APENAS O USUÁRIO SUPERVISOR", "QUE PODE CONFIGURAR AUTORIDADE !!!", "", "", "", "", AV15Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Pgmname = (String)(args[7]) ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV11OK, "S") == 0 )
         {
            // This is the same grant and screen as the "SUPERVISOX" branch, but wcm03b gets the
            // confirmed name and may return a different one in slot 3.
            new evlavo99c(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10CMPrgNom) ;
            args = new Object[] {AV9Ec, (short)0, AV10CMPrgNom, AV12CMUsuNom_AUX, "N"} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm03b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10CMPrgNom = (String)(args[2]) ;
               AV12CMUsuNom_AUX = (String)(args[3]) ;
            }
         }
         cleanup();
		}

		/// <summary>
		/// Database-error routine: it builds "&lt;error code, 3 wide&gt;&lt;dbms text&gt;", passes
		/// the end-of-program flag to evlavo70b, reports through evlavo70a with the user fixed as
		/// "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'GXERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run, then calls exitApplication, so nothing
		/// should follow cleanup in executePrivate.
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

		public override void initialize( )
		{
         // A new error handler is built on each run; the procedure name set below is the one S111
         // reports.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV11OK = "";
         AV12CMUsuNom_AUX = "";
         AV15Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO07D";
         AV15Pgmname = "EVLAVO07D";
         context.Gx_err = 0;
		}

		/// <summary>
		/// Passed to evlavo99c as its company code and to each screen in slot 0.
		/// </summary>
		private short AV9Ec ;
		private short GXt_int1 ;
		private String AV10CMPrgNom ;
		private String AV8UsuNom ;
		/// <summary>
		/// Grant flag, "S" or "N"; it decides whether the final grant block runs.
		/// </summary>
		private String AV11OK ;
		private String AV12CMUsuNom_AUX ;
		private String AV15Pgmname ;
		private String Gx_msg ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private short aP0_Ec ;
		private String aP1_CMPrgNom ;
		private String aP2_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
