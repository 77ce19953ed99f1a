/*
 * Works out a number into AV12NroMic for the given company and user, records it in a small text
 * file, and then looks up AV17NroImp for that number in table CMPm1. A caller uses execute,
 * executeUdp or executeSubmit, which copy the ref arguments into fields, run initialize and then
 * executePrivate; the synchronous entry points copy the fields back out afterwards. executePrivate
 * probes two file paths, opens the file through evlavo04i2, then reads, rewrites or creates it
 * depending on AV11Opr and on the returned handle. It then closes the handle and runs cursor
 * P00B52, which is defined in evlavo09l__default. Database errors are sent to S121 through the
 * ErrorHandler that initialize builds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.IO;
using System.Runtime;

using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that keeps all state in instance fields, so each run needs its own instance
	/// or a fresh initialize.
	/// </summary>
	public class evlavo09l : GXWinProcedure {

			/// <summary>
			/// Reports this procedure's output target as the report viewer DLL type.
			/// </summary>
			public override int getOutputType() {
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public evlavo09l( int hnd ,com.genexus.ModelContext jContext) :base(hnd , jContext)
		{
			IsMain = true;

			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
		}

		public evlavo09l()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo09l(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09l(IGxContext context, int hnd ,com.genexus.ModelContext jContext) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// All six arguments are in/out: whatever executePrivate leaves in the fields, such as the
		/// resolved AV12NroMic and AV17NroImp, is copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref string aP1_CMUsuNom ,
							 ref short aP2_NroMic ,
							 ref short aP3_NroCxa ,
							 ref short aP4_NroImp ,
							 ref string aP5_Opr )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMUsuNom = aP1_CMUsuNom;
			this.AV12NroMic = aP2_NroMic;
			this.AV16NroCxa = aP3_NroCxa;
			this.AV17NroImp = aP4_NroImp;
			this.AV11Opr = aP5_Opr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMUsuNom=this.AV19CMUsuNom;
			aP2_NroMic=this.AV12NroMic;
			aP3_NroCxa=this.AV16NroCxa;
			aP4_NroImp=this.AV17NroImp;
			aP5_Opr=this.AV11Opr;
		}

		/// <summary>
		/// Variant without an Opr argument that returns the final AV11Opr; AV11Opr is taken from
		/// the aP5_Opr field rather than from a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref string aP1_CMUsuNom ,
								  ref short aP2_NroMic ,
								  ref short aP3_NroCxa ,
								  ref short aP4_NroImp )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMUsuNom = aP1_CMUsuNom;
			this.AV12NroMic = aP2_NroMic;
			this.AV16NroCxa = aP3_NroCxa;
			this.AV17NroImp = aP4_NroImp;
			this.AV11Opr = aP5_Opr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMUsuNom=this.AV19CMUsuNom;
			aP2_NroMic=this.AV12NroMic;
			aP3_NroCxa=this.AV16NroCxa;
			aP4_NroImp=this.AV17NroImp;
			aP5_Opr=this.AV11Opr;
			return AV11Opr ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread with this context's submit configuration
		/// and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref string aP1_CMUsuNom ,
								   ref short aP2_NroMic ,
								   ref short aP3_NroCxa ,
								   ref short aP4_NroImp ,
								   ref string aP5_Opr )
		{
			evlavo09l objpcm09l;
			objpcm09l = new evlavo09l();
			objpcm09l.AV18CMEmpCod = aP0_CMEmpCod;
			objpcm09l.AV19CMUsuNom = aP1_CMUsuNom;
			objpcm09l.AV12NroMic = aP2_NroMic;
			objpcm09l.AV16NroCxa = aP3_NroCxa;
			objpcm09l.AV17NroImp = aP4_NroImp;
			objpcm09l.AV11Opr = aP5_Opr;
			objpcm09l.context.SetSubmitInitialConfig(context);
			objpcm09l.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm09l);
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMUsuNom=this.AV19CMUsuNom;
			aP2_NroMic=this.AV12NroMic;
			aP3_NroCxa=this.AV16NroCxa;
			aP4_NroImp=this.AV17NroImp;
			aP5_Opr=this.AV11Opr;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo09l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S121 is registered before any database or file call, so errors from every later step
			// reach it.
			ErrorHandler.SetRoutine(S121);
			/* GeneXus formulas. */
			AV24Mostra_Mensagens = "N" ;
			AV23Debug = "N" ;
			if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
			{
				jContext.msgStatus( AV31Pgmname+" LINHA 02");
			}
			// evlavo09l1 receives AV20CMUsuNroMic by reference; the value it leaves there is read
			// later in the "C" branch.
			new GeneXus.Programs.evlavo09l1(context, remoteHandle, jContext ).execute(ref  AV18CMEmpCod, ref  AV19CMUsuNom, ref  AV16NroCxa, ref  AV20CMUsuNroMic) ;
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 3 "+StringUtil.Str( (decimal)(AV18CMEmpCod), 3, 0)+" &CMUsuNom = "+AV19CMUsuNom+" "+StringUtil.Str( (decimal)(AV16NroCxa), 3, 0)+StringUtil.Str( (decimal)(AV12NroMic), 3, 0));
			}
			// The root path is probed first; only when it is absent does the procedure fall back
			// to the belnovo folder. The second probe then decides between creating the file
			// ("A") and opening it ("O").
			AV21ArquivoTXT = "c:\\CfgSil.txt";
			// pexistearq is called late-bound from assembly fldout2; its outputs come back through
			// the args array, and GXt_int1 carries the short result.
			GXt_int1 = AV25ExisteArq;
			args = new Object[] {(string)AV21ArquivoTXT,(short)GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Results are copied back only when the call returned a two-element array; otherwise
			// GXt_int1 keeps AV25ExisteArq's previous value.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV21ArquivoTXT = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV25ExisteArq = GXt_int1;
			if ( AV25ExisteArq == 0 )
			{
				AV21ArquivoTXT = "c:\\belnovo\\CfgSil.txt";
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
			{
				jContext.msgStatus( AV31Pgmname+" LINHA 07");
			}
			GXt_int1 = AV25ExisteArq;
			args = new Object[] {(string)AV21ArquivoTXT,(short)GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV21ArquivoTXT = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV25ExisteArq = GXt_int1;
			if ( AV25ExisteArq == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 17 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0));
				}
				// The GXt_ temporaries exist because evlavo04i2 takes every argument by ref, and
				// literals cannot be passed that way.
				GXt_char2 = "A";
				GXt_int3 = 0;
				GXt_char4 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  GXt_char4) ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 20 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0));
				}
				GXt_char4 = "O";
				GXt_int3 = 0;
				GXt_char2 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  GXt_char2) ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 22 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0));
			}
			// A handle of -1 takes the short path: AV12NroMic defaults to 1, S111 writes it, the
			// handle is closed and the data stores are committed. The CMPm1 lookup is skipped, so
			// AV17NroImp comes back unchanged.
			if ( AV22File == -1 )
			{
				AV12NroMic = 1;
				/* Execute user subroutine: 'WRITE' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				GXt_char4 = "F";
				GXt_char2 = "";
				GXt_int3 = 0;
				GXt_char5 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  GXt_char2, ref  AV22File, ref  GXt_int3, ref  GXt_char5) ;
				context.CommitDataStores( "EVLAVO09L");
				cleanup();
				return  ;
			}
			else
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
				{
					jContext.msgStatus( AV31Pgmname+" LINHA 34");
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 35 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0)+" &Opr = "+AV11Opr);
				}
				// Any AV11Opr other than "C", "M" or "G" skips straight to closing the handle and
				// the CMPm1 lookup.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV11Opr, "C") == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 39 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0)+" &Opr = "+AV11Opr);
					}
					GXt_char5 = "L";
					// Mode "L" with length 100 fills AV13Texto from the open file.
					GXt_int3 = 100;
					new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  AV13Texto) ;
					if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 41 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0)+" &Opr = "+AV11Opr);
					}
					// S111 writes "Micro=" (six characters) followed by a number three characters
					// wide, so four characters from position 7 pick up that number. For example,
					// AV12NroMic 12 is written as "Micro= 12" and read back as 12.
					AV12NroMic = (short)(NumberUtil.Val( StringUtil.Substring( AV13Texto, 7, 4), "."));
					Gx_msg = StringUtil.Str( (decimal)(AV12NroMic), 3, 0)+" "+StringUtil.Str( (decimal)(AV16NroCxa), 3, 0)+StringUtil.Str( (decimal)(AV17NroImp), 3, 0);
					// A workstation number stored for the user by evlavo09l1 overrides the one read
					// from the file, but only when it is nonzero; zero means no per-user setting.
					if ( AV20CMUsuNroMic != 0 )
					{
						AV12NroMic = AV20CMUsuNroMic;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 47 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0)+" &Opr = "+AV11Opr);
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
					{
						jContext.msgStatus( AV31Pgmname+" LINHA 29");
					}
				}
				else if ( GeneXus.Utils.StringUtil.StrCmp(AV11Opr, "M") == 0 )
				{
					// Same read and parse as "C", but with no per-user override, so the value from
					// the file always stands.
					GXt_char5 = "L";
					GXt_int3 = 100;
					new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  AV13Texto) ;
					AV12NroMic = (short)(NumberUtil.Val( StringUtil.Substring( AV13Texto, 7, 4), "."));
					if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
					{
						jContext.msgStatus( AV31Pgmname+" LINHA 35");
					}
				}
				else if ( GeneXus.Utils.StringUtil.StrCmp(AV11Opr, "G") == 0 )
				{
					// "G" closes the current handle first, then deletes the file and rebuilds it
					// through S111 with the AV12NroMic passed in by the caller.
					GXt_char5 = "F";
					GXt_char4 = "";
					GXt_int3 = 0;
					GXt_char2 = "";
					new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  GXt_char4, ref  AV22File, ref  GXt_int3, ref  GXt_char2) ;
					GXt_int1 = AV14Ret;
					// The file at the path chosen above is deleted; the handle is closed first so
					// the delete does not meet an open file.
					args = new Object[] {(string)AV21ArquivoTXT,(short)GXt_int1} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						GXt_int1 = (short)(args[1]) ;
					}
					AV14Ret = GXt_int1;
					// AV25ExisteArq still holds the second probe's result, so a path whose probe
					// found nothing is pointed at the belnovo folder before the rewrite.
					if ( AV25ExisteArq == 0 )
					{
						AV21ArquivoTXT = "c:\\belnovo\\CfgSil.txt";
					}
					/* Execute user subroutine: 'WRITE' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
					{
						jContext.msgStatus( AV31Pgmname+" LINHA 42");
					}
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 64 &ArquivoTXT = "+StringUtil.Trim( AV21ArquivoTXT)+" &File =  "+StringUtil.Str( (decimal)(AV22File), 3, 0)+" &Opr = "+AV11Opr);
				}
				// Closes the handle that is open at this point; for "G" this is the one S111
				// opened, because the first handle was already closed above.
				GXt_char5 = "F";
				GXt_char4 = "";
				GXt_int3 = 0;
				GXt_char2 = "";
				new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  GXt_char4, ref  AV22File, ref  GXt_int3, ref  GXt_char2) ;
				if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
				{
					jContext.msgStatus( AV31Pgmname+" LINHA 48");
				}
				/* Using cursor P00B52 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm1";
				// The current AV12NroMic is the cursor's only parameter, and setParameters in
				// evlavo09l__default binds it.
				pr_default.execute(0, new Object[] {AV12NroMic});
				// Status 101 ends the loop, and the break takes only the first matching row. With
				// no match, AV17NroImp keeps the value the caller passed in.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2217CMPm1NroMi = P00B52_A2217CMPm1NroMi[0];
					A2194CMPM1IMPCO = P00B52_A2194CMPM1IMPCO[0];
					AV17NroImp = A2194CMPM1IMPCO;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				if ( GeneXus.Utils.StringUtil.StrCmp(AV24Mostra_Mensagens, "S") == 0 )
				{
					jContext.msgStatus( AV31Pgmname+" LINHA 50");
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 79 FIM ");
				}
				// The normal path ends here without CommitDataStores, which only the -1 path
				// calls.
				cleanup();
			}
		}

		/// <summary>
		/// 'WRITE' routine: it reopens AV21ArquivoTXT in mode "A" and writes the formatted
		/// AV12NroMic into it. The caller closes the handle afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'WRITE' Routine */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 73 "+"&ArquivoTXT = "+AV21ArquivoTXT);
			}
			GXt_char5 = "A";
			GXt_int3 = 0;
			GXt_char4 = "";
			new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  GXt_char4) ;
			// Str with width 3 and no decimals left-pads with spaces, so AV12NroMic 1 gives
			// "Micro=  1" (nine characters).
			AV10Micro = "Micro="+StringUtil.Str( (decimal)(AV12NroMic), 3, 0);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV23Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV31Pgmname+" LINHA 77 "+"&ArquivoTXT = "+AV21ArquivoTXT);
			}
			GXt_char5 = "G";
			// Mode "G" with length 20 sends AV10Micro to the handle in AV22File.
			GXt_int3 = 20;
			new GeneXus.Programs.evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV21ArquivoTXT, ref  AV22File, ref  GXt_int3, ref  AV10Micro) ;
		}

		/// <summary>
		/// Error handler registered for database failures. It builds a message from the error
		/// number and the table, runs evlavo70b on the end-of-operation flag, and passes the message
		/// to evlavo70a. The message is cleared afterwards so it cannot carry into a later error.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR.HANDLER.CODE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through GXt_int1 because evlavo70b takes a short by ref. Whatever
			// evlavo70b leaves there is stored back into the context.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char6 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV31Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  GXt_char6) ;
			Gx_msg = "";
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// CloseOpenCursors is called first; connections are closed only by an instance that owns
		/// its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler and the cursor provider,
		/// and resets the strings left over from a previous run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24Mostra_Mensagens = "";
			AV23Debug = "";
			AV31Pgmname = "";
			AV21ArquivoTXT = "";
			AV13Texto = "";
			Gx_msg = "";
			scmdbuf = "";
			P00B52_A2217CMPm1NroMi = new short[1] ;
			P00B52_A2194CMPM1IMPCO = new short[1] ;
			AV10Micro = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char2 = "";
			GXt_char6 = "";
			// The two one-element arrays are the result buffers for cursor 0. getResults writes
			// column 1 into the first and column 2 into the second, and the fetch loop reads
			// element 0 of each.
			pr_default = new DataStoreProvider(context, new evlavo09l__default(),
				new Object[][] {
					new Object[] {
					P00B52_A2217CMPm1NroMi, P00B52_A2194CMPM1IMPCO
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV31Pgmname = "EVLAVO09L";
			AV31Pgmname = "EVLAVO09L";
			// Clears any error code left in a shared context so that it does not count against
			// this run.
			context.Gx_err = 0;
		}

		private short AV18CMEmpCod ;
		private short AV12NroMic ;
		private short AV16NroCxa ;
		private short AV17NroImp ;
		private short AV20CMUsuNroMic ;
		private short AV25ExisteArq ;
		/// <summary>
		/// File handle set by evlavo04i2 on open; -1 selects the short create-and-write path in
		/// executePrivate.
		/// </summary>
		private short AV22File ;
		private short AV14Ret ;
		private short A2217CMPm1NroMi ;
		private short A2194CMPM1IMPCO ;
		/// <summary>
		/// Shared by-ref scratch value reused by the pexistearq, pdeletaarquivo and evlavo70b
		/// calls; each call sets it again beforehand.
		/// </summary>
		private short GXt_int1 ;
		private int GXt_int3 ;
		private string AV19CMUsuNom ;
		private string AV11Opr ;
		private string AV24Mostra_Mensagens ;
		private string AV23Debug ;
		private string AV31Pgmname ;
		private string AV21ArquivoTXT ;
		private string AV13Texto ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string AV10Micro ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char2 ;
		private string GXt_char6 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CMUsuNom ;
		private short aP2_NroMic ;
		private short aP3_NroCxa ;
		private short aP4_NroImp ;
		private string aP5_Opr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for the late-bound ClassLoader calls; it is rebuilt before each call and
		/// read back afterwards.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00B52_A2217CMPm1NroMi ;
		private short[] P00B52_A2194CMPM1IMPCO ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and result reading for pr_default; cursor index 0 is
	/// P00B52.
	/// </summary>
	public class evlavo09l__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] 
			{
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00B52 ;
				prmP00B52 = new Object[] {
				new Object[] {"@AV12NroMic",System.Data.SqlDbType.SmallInt,3,0}
				} ;
				// WITH (NOLOCK) reads CMPm1 without taking shared locks, so the row found can
				// include changes not yet committed.
				def = new CursorDef[] {
				new CursorDef("P00B52", "SELECT [CMPm1NroMi], [CMPM1IMPCO] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV12NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B52,1,0,false,true)
				};
			}
		}

		/// <summary>
		/// Copies the two selected columns, in SELECT order, into element 0 of the buffers given in
		/// initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
			}
		}

		/// <summary>
		/// Binds parms[0], the AV12NroMic passed to execute, as the single SmallInt parameter.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

	/// <summary>
	/// Subclass of GXJWin that only passes the handle and the model context through to the base
	/// constructor.
	/// </summary>
	public class evlavo68a_wrapper : GXJWin
	{
		public evlavo68a_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
