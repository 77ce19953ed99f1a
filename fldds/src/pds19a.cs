/*
 * Runs a sequence of other procedures chosen by the operation code in AV15Operacao; this class
 * reads and writes no table itself. For "I", both dates start at today and a loop calls pds02a and
 * ttds03a, and while ttds03a answers "S" it also calls pds18a and the external pcr86c. For "A",
 * ttds03a and then pds18a each run once. All the procedures share this context and get the working
 * fields by ref, so a value set by one is seen by the next and finally returned to the caller.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs {
	public class pds19a : GXWinProcedure
	{
		/// <summary>
		/// With a handle, the procedure creates and owns its own context, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public pds19a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pds19a()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// This constructor shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pds19a(GeneXus.Application.IGxContext context)   : base(-1,null)
		{
			this.context = context;
			IsMain = false;
		}
		public pds19a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Every argument is ref because the called procedures receive the same fields by ref;
		/// whatever they change comes back to the caller after executePrivate.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref DateTime aP4_DSMov2Dta ,
                           ref int aP5_DSMov2Seq ,
                           ref string aP6_Operacao ,
                           ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CMFilCod = aP3_CMFilCod;
			this.AV12DSMov2Dta = aP4_DSMov2Dta;
			this.AV13DSMov2Seq = aP5_DSMov2Seq;
			this.AV15Operacao = aP6_Operacao;
			this.AV11UsuNom = aP7_UsuNom;
			// initialize has to run before executePrivate, since it sets Gx_date, resets
			// AV14Retornar and creates ErrorHandler.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMFilCod=this.AV16CMFilCod;
			aP4_DSMov2Dta=this.AV12DSMov2Dta;
			aP5_DSMov2Seq=this.AV13DSMov2Seq;
			aP6_Operacao=this.AV15Operacao;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// This follows the same flow as execute without the user-name argument; the result is
		/// AV11UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CMFilCod ,
                                 ref DateTime aP4_DSMov2Dta ,
                                 ref int aP5_DSMov2Seq ,
                                 ref string aP6_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CMFilCod = aP3_CMFilCod;
			this.AV12DSMov2Dta = aP4_DSMov2Dta;
			this.AV13DSMov2Seq = aP5_DSMov2Seq;
			this.AV15Operacao = aP6_Operacao;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMFilCod=this.AV16CMFilCod;
			aP4_DSMov2Dta=this.AV12DSMov2Dta;
			aP5_DSMov2Seq=this.AV13DSMov2Seq;
			aP6_Operacao=this.AV15Operacao;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// A new pds19a receives the arguments and is initialized here, then runs on a thread-pool
		/// thread with the caller's culture. The method does not wait, and the values copied back
		/// are this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CMFilCod ,
                                 ref DateTime aP4_DSMov2Dta ,
                                 ref int aP5_DSMov2Seq ,
                                 ref string aP6_Operacao ,
                                 ref string aP7_UsuNom )
		{
			pds19a objpds19a;
			objpds19a = new pds19a();
			objpds19a.AV9Ec = aP0_Ec;
			objpds19a.AV10FilCod = aP1_FilCod;
			objpds19a.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpds19a.AV16CMFilCod = aP3_CMFilCod;
			objpds19a.AV12DSMov2Dta = aP4_DSMov2Dta;
			objpds19a.AV13DSMov2Seq = aP5_DSMov2Seq;
			objpds19a.AV15Operacao = aP6_Operacao;
			objpds19a.AV11UsuNom = aP7_UsuNom;
			objpds19a.context.SetSubmitInitialConfig(context);
			objpds19a.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(objpds19a));
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMFilCod=this.AV16CMFilCod;
			aP4_DSMov2Dta=this.AV12DSMov2Dta;
			aP5_DSMov2Seq=this.AV13DSMov2Seq;
			aP6_Operacao=this.AV15Operacao;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// This is the thread-pool entry point: it logs any exception under SIL3000 and rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds19a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is set as the error routine before any procedure is called, so errors raised
			// through this context's handler reach it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Operation "I" starts both dates at Gx_date, which initialize set to today, and
			// forces AV14Retornar to "S" so the loop runs at least once.
			if ( StringUtil.StrCmp(AV15Operacao, "I") == 0 )
			{
				AV12DSMov2Dta = Gx_date ;
				AV17DSMov2DspDta = Gx_date ;
				AV14Retornar = "S" ;
				// Trace: the first ttds03a call returns "S", so pds18a and pcr86c run and the loop
				// repeats. On the next pass ttds03a returns "A" and is called again; if that
				// returns "N", nothing more runs and the loop ends. Any value other than "S" after
				// those calls stops the loop.
				while ( StringUtil.StrCmp(AV14Retornar, "S") == 0 )
				{
					new pds02a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV11UsuNom) ;
					new ttds03a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV17DSMov2DspDta, ref  AV14Retornar, ref  AV11UsuNom) ;
					// Only an "A" answer causes the second ttds03a call, and that call's answer
					// decides whether pds18a runs and the loop continues.
					if ( StringUtil.StrCmp(AV14Retornar, "A") == 0 )
					{
						new ttds03a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV17DSMov2DspDta, ref  AV14Retornar, ref  AV11UsuNom) ;
					}
					if ( StringUtil.StrCmp(AV14Retornar, "S") == 0 )
					{
						// pds18a runs before pcr86c, so pcr86c sees any values pds18a changed
						// through the shared ref fields.
						new pds18a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV11UsuNom) ;
						/* Execute user subroutine: 'EMAILSENDFLOW' */
                        this.args = new object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV12DSMov2Dta,AV13DSMov2Seq,AV11UsuNom};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86c", new Object[] { context, remoteHandle, jContext }, "execute", (Object[]) this.args );
                        // pcr86c is loaded by name from fldcrpro5, and its six values are copied
                        // back only when args still has six entries.
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
			                   AV9Ec=(Int16)args[0];
			                   AV10FilCod=(Int16)args[1];
			                   AV8CMEmpNomFa=(string)args[2];
			                   AV12DSMov2Dta=(DateTime)args[3];
			                   AV13DSMov2Seq=(int)args[4];
			                   AV11UsuNom=(string)args[5];
                        }
					}
				}
			}
			else if ( StringUtil.StrCmp(AV15Operacao, "A") == 0 )
			{
				// For operation "A", ttds03a gets AV14Retornar as initialize left it, empty, and
				// pds18a runs whatever ttds03a returns. Any operation other than "I" or "A" runs
				// nothing before cleanup.
				new ttds03a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV17DSMov2DspDta, ref  AV14Retornar, ref  AV11UsuNom) ;
				new pds18a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV12DSMov2Dta, ref  AV13DSMov2Seq, ref  AV11UsuNom) ;
			}
			// cleanup runs on every path; it closes connections only for a main instance and then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// The message is the three-character error code plus Gx_dbt, so Gx_err 12 gives " 12"
		/// followed by that text. It goes to evlavo70a together with the program name PDS19A, three
		/// empty strings and SUPERVISOR, and is then cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'AE_ERROR' Routine */
                                      
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			/* External subroutine */
			 GXt_int1 = context.Gx_eop ;
            this.args = new object[] {GXt_int1};
            // evlavo70b receives and may change the context's Gx_eop value, which is written back
            // afterwards.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", (Object[]) this.args );
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
			   GXt_int1=(Int16)args[0];
            }

			context.Gx_eop = GXt_int1 ;
			/* External subroutine */
			this.args = new object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", (Object[]) this.args );
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
			   Gx_msg=(string)args[0];
			   AV24Pgmname=(string)args[1];
            }

			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gx_date comes from the context's current date, and executePrivate copies it into both
		/// dates for operation "I". AV14Retornar starts empty, which is what ttds03a receives for
		/// operation "A".
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_date = DateTime.MinValue ;
			AV17DSMov2DspDta = DateTime.MinValue ;
			AV14Retornar = "" ;
			Gx_msg = "" ;
			AV24Pgmname = "" ;
			/* GeneXus formulas. */
			AV24Pgmname = "PDS19A" ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV24Pgmname = "PDS19A" ;
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// AV9Ec and AV10FilCod are the first two arguments passed to each procedure called in
		/// executePrivate.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV16CMFilCod ;
		private short GXt_int1 ;
		private int AV13DSMov2Seq ;
		/// <summary>
		/// This field is compared with StrCmp against "I" and "A" to choose the branch in
		/// executePrivate.
		/// </summary>
		private string AV15Operacao ;
		private string AV11UsuNom ;
		/// <summary>
		/// This is the loop control set by ttds03a: "S" repeats the loop and "A" asks ttds03a once
		/// more.
		/// </summary>
		private string AV14Retornar ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private DateTime AV12DSMov2Dta ;
		private DateTime Gx_date ;
		private DateTime AV17DSMov2DspDta ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_CMFilCod ;
		private DateTime aP4_DSMov2Dta ;
		private int aP5_DSMov2Seq ;
		private string aP6_Operacao ;
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
        private object[] args ;
	}

}
