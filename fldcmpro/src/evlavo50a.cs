/*
 * Encrypts or decrypts one string with a fixed key set in executePrivate: operation "C" calls
 * Crypto.Encrypt64, and any other operation calls Crypto.Decrypt64. Each entry point copies its
 * arguments into fields, runs initialize and executePrivate, and then copies the fields back, with
 * the result in the third value. The two wrapper classes only pass a handle and a model context to
 * GXJWin.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Data.SqlTypes;
using System.Threading;
namespace GeneXus.Programs
{
	public class evlavo50a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors own a fresh context and set IsMain, which makes cleanup close
		/// its connections. Constructors that take a context leave those connections open.
		/// </summary>
		public evlavo50a( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.IsMain = true;

			context = new GeneXus.Application.GxContext() ;

			DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo50a( )
		{
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo50a( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo50a( GeneXus.Application.IGxContext context, int hnd ,
						 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
			
		}

		/// <summary>
		/// The incoming value of the third argument is never read, because both branches of
		/// executePrivate overwrite it.
		/// </summary>
		public void execute( ref string aP0_Opr ,
							 ref string aP1_PrmCha32 ,
							 ref string aP2_RetCha32 )
		{
			this.AV10Opr = aP0_Opr;
			this.AV8PrmCha32 = aP1_PrmCha32;
			this.AV9RetCha32 = aP2_RetCha32;
			initialize();
			executePrivate();
			aP0_Opr=this.AV10Opr;
			aP1_PrmCha32=this.AV8PrmCha32;
			aP2_RetCha32=this.AV9RetCha32;
		}

		/// <summary>
		/// Works like execute but returns the result instead of taking a third argument.
		/// </summary>
		public string executeUdp( ref string aP0_Opr ,
								  ref string aP1_PrmCha32 )
		{
			this.AV10Opr = aP0_Opr;
			this.AV8PrmCha32 = aP1_PrmCha32;
			this.AV9RetCha32 = aP2_RetCha32;
			initialize();
			executePrivate();
			aP0_Opr=this.AV10Opr;
			aP1_PrmCha32=this.AV8PrmCha32;
			aP2_RetCha32=this.AV9RetCha32;
			return AV9RetCha32 ;
		}

		/// <summary>
		/// The work runs on a pool thread, using a new instance that copies this instance's
		/// arguments. The ref arguments get back only this instance's fields, not the result of the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_Opr ,
								   ref string aP1_PrmCha32 ,
								   ref string aP2_RetCha32 )
		{
			evlavo50a objpcm50a;
			objpcm50a = new evlavo50a();
			objpcm50a.AV10Opr = aP0_Opr;
			objpcm50a.AV8PrmCha32 = aP1_PrmCha32;
			objpcm50a.AV9RetCha32 = aP2_RetCha32;
			objpcm50a.context.SetSubmitInitialConfig(context);
			objpcm50a.initialize();
			ThreadPool.QueueUserWorkItem( Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm50a) ;
			aP0_Opr=this.AV10Opr;
			aP1_PrmCha32=this.AV8PrmCha32;
			aP2_RetCha32=this.AV9RetCha32;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo50a)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The key is assigned again on every run, because initialize clears it first.
			AV11SGSegKEY = "<ENCRYPTION_KEY_32_HEX>";
			// Only the exact code "C" encrypts. Everything else, including an empty code,
			// decrypts, so a mistyped code attempts decryption.
			if ( StringUtil.StrCmp(AV10Opr, "C") == 0 )
			{
				AV9RetCha32 = Crypto.Encrypt64( AV8PrmCha32, AV11SGSegKEY);
			}
			else
			{
				AV9RetCha32 = Crypto.Decrypt64( AV8PrmCha32, AV11SGSegKEY);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Resets the key and Gx_err before each run.
		/// </summary>
		public override void initialize( )
		{
			AV11SGSegKEY = "";
			context.Gx_err = 0;
		}

		private string AV10Opr ;
		private string AV8PrmCha32 ;
		private string AV9RetCha32 ;
		private string AV11SGSegKEY ;
		private string aP0_Opr ;
		private string aP1_PrmCha32 ;
		private string aP2_RetCha32 ;
	}

	public class evlavo50a_wrapper : GXJWin
	{
		public evlavo50a_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{}

	}

}
namespace GeneXus.Programs
{
	public class evlavo50b_wrapper : GXJWin
	{
		public evlavo50b_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{}

	}

}
