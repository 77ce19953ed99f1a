/*
 * Reads a weight from a serial scale by running an external program that writes PESO.TXT, then
 * parses the weight from a line of that file. execute copies its ref arguments into fields,
 * initialize resets strings and error state, and executePrivate does the work. executePrivate
 * deletes any old PESO.TXT, builds and shells a command from the COM port and speed, checks up to
 * ten times for the file, and reads it through evlavo04i2 in open, read and close calls. It then
 * deletes the file and parses the weight. Of the five arguments, only the weight is changed on
 * return.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pmagna : GXWinProcedure
	{
		private short AV20CMPM1PorCOMBal ;
		private short AV21CMPM1VlcPor ;
		private short AV22CMPM1BalBit ;
		private short AV23CMPM1BalPar ;
		private short AV14Qtd ;
		private short AV13Arq ;
		private short GXt_int1 ;
		private int AV15Ret ;
		private int AV19Velocidade ;
		private decimal AV24PesoToledo ;
		private string AV18ArquivoTXT ;
		private string AV17PortaCOM ;
		private string AV16Comando ;
		private string AV25Linha ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private bool returnInSub ;
		private short aP0_CMPM1PorCOMBal ;
		private decimal aP1_PesoToledo ;
		private short aP2_CMPM1VlcPor ;
		private short aP3_CMPM1BalBit ;
		private short aP4_CMPM1BalPar ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;

		/// <summary>
		/// The constructors without a context create their own, load data stores and set IsMain, so
		/// cleanup closes connections only for a context this object owns.
		/// </summary>
		public pmagna( 
		   int hnd ,
		   ModelContext jContext )
		   : base( hnd ,jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pmagna( )
		   : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pmagna( IGxContext context )
		 : base((int)(-1), (ModelContext)(null))
		{
			this.context = context;
			IsMain = false ;
		}

		public pmagna( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public  void execute( ref short aP0_CMPM1PorCOMBal ,
							  ref decimal aP1_PesoToledo ,
							  ref short aP2_CMPM1VlcPor ,
							  ref short aP3_CMPM1BalBit ,
							  ref short aP4_CMPM1BalPar )
		{
			this.AV20CMPM1PorCOMBal = aP0_CMPM1PorCOMBal;
			this.AV24PesoToledo = aP1_PesoToledo;
			this.AV21CMPM1VlcPor = aP2_CMPM1VlcPor;
			this.AV22CMPM1BalBit = aP3_CMPM1BalBit;
			this.AV23CMPM1BalPar = aP4_CMPM1BalPar;
			initialize();
			executePrivate();
			aP0_CMPM1PorCOMBal=this.AV20CMPM1PorCOMBal;
			aP1_PesoToledo=this.AV24PesoToledo;
			aP2_CMPM1VlcPor=this.AV21CMPM1VlcPor;
			aP3_CMPM1BalBit=this.AV22CMPM1BalBit;
			aP4_CMPM1BalPar=this.AV23CMPM1BalPar;
		}

		/// <summary>
		/// The fifth argument is the aP4_CMPM1BalPar field rather than a parameter, so the returned
		/// value is whatever that field held, passed through execute unchanged.
		/// </summary>
		public short executeUdp( ref short aP0_CMPM1PorCOMBal ,
								 ref decimal aP1_PesoToledo ,
								 ref short aP2_CMPM1VlcPor ,
								 ref short aP3_CMPM1BalBit )
		{
			execute(ref aP0_CMPM1PorCOMBal, ref aP1_PesoToledo, ref aP2_CMPM1VlcPor, ref aP3_CMPM1BalBit, ref aP4_CMPM1BalPar);
			return AV23CMPM1BalPar ;
		}

		/// <summary>
		/// Work runs on a thread pool on a new instance, so this returns before reading finishes,
		/// and the ref arguments are set from this instance's fields, not the queued one's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMPM1PorCOMBal ,
								   ref decimal aP1_PesoToledo ,
								   ref short aP2_CMPM1VlcPor ,
								   ref short aP3_CMPM1BalBit ,
								   ref short aP4_CMPM1BalPar )
		{
			pmagna objpmagna;
			objpmagna = new pmagna();
			objpmagna.AV20CMPM1PorCOMBal = aP0_CMPM1PorCOMBal;
			objpmagna.AV24PesoToledo = aP1_PesoToledo;
			objpmagna.AV21CMPM1VlcPor = aP2_CMPM1VlcPor;
			objpmagna.AV22CMPM1BalBit = aP3_CMPM1BalBit;
			objpmagna.AV23CMPM1BalPar = aP4_CMPM1BalPar;
			objpmagna.context.SetSubmitInitialConfig(context);
			// initialize must run before queuing because executePrivate uses the ErrorHandler it
			// creates.
			objpmagna.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpmagna);
			aP0_CMPM1PorCOMBal=this.AV20CMPM1PorCOMBal;
			aP1_PesoToledo=this.AV24PesoToledo;
			aP2_CMPM1VlcPor=this.AV21CMPM1VlcPor;
			aP3_CMPM1BalBit=this.AV22CMPM1BalBit;
			aP4_CMPM1BalPar=this.AV23CMPM1BalPar;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmagna)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under this source name and then rethrows it to
				// the thread pool.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			} 
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on data errors.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Reset first so that the result stays 0 when the file never appears.
			AV24PesoToledo = 0;
			// Removing an earlier PESO.TXT makes the check below only find a file written by this
			// run.
			if ( FileUtil.FileExists( "PESO.TXT") == 1 )
			{
				GXt_int1 = (short)(AV15Ret) ;
				args = new object[] {"PESO.TXT", GXt_int1} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int1 = (short)(args[1]) ;
				}
				AV15Ret = (int)(GXt_int1) ;
			}
			AV18ArquivoTXT = "PESO.TXT";
			// Width 2 then trimmed, so port 3 gives "COM3".
			AV17PortaCOM = "COM"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20CMPM1PorCOMBal), 2, 0));
			// Zero selects 2400 baud and any other value 9600.
			if ( AV21CMPM1VlcPor == 0 )
			{
				AV19Velocidade = 2400;
			}
			else
			{
				AV19Velocidade = 9600;
			}
			// Example command: "BELNOVO.EXE BALANCA MAGNA PESO.TXT COM3 9600".
			AV16Comando = "BELNOVO.EXE BALANCA MAGNA "+StringUtil.Trim( AV18ArquivoTXT)+StringUtil.Space( 1)+StringUtil.Trim( AV17PortaCOM)+StringUtil.Space( 1)+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Velocidade), 6, 0));
			AV15Ret = GXUtil.Shell( AV16Comando, 1);
			AV14Qtd = 0;
			// Each pass only checks whether the file exists, with no wait between checks. Once the
			// file is read, the count is set to 10 and then incremented to 11, which ends the
			// loop.
			while ( AV14Qtd < 10 )
			{
				if ( FileUtil.FileExists( "PESO.TXT") == 1 )
				{
					// The mode letters give three calls on the same file: "O" opens it, "L" reads
					// a line into AV25Linha, and "F" closes it using the value the open returned.
					args = new object[] {"O", AV18ArquivoTXT, AV13Arq, 0, ""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV18ArquivoTXT = (string)(args[1]) ;
						AV13Arq = (short)(args[2]) ;
					}
					args = new object[] {"L", AV18ArquivoTXT, AV13Arq, 100, AV25Linha} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV18ArquivoTXT = (string)(args[1]) ;
						AV13Arq = (short)(args[2]) ;
						AV25Linha = (string)(args[4]) ;
					}
					if ( StringUtil.StrCmp(AV18ArquivoTXT, "FIM") == 0 )
					{
						AV14Qtd = 11;
					}
					args = new object[] {"F", "", AV13Arq, 0, ""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV13Arq = (short)(args[2]) ;
					}
					// The file is deleted after reading so a later run cannot read this weight
					// again.
					GXt_int1 = (short)(AV15Ret) ;
					args = new object[] {"PESO.TXT", GXt_int1} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						GXt_int1 = (short)(args[1]) ;
					}
					AV15Ret = (int)(GXt_int1) ;
					// Substring is 1-based, so characters 5 to 12 are parsed with "." as decimal
					// separator; for example "  12.500" in those positions gives 12.5.
					AV24PesoToledo = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV25Linha, 5, 8)), ".");
					AV14Qtd = 10;
				}
				AV14Qtd = (short)(AV14Qtd+1);
			}
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error number, padded to width 3, and Gx_dbt, and updates
		/// Gx_eop from evlavo70b. It then passes the message, program name and "SUPERVISOR" to
		/// evlavo70a and clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18ArquivoTXT = "";
			AV17PortaCOM = "";
			AV16Comando = "";
			AV25Linha = "";
			Gx_msg = "";
			AV37Pgmname = "";
			// AV37Pgmname names this program in the messages S111 sends.
			AV37Pgmname = "PMagna";
			AV37Pgmname = "PMagna";
			context.Gx_err = 0;
		}

	}
}
