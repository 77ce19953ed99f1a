/*
 * Builds a shortened description from the first input. It scans the first 50 characters for a run
 * of four spaces, keeps the text before that run, appends the second input and two spaces, and
 * returns the result through the third argument. When the run is not completed before position 50,
 * the input is copied unchanged. Each entry point copies its arguments into fields, calls
 * initialize and then executePrivate, which ends in cleanup. S111 is registered as the data error
 * routine and passes the error code and program name to two procedures loaded by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pce01d_wrapper : GeneXus.Windows.GXJWin
	{
		public pce01d_wrapper( int hnd ,
				        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

	public class pce01d : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// 1-based position of the character being examined; after the loop it is one past the last
		/// examined character.
		/// </summary>
		private short AV18Pos ;
		/// <summary>
		/// Length of the current run of consecutive spaces; any other character resets it to 0.
		/// </summary>
		private short AV21QtdBra ;
		private short GXt_int1 ;
		private String AV15CEProDes ;
		private String AV16CEProAprF ;
		private String AV17CEProDesA ;
		/// <summary>
		/// Loop flag: "N" keeps scanning and "S" stops.
		/// </summary>
		private String AV19Ok ;
		private String AV20Str ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private bool returnInSub ;
		private String aP0_CEProDes ;
		private String aP1_CEProAprF ;
		private String aP2_CEProDesA ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		public pce01d( int hnd ,
				        com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// This instance owns its context, so cleanup closes that context's connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pce01d( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false makes cleanup leave the caller's connections
		/// open.
		/// </summary>
		public pce01d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public pce01d( IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref String aP0_CEProDes ,
							 ref String aP1_CEProAprF ,
							 ref String aP2_CEProDesA )
		{
			this.AV15CEProDes = aP0_CEProDes;
			this.AV16CEProAprF = aP1_CEProAprF;
			this.AV17CEProDesA = aP2_CEProDesA;
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV15CEProDes;
			aP1_CEProAprF=this.AV16CEProAprF;
			aP2_CEProDesA=this.AV17CEProDesA;
		}

		/// <summary>
		/// Returns the built description; the incoming third value has no effect, because
		/// executePrivate overwrites AV17CEProDesA on both branches.
		/// </summary>
		public String executeUdp( ref String aP0_CEProDes ,
								  ref String aP1_CEProAprF )
		{
			this.AV15CEProDes = aP0_CEProDes;
			this.AV16CEProAprF = aP1_CEProAprF;
			this.AV17CEProDesA = aP2_CEProDesA;
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV15CEProDes;
			aP1_CEProAprF=this.AV16CEProAprF;
			aP2_CEProDesA=this.AV17CEProDesA;
			return AV17CEProDesA ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool. The ref arguments are then written from this
		/// instance's fields, not from the queued copy, so they do not carry the background result.
		/// </summary>
		public void executeSubmit( ref String aP0_CEProDes ,
								   ref String aP1_CEProAprF ,
								   ref String aP2_CEProDesA )
		{
			pce01d objpce01d;
			objpce01d = new pce01d();
			objpce01d.AV15CEProDes = aP0_CEProDes;
			objpce01d.AV16CEProAprF = aP1_CEProAprF;
			objpce01d.AV17CEProDesA = aP2_CEProDesA;
			objpce01d.context.SetSubmitInitialConfig(context);
			objpce01d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce01d);;
			aP0_CEProDes=this.AV15CEProDes;
			aP1_CEProAprF=this.AV16CEProAprF;
			aP2_CEProDesA=this.AV17CEProDesA;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));;
			// Example: for "AB    CD", positions 1 and 2 keep the count at 0. The spaces at 3 to 6
			// raise it to 4 at position 6, so the loop stops and Pos ends at 7.
			AV18Pos = 1;
			AV19Ok = "N";
			AV21QtdBra = 0;
			while ( (StringUtil.StrCmp(AV19Ok, "N") == 0) )
			{
				AV20Str = StringUtil.Substring( AV15CEProDes, AV18Pos, 1);
				if ( StringUtil.StrCmp(AV20Str, " ") == 0 )
				{
					AV21QtdBra = (short)(AV21QtdBra+1);
					if ( AV21QtdBra > 3 )
					{
						AV19Ok = "S";
					}
				}
				else
				{
					AV21QtdBra = 0;
				}
				AV18Pos = (short)(AV18Pos+1);
				// Caps the scan at 50 characters. If the fourth space lands exactly at position
				// 50, Pos still becomes 51, and the next test copies the input unchanged.
				if ( AV18Pos > 50 )
				{
					AV19Ok = "S";
				}
			}
			// Pos above 50 means no four-space run was found within the limit. Otherwise Pos-5 is
			// the length before the run, which is 0 when the string starts with four spaces.
			if ( AV18Pos > 50 )
			{
				AV17CEProDesA = AV15CEProDes;
			}
			else
			{
				// The kept prefix ends just before the run of spaces begins; for the example above
				// that is 2 characters, then the suffix.
				AV17CEProDesA = StringUtil.Concat( StringUtil.Substring( AV15CEProDes, 1, AV18Pos-5), AV16CEProAprF, "  ");
			}
			// cleanup also calls exitApplication, so it is the last step of each run.
			cleanup();
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It formats Gx_err as a 3-wide
		/// number followed by Gx_dbt, passes Gx_eop through evlavo70b and back, and then reports
		/// the message and program name through evlavo70a; both procedures are loaded by name from
		/// fldcmpro.
		/// </summary>
		protected void S111( )
		{
			/* 'SYSERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop=GXt_int1;
			this.args = new Object[] {(string)Gx_msg,(string)AV29Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)args[0];
				AV29Pgmname = (String)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the ErrorHandler that executePrivate attaches
		/// S111 to, sets the program name that S111 reports and clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19Ok = "";
			AV20Str = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV29Pgmname = "PCE01D";
			AV29Pgmname = "PCE01D";
			context.Gx_err = 0;
		}

	}

}
