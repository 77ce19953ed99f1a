/*
 * Prints address labels for the client rows that cursor 0 returns, two labels to a band. Before
 * running, initialize shows a one-field prompt, and a canceled prompt stops the run. The cursor is
 * read row by row and rows are paired: the first row of a pair is held in the AV fields, and the
 * second prints in the left column beside the held row on the right. After each pair the line
 * counter is pushed past the page end, so every band starts a new page. An unpaired last row
 * prints alone. execute runs in the calling thread, executeSubmit runs a fresh instance on the
 * thread pool, and executeUdp returns the output target.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Configuration;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrcr02a : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Builds a one-field prompt (length 1, picture @!) seeded from AV37IncFunPer, reads the
		/// field back into AV37IncFunPer and returns whether the dialog was confirmed; initialize
		/// stores the negation in askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString _GXv_boolean1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) );
			_GXv_boolean1.setValue( AV37IncFunPer );
			com.genexus.ui.GXAskObject[] _GXv_objAsk2 = new com.genexus.ui.GXAskObject[1] ;
			_GXv_objAsk2[0] = new com.genexus.ui.GXAskObject( _GXv_boolean1 , "Incluir Também Clientes com Parcelas no Fundo Perdido ? [S - Incluir ]", 1);
			com.genexus.ui.GXAsk _GXv_ask0 = new com.genexus.ui.GXAsk("Etiquetas Clientes", false, _GXv_objAsk2);
			AV37IncFunPer = _GXv_boolean1.getValue();
			return _GXv_ask0.getConfirmed();
		}
		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), so a procedure
		/// sharing a caller's context leaves the caller's connections open; exitApplication runs in
		/// both cases.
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
		/// Resets the working fields, binds the one-element P025X2_* arrays as the row buffers of
		/// cursor 0, then shows the prompt; execute and executeSubmit each call it once, before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV25Imprime = "" ;
			scmdbuf = "" ;
			P025X2_A3177CRCliImpEt = new string[] {""} ;
			P025X2_A1785CMCEPCod = new int[1] ;
			P025X2_n1785CMCEPCod = new bool[] {false} ;
			P025X2_A3268CRCliSpc = new string[] {""} ;
			P025X2_A3235CRCliFilCo = new short[1] ;
			P025X2_A502CRCliDes = new string[] {""} ;
			P025X2_A1014CRTipCod = new short[1] ;
			P025X2_A3198CRCliCon = new short[1] ;
			P025X2_A25CMEmpCod = new short[1] ;
			P025X2_A944CMUFCod = new string[] {""} ;
			P025X2_A1776CMCEPDes = new string[] {""} ;
			P025X2_A3184CRCliLog = new string[] {""} ;
			P025X2_A3183CRCliBai = new string[] {""} ;
			P025X2_A3213CRCliEtqNo = new string[] {""} ;
			P025X2_A3228CRCliNroCa = new string[] {""} ;
			P025X2_A3182CRCliEnd = new string[] {""} ;
			P025X2_A511CRCliCod = new long[1] ;
			A3177CRCliImpEt = "" ;
			A3268CRCliSpc = "" ;
			A502CRCliDes = "" ;
			A944CMUFCod = "" ;
			A1776CMCEPDes = "" ;
			A3184CRCliLog = "" ;
			A3183CRCliBai = "" ;
			A3213CRCliEtqNo = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3229CRCliEndCo = "" ;
			GXt_char1 = "" ;
			AV28CRCliEnd = "" ;
			AV26CRCliDes = "" ;
			AV27CRCliEtqN = "" ;
			AV29CRCliBai = "" ;
			AV31CRCliLog = "" ;
			AV32CMCepDes = "" ;
			AV33CMUfCod = "" ;
			// The buffer arrays are passed positionally, so their order must match the column
			// order rrcr02a__default reads for the cursor; each fetch overwrites element 0 of
			// every array.
			pr_default = new DataStoreProvider(context, new rrcr02a__default(),
				new Object[][] {
					new Object[] {
					P025X2_A3177CRCliImpEt, P025X2_A1785CMCEPCod, P025X2_n1785CMCEPCod, P025X2_A3268CRCliSpc, P025X2_A3235CRCliFilCo, P025X2_A502CRCliDes, P025X2_A1014CRTipCod, P025X2_A3198CRCliCon, P025X2_A25CMEmpCod, P025X2_A944CMUFCod,
					P025X2_A1776CMCEPDes, P025X2_A3184CRCliLog, P025X2_A3183CRCliBai, P025X2_A3213CRCliEtqNo, P025X2_A3228CRCliNroCa, P025X2_A3182CRCliEnd, P025X2_A511CRCliCod
					}
				}
			);
			Gx_line = 0 ;
			context.Gx_err = 0 ;
			// The prompt runs on the calling thread, so executeSubmit shows it before queueing the
			// background work.
			askCanceled = ! ( doAsk() ) ;
		}

		/// <summary>
		/// The two standalone constructors create and own a fresh context, load the FendaRa and
		/// Default data stores and set IsMain, which later lets cleanup close the connections.
		/// </summary>
		public rrcr02a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructors given a context share the caller's context and set IsMain false, so cleanup
		/// leaves those connections open.
		/// </summary>
		public rrcr02a( IGxContext context )
			: base(-1,  null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02a( IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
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
		/// Copies the arguments into fields, prompts (initialize), prints (executePrivate) and
		/// copies the fields back; executePrivate assigns none of these fields, so the ref
		/// parameters come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_TipCodIni ,
							 ref short aP3_TipCodFim ,
							 ref short aP4_ConIni ,
							 ref short aP5_ConFim ,
							 ref string aP6_CliIni ,
							 ref string aP7_CliFin ,
							 ref string aP8_CRCliSpc ,
							 ref int aP9_CMCEPCodINI ,
							 ref int aP10_CMCEPCodFIN ,
							 ref string aP11_Gx_out )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17TipCodIni = aP2_TipCodIni;
			this.AV18TipCodFim = aP3_TipCodFim;
			this.AV19ConIni = aP4_ConIni;
			this.AV20ConFim = aP5_ConFim;
			this.AV21CliIni = aP6_CliIni;
			this.AV22CliFin = aP7_CliFin;
			this.AV34CRCliSpc = aP8_CRCliSpc;
			// aP9 maps to AV36CMCEPCodINI and aP10 to AV35CMCEPCodFIN; the numeric parts are
			// crossed, so keep each pair aligned when editing.
			this.AV36CMCEPCodINI = aP9_CMCEPCodINI;
			this.AV35CMCEPCodFIN = aP10_CMCEPCodFIN;
			this.Gx_out = aP11_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_TipCodIni=this.AV17TipCodIni;
			aP3_TipCodFim=this.AV18TipCodFim;
			aP4_ConIni=this.AV19ConIni;
			aP5_ConFim=this.AV20ConFim;
			aP6_CliIni=this.AV21CliIni;
			aP7_CliFin=this.AV22CliFin;
			aP8_CRCliSpc=this.AV34CRCliSpc;
			aP9_CMCEPCodINI=this.AV36CMCEPCodINI;
			aP10_CMCEPCodFIN=this.AV35CMCEPCodFIN;
			aP11_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Calls execute with the class field aP11_Gx_out as the output target and returns Gx_out,
		/// which execute copies from that argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_TipCodIni ,
								  ref short aP3_TipCodFim ,
								  ref short aP4_ConIni ,
								  ref short aP5_ConFim ,
								  ref string aP6_CliIni ,
								  ref string aP7_CliFin ,
								  ref string aP8_CRCliSpc ,
								  ref int aP9_CMCEPCodINI ,
								  ref int aP10_CMCEPCodFIN )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_TipCodIni, ref aP3_TipCodFim, ref aP4_ConIni, ref aP5_ConFim, ref aP6_CliIni, ref aP7_CliFin, ref aP8_CRCliSpc, ref aP9_CMCEPCodINI, ref aP10_CMCEPCodFIN, ref aP11_Gx_out);
			return Gx_out ;
		}

		/// <summary>
		/// A new standalone instance receives the arguments, takes the submit configuration from
		/// this context and runs initialize, prompt included, on the calling thread;
		/// executePrivateCatch then runs it on a thread-pool thread with the current culture
		/// propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_TipCodIni ,
								   ref short aP3_TipCodFim ,
								   ref short aP4_ConIni ,
								   ref short aP5_ConFim ,
								   ref string aP6_CliIni ,
								   ref string aP7_CliFin ,
								   ref string aP8_CRCliSpc ,
								   ref int aP9_CMCEPCodINI ,
								   ref int aP10_CMCEPCodFIN ,
								   ref string aP11_Gx_out )
		{
			rrcr02a objrrcr02a;
			objrrcr02a = new rrcr02a();
			objrrcr02a.AV15Ec = aP0_Ec;
			objrrcr02a.AV16FilCod = aP1_FilCod;
			objrrcr02a.AV17TipCodIni = aP2_TipCodIni;
			objrrcr02a.AV18TipCodFim = aP3_TipCodFim;
			objrrcr02a.AV19ConIni = aP4_ConIni;
			objrrcr02a.AV20ConFim = aP5_ConFim;
			objrrcr02a.AV21CliIni = aP6_CliIni;
			objrrcr02a.AV22CliFin = aP7_CliFin;
			objrrcr02a.AV34CRCliSpc = aP8_CRCliSpc;
			objrrcr02a.AV36CMCEPCodINI = aP9_CMCEPCodINI;
			objrrcr02a.AV35CMCEPCodFIN = aP10_CMCEPCodFIN;
			objrrcr02a.Gx_out = aP11_Gx_out;
			objrrcr02a.context.SetSubmitInitialConfig(context);
			objrrcr02a.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr02a);
			// The values written back come from this instance's fields, not from the queued
			// instance, and are set before the background run finishes.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_TipCodIni=this.AV17TipCodIni;
			aP3_TipCodFim=this.AV18TipCodFim;
			aP4_ConIni=this.AV19ConIni;
			aP5_ConFim=this.AV20ConFim;
			aP6_CliIni=this.AV21CliIni;
			aP7_CliFin=this.AV22CliFin;
			aP8_CRCliSpc=this.AV34CRCliSpc;
			aP9_CMCEPCodINI=this.AV36CMCEPCodINI;
			aP10_CMCEPCodFIN=this.AV35CMCEPCodFIN;
			aP11_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Runs the queued instance, records any exception in the event log with the tag SIL3000
		/// and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Sets up the printer, walks cursor 0 pairing rows, prints a leftover single label, and in
		/// the finally block always ends the page and document and calls endPrinter.
		/// </summary>
		void executePrivate( )
		{
			// A canceled prompt returns here, before the printer is opened and without reaching
			// cleanup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			/* Skipping initial page. */
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened the run cleans up and returns; the finally block
				// still ends the page and document and calls endPrinter after that return.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 20160, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiquetas Clientes");
				getPrinter().setModal(true);
				// A page holds gxYPage units (100). Setting Gx_line one past that makes the first
				// H25X0 call open page 1, e.g. 101 + 83 > 100.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Pairing flag: N means no row is held, S means the previous row waits in the AV
				// copies for a partner.
				AV25Imprime = "N" ;
				/* Using cursor P025X2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV21CliIni, AV19ConIni, AV20ConFim, AV17TipCodIni, AV18TipCodFim, AV34CRCliSpc, AV36CMCEPCodINI, AV35CMCEPCodFIN, AV16FilCod, AV22CliFin});
				// Each pass copies the current row out of the buffers, because readNext refills
				// them.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3177CRCliImpEt = P025X2_A3177CRCliImpEt[0];
					A1785CMCEPCod = P025X2_A1785CMCEPCod[0];
					n1785CMCEPCod = P025X2_n1785CMCEPCod[0];
					A3268CRCliSpc = P025X2_A3268CRCliSpc[0];
					A3235CRCliFilCo = P025X2_A3235CRCliFilCo[0];
					A502CRCliDes = P025X2_A502CRCliDes[0];
					A1014CRTipCod = P025X2_A1014CRTipCod[0];
					A3198CRCliCon = P025X2_A3198CRCliCon[0];
					A25CMEmpCod = P025X2_A25CMEmpCod[0];
					A944CMUFCod = P025X2_A944CMUFCod[0];
					A1776CMCEPDes = P025X2_A1776CMCEPDes[0];
					A3184CRCliLog = P025X2_A3184CRCliLog[0];
					A3183CRCliBai = P025X2_A3183CRCliBai[0];
					A3213CRCliEtqNo = P025X2_A3213CRCliEtqNo[0];
					A3228CRCliNroCa = P025X2_A3228CRCliNroCa[0];
					A3182CRCliEnd = P025X2_A3182CRCliEnd[0];
					A511CRCliCod = P025X2_A511CRCliCod[0];
					A944CMUFCod = P025X2_A944CMUFCod[0];
					A1776CMCEPDes = P025X2_A1776CMCEPDes[0];
					// A3229CRCliEndCo is produced by pcr18n, loaded by name from fldcrpro4 and
					// called with A3182CRCliEnd, A3228CRCliNroCa and a third slot; GXt_char1 first
					// carries the previous row's A3229CRCliEndCo into that slot.
					GXt_char1 = A3229CRCliEndCo;
					this.args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", this.args) ;
					// Values are read back from the same array the callee received, so its writes
					// to elements 0 to 2 become the new field values.
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)((string)this.args[0]);
						A3228CRCliNroCa = (string)((string)this.args[1]);
						GXt_char1 = (string)((string)this.args[2]);
					}
					A3229CRCliEndCo = GXt_char1;
					// Second row of a pair: the current row prints in the left column (x 0 to 261)
					// and the held row in the right column (from x 299), in one band 83 units
					// tall.
					if ( StringUtil.StrCmp(AV25Imprime, "S") == 0 )
					{
						// Right after a pair Gx_line is past the page end, so this call starts a
						// new page before the band is drawn.
						H25X0( false, 83) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliEnd, "@!")), 299, Gx_line+33, 560, Gx_line+49, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 0, Gx_line+33, 261, Gx_line+49, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 299, Gx_line, 555, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3213CRCliEtqNo, "@!")), 0, Gx_line+17, 256, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliEtqN, "@!")), 299, Gx_line+17, 555, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliBai, "@!")), 299, Gx_line+50, 446, Gx_line+66, 0+256, 0, 0, 0);
						// Numeric fields use picture ZZZZ9 and are left-trimmed; text fields use
						// @! and are right-trimmed.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 159, Gx_line+50, 196, Gx_line+66, 0+2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 218, Gx_line+50, 241, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 190, Gx_line+67, 206, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CMCepCod), "ZZZZ9")), 458, Gx_line+50, 495, Gx_line+66, 0+2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliLog, "@!")), 502, Gx_line+50, 525, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMCepDes, "@!")), 299, Gx_line+67, 482, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMUfCod, "@!")), 496, Gx_line+67, 512, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Each dash sits between the numeric code and the A3184CRCliLog /
						// AV31CRCliLog text of its column (e.g. 196, dash 203 to 211, then 218).
						getPrinter().GxDrawText("-", 203, Gx_line+50, 211, Gx_line+67, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-", 495, Gx_line+50, 503, Gx_line+67, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+83);
						Gx_OldLine = Gx_line;
						// Pushing Gx_line past P_lines makes the next H25X0 call end this page and
						// start another, so each band gets its own page.
						Gx_line = (int)(P_lines+1);
						AV25Imprime = "N" ;
					}
					else
					{
						// First row of a pair: its fields are kept for the right column, since
						// readNext will overwrite the buffers.
						AV30CMCepCod = A1785CMCEPCod;
						AV32CMCepDes = A1776CMCEPDes;
						AV33CMUfCod = A944CMUFCod;
						AV29CRCliBai = A3183CRCliBai;
						AV26CRCliDes = A502CRCliDes;
						AV28CRCliEnd = A3229CRCliEndCo;
						AV27CRCliEtqN = A3213CRCliEtqNo;
						AV31CRCliLog = A3184CRCliLog;
						AV25Imprime = "S" ;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A row still held when the cursor ends prints alone in the left column in a
				// 100-unit band; e.g. Gx_line 101 + 100 > 100 opens a new page and the label
				// starts at 0. With zero rows the flag stays N and nothing is drawn.
				if ( StringUtil.StrCmp(AV25Imprime, "S") == 0 )
				{
					H25X0( false, 100) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliEnd, "@!")), 0, Gx_line+33, 261, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliEtqN, "@!")), 0, Gx_line+17, 256, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 0+256, 0, 0, 0);
					// The single layout moves the numeric code, its dash and the text after it
					// slightly left of the paired layout (152 instead of 159).
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CMCepCod), "ZZZZ9")), 152, Gx_line+50, 189, Gx_line+66, 0+2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliLog, "@!")), 196, Gx_line+50, 219, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMCepDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMUfCod, "@!")), 197, Gx_line+67, 213, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 189, Gx_line+50, 197, Gx_line+67, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// An interruption while closing is ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Before a band of Inc units is drawn, this starts a new page when Gx_line + Inc would
		/// pass P_lines, ending the open page first if Gx_page &gt; 0; with bFoot true it returns
		/// right after ending it. Otherwise it consumes pending ToSkip lines one unit at a time.
		/// Example: Gx_line 101, Inc 83, Gx_page 0 gives 184 &gt; 100, so Gx_page becomes 1 and
		/// Gx_line becomes M_top*lineHeight = 0.
		/// </summary>
		protected void H25X0( bool bFoot ,
									 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The page number is sent to the printer on every call, whether or not a new page
			// started.
			getPrinter().setPage(Gx_page) ;
		}

		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;

		//ADO PARAMETERS
		private short aP0_Ec;
		private short aP1_FilCod;
		private short aP2_TipCodIni;
		private short aP3_TipCodFim;
		private short aP4_ConIni;
		private short aP5_ConFim;
		private string aP6_CliIni;
		private string aP7_CliFin;
		private string aP8_CRCliSpc;
		private int aP9_CMCEPCodINI;
		private int aP10_CMCEPCodFIN;
		/// <summary>
		/// aP11_Gx_out is the output target that executeUdp passes to execute.
		/// </summary>
		private string aP11_Gx_out;

		//Other
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that cursor 0 fills on each fetch; element 0 holds the current
		/// row.
		/// </summary>
		private string[] P025X2_A3177CRCliImpEt ;
		private int[] P025X2_A1785CMCEPCod ;
		private bool[] P025X2_n1785CMCEPCod ;
		private string[] P025X2_A3268CRCliSpc ;
		private short[] P025X2_A3235CRCliFilCo ;
		private string[] P025X2_A502CRCliDes ;
		private short[] P025X2_A1014CRTipCod ;
		private short[] P025X2_A3198CRCliCon ;
		private short[] P025X2_A25CMEmpCod ;
		private string[] P025X2_A944CMUFCod ;
		private string[] P025X2_A1776CMCEPDes ;
		private string[] P025X2_A3184CRCliLog ;
		private string[] P025X2_A3183CRCliBai ;
		private string[] P025X2_A3213CRCliEtqNo ;
		private string[] P025X2_A3228CRCliNroCa ;
		private string[] P025X2_A3182CRCliEnd ;
		private long[] P025X2_A511CRCliCod ;
		/// <summary>
		/// Argument array shared with the pcr18n call so the callee's writes can be read back.
		/// </summary>
		private object[] args;

		protected int Gx_OldLine;
		protected short AV15Ec;
		protected short AV16FilCod;
		protected short AV17TipCodIni;
		protected short AV18TipCodFim;
		protected short AV19ConIni;
		protected short AV20ConFim;
		protected short A3235CRCliFilCo;
		protected short A1014CRTipCod;
		protected short A3198CRCliCon;
		protected short A25CMEmpCod;
		protected int AV35CMCEPCodFIN;
		protected int AV36CMCEPCodINI;
		protected int M_top;
		protected int M_bot;
		protected int Line ;
		protected int ToSkip;
		protected int PrtOffset ;
		protected int A1785CMCEPCod;
		/// <summary>
		/// AV30CMCepCod, the AV26 to AV33 strings and AV28CRCliEnd hold the first row of a pair
		/// until its partner arrives or the cursor ends.
		/// </summary>
		protected int AV30CMCepCod;
		protected long A511CRCliCod;
		protected string AV21CliIni;
		protected string AV22CliFin;
		protected string AV34CRCliSpc;
		protected string AV25Imprime;
		protected string scmdbuf;
		protected string A3177CRCliImpEt;
		protected string A3268CRCliSpc;
		protected string A502CRCliDes;
		protected string A944CMUFCod;
		protected string A1776CMCEPDes;
		protected string A3184CRCliLog;
		protected string A3183CRCliBai;
		protected string A3213CRCliEtqNo;
		protected string A3228CRCliNroCa;
		protected string GXt_char1;
		protected string AV26CRCliDes;
		protected string AV27CRCliEtqN;
		protected string AV29CRCliBai;
		protected string AV31CRCliLog;
		protected string AV32CMCepDes;
		protected string AV33CMUfCod;
		/// <summary>
		/// Holds the one-character answer read back from the prompt in doAsk.
		/// </summary>
		protected string AV37IncFunPer;
		/// <summary>
		/// Set in initialize from the prompt result; true stops executePrivate before any printing.
		/// </summary>
		protected bool askCanceled ;
		protected bool n1785CMCEPCod ;
		private string A3182CRCliEnd;
		/// <summary>
		/// Result of pcr18n for the current row; it also seeds the output slot of the next row's
		/// call.
		/// </summary>
		private string A3229CRCliEndCo;
		private string AV28CRCliEnd;
	}

}
