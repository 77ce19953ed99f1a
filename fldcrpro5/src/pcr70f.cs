/*
 * Derives a one-letter result code from three one-letter inputs: a flag, a VdaCon value and a
 * ComVda value. The result comes back in the fourth by-reference argument, or as the return value
 * of executeUdp. Each entry point copies its arguments into fields and runs initialize before
 * executePrivate, because initialize creates the error handler that executePrivate registers S111
 * with. executePrivate sets the code and then calls cleanup. S111 reports database errors through
 * two programs it loads by name.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr70f : GXWinProcedure {
		private short GXt_int1 ;
		/// <summary>
		/// These hold the decision's inputs and its output: VdaCon, Flag and ComVda are read, and X
		/// receives the result.
		/// </summary>
		private string AV11CRMov2VdaCon ;
		private string AV9CRMov2Flag ;
		private string AV8CRMov2ComVda ;
		private string AV10CRMov2X ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub;
		private string aP0_CRMov2VdaCon ;
		private string aP1_CRMov2Flag ;
		private string aP2_CRMov2ComVda ;
		private string aP3_CRMov2X ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// The stand-alone constructors (this one and the parameterless one) create their own
		/// context and set IsMain, so cleanup closes that context's connections.
		/// </summary>
		public pcr70f( int hnd ,  ModelContext jContext )
			:base(hnd,  jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr70f( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr70f( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr70f( IGxContext context , int hnd ,  ModelContext jContext )
			: base ( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CRMov2VdaCon ,
						 ref string aP1_CRMov2Flag ,
						 ref string aP2_CRMov2ComVda ,
						 ref string aP3_CRMov2X )
		{
			this.AV11CRMov2VdaCon = aP0_CRMov2VdaCon;
			this.AV9CRMov2Flag = aP1_CRMov2Flag;
			this.AV8CRMov2ComVda = aP2_CRMov2ComVda;
			this.AV10CRMov2X = aP3_CRMov2X;
			initialize();
			executePrivate();
			aP0_CRMov2VdaCon=this.AV11CRMov2VdaCon;
			aP1_CRMov2Flag=this.AV9CRMov2Flag;
			aP2_CRMov2ComVda=this.AV8CRMov2ComVda;
			aP3_CRMov2X=this.AV10CRMov2X;
		}

		/// <summary>
		/// X starts from the field aP3_CRMov2X, but executePrivate assigns "S" before any rule, so
		/// the returned value depends only on the three arguments.
		/// </summary>
		public string executeUdp( ref string aP0_CRMov2VdaCon ,
								  ref string aP1_CRMov2Flag ,
								  ref string aP2_CRMov2ComVda )
		{
			this.AV11CRMov2VdaCon = aP0_CRMov2VdaCon;
			this.AV9CRMov2Flag = aP1_CRMov2Flag;
			this.AV8CRMov2ComVda = aP2_CRMov2ComVda;
			this.AV10CRMov2X = aP3_CRMov2X;
			initialize();
			executePrivate();
			aP0_CRMov2VdaCon=this.AV11CRMov2VdaCon;
			aP1_CRMov2Flag=this.AV9CRMov2Flag;
			aP2_CRMov2ComVda=this.AV8CRMov2ComVda;
			aP3_CRMov2X=this.AV10CRMov2X;
			return AV10CRMov2X ;
		}

		/// <summary>
		/// Queues executePrivate for a fresh instance on a thread pool thread, with culture
		/// propagated, and returns without waiting; the values copied back come from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_CRMov2VdaCon ,
								   ref string aP1_CRMov2Flag ,
								   ref string aP2_CRMov2ComVda ,
								   ref string aP3_CRMov2X )
		{
			pcr70f objpcr70f;
			objpcr70f = new pcr70f();
			objpcr70f.AV11CRMov2VdaCon = aP0_CRMov2VdaCon;
			objpcr70f.AV9CRMov2Flag = aP1_CRMov2Flag;
			objpcr70f.AV8CRMov2ComVda = aP2_CRMov2ComVda;
			objpcr70f.AV10CRMov2X = aP3_CRMov2X;
			objpcr70f.context.SetSubmitInitialConfig(context);
			objpcr70f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr70f);
			aP0_CRMov2VdaCon=this.AV11CRMov2VdaCon;
			aP1_CRMov2Flag=this.AV9CRMov2Flag;
			aP2_CRMov2ComVda=this.AV8CRMov2ComVda;
			aP3_CRMov2X=this.AV10CRMov2X;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr70f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "SIL3000" source and then rethrown on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( this.S111 ));
			// "S" is the default and stands unless a rule below replaces it.
			AV10CRMov2X = "S" ;
			{
				// With flag "C", VdaCon "S" gives "N". Otherwise a trimmed ComVda that is empty,
				// "2", "R" or "S" gives "C": for example, " R " trims to "R" and yields "C". Any
				// other ComVda keeps "S".
				if ( StringUtil.StrCmp(AV9CRMov2Flag, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV11CRMov2VdaCon, "S") == 0 )
					{
						AV10CRMov2X = "N" ;
					}
					else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV8CRMov2ComVda), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8CRMov2ComVda), "2") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8CRMov2ComVda), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV8CRMov2ComVda), "S") == 0 ) )
					{
						AV10CRMov2X = "C" ;
					}
				}
				else
				{
					// With any other flag, VdaCon "S" gives "N", ComVda "D" gives "P", one of the
					// nine listed codes gives "N", and anything else keeps "S"; unlike the flag
					// "C" branch, ComVda is not trimmed here.
					if ( StringUtil.StrCmp(AV11CRMov2VdaCon, "S") == 0 )
					{
						AV10CRMov2X = "N" ;
					}
					else
					{
						if ( StringUtil.StrCmp(AV8CRMov2ComVda, "D") == 0 )
						{
							AV10CRMov2X = "P" ;
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV8CRMov2ComVda, "N") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "S") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "E") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "G") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "C") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "X") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "1") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "4") == 0 ) || ( StringUtil.StrCmp(AV8CRMov2ComVda, "A") == 0 ) )
							{
								AV10CRMov2X = "N" ;
							}
						}
					}
				}
			}
			// cleanup closes connections when IsMain is set and exits the application, so no work
			// may follow it.
			cleanup();
		}

		protected void S111( )
		{
			// The message is the error number, right-aligned in three characters, followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// Passes Gx_eop to evlavo70b, loaded by name, and copies the value back only when the
			// argument array still holds one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Reports the message with the program name and "SUPERVISOR"; the message is cleared
			// afterwards.
			args = new Object[] {(string)Gx_msg,(string)AV17Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV17Pgmname = "" ;
			// S111 passes this program name when it reports errors.
			AV17Pgmname = "PCR70F" ;
			AV17Pgmname = "PCR70F" ;
			context.Gx_err = 0 ;
		}
	}
}
