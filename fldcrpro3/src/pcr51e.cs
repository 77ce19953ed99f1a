/*
 * Builds one fiscal invoice header from configuration and user choices, then drives item entry,
 * totals, printing and stock movement through other programs. A caller enters through execute,
 * executeUdp or executeSubmit, each of which copies the arguments into fields (of a new instance
 * for executeSubmit), calls initialize and then runs executePrivate. initialize must come first
 * because it creates pr_default, the cursor buffers, the settings and dialog arrays, and today's
 * date. executePrivate runs the numbered cursors defined by pcr51e__default, and it shares state
 * with the S111, S121, S131 and S141 subroutines only through instance fields: for example, S121
 * leaves the customer state in AV28CMUFCod and S111 reads it from there. Writes are committed
 * before item entry, before each print dialog, and at the end.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Timers;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Windows Forms procedure for one fiscal-invoice entry. It reads the NFe settings, has the
	/// user pick a fiscal operation and a customer or supplier, and writes the CENFC header with
	/// state ICMS rates. It then runs item entry and totals, and finally prints and moves stock. If
	/// no items are entered, the header is deleted and the reserved number is released.
	/// </summary>
	public class pcr51e : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Entry-point constructor. It builds its own context and loads both data stores, so
		/// cleanup closes the connections.
		/// </summary>
		public pcr51e( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			// The context belongs to this instance, so IsMain true lets cleanup close its
			// connections. The data stores are loaded into the new context first, and only then
			// are the FendaRa and Default handles fetched from it by name.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			// The default theme is set only on a context this instance owns. The constructors that
			// share a caller's context leave the theme alone.
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless entry point. It is used by executeSubmit to get an independent instance
		/// with its own context.
		/// </summary>
		public pcr51e()
		{
			// Unlike the constructor above, no window handle or model context reaches the base
			// class. Everything else is set the same way, only in a different order: the context,
			// both store handles, IsMain and the theme.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context, so IsMain is false and
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr51e( IGxContext context ) : base(-1, null)
		{
			// The caller's context is reused as it is, so the CommitDataStores calls made during
			// the run act on that shared context.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Called from another program with a window handle. It shares the context the same way, so
		/// the connections stay open on cleanup.
		/// </summary>
		public pcr51e( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Cursors and connections are released by cleanup, which executePrivate calls
		/// on each normal or early return.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// All six arguments are copied in before the run and copied back after it, so the caller
		/// sees any value changed during the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				 ref short aP1_CMFilCod ,
				 ref string aP2_CMEmpNomFa ,
				 ref string aP3_CRMov2Idx ,
				 ref short aP4_V1 ,
				 ref string aP5_UsuNom )
		{
			// The six arguments become fields because executePrivate and its subroutines take
			// every input from instance state. For example, the company and branch codes key
			// nearly every cursor and are passed by ref to the called programs.
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV48CRMov2Idx = aP3_CRMov2Idx;
			this.AV11V1 = aP4_V1;
			this.AV10UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate. It creates pr_default with its cursor
			// buffers, the settings and dialog arrays, the program name and today's date, and the
			// run reads all of them from its first statement on.
			initialize();
			executePrivate();
			// The values are read back after the run because many called programs, such as
			// evlavo07e, wcr03k and the customer search, receive these fields by ref and may
			// change them.
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CRMov2Idx=this.AV48CRMov2Idx;
			aP4_V1=this.AV11V1;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same as execute, but the user name is not a parameter. The user name field is copied in
		/// unchanged and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref string aP2_CMEmpNomFa ,
							  ref string aP3_CRMov2Idx ,
							  ref short aP4_V1 )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV48CRMov2Idx = aP3_CRMov2Idx;
			this.AV11V1 = aP4_V1;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CRMov2Idx=this.AV48CRMov2Idx;
			aP4_V1=this.AV11V1;
			aP5_UsuNom=this.AV10UsuNom;
			// Returning AV10UsuNom gives the caller the user name as it stands after the run. That
			// includes any change made by a called program that received it by ref.
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the procedure in the background on the thread pool using a separate instance. The
		/// ref arguments are copied back from this instance, not from the background one, so the
		/// caller gets its inputs back unchanged.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_CRMov2Idx ,
								   ref short aP4_V1 ,
								   ref string aP5_UsuNom )
		{
			pcr51e objpcr51e;
			// The new instance is built by the parameterless constructor. Its fields, context and
			// connections are therefore separate from this instance, and the queued run cannot
			// change this instance's state.
			objpcr51e = new pcr51e();
			objpcr51e.AV12CMEmpCod = aP0_CMEmpCod;
			objpcr51e.AV13CMFilCod = aP1_CMFilCod;
			objpcr51e.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr51e.AV48CRMov2Idx = aP3_CRMov2Idx;
			objpcr51e.AV11V1 = aP4_V1;
			objpcr51e.AV10UsuNom = aP5_UsuNom;
			// The new instance takes the submit configuration from the caller's context before it
			// is initialised.
			objpcr51e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the caller's thread, so pr_default and the arrays exist
			// before the work item is queued. Only executePrivate runs on the pool thread.
			objpcr51e.initialize();
			// The state object handed to the pool is the new instance, and executePrivateCatch
			// casts it back before running it. The callback is wrapped by
			// GXProcedure.PropagateCulture before it is queued, and this method returns without
			// waiting for the run to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51e);
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CRMov2Idx=this.AV48CRMov2Idx;
			aP4_V1=this.AV11V1;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper. Any failure is written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// executePrivate runs on the instance passed as state, not on the instance that owns
			// this method. The fields and context it uses are therefore the ones executeSubmit
			// prepared.
			try
			{
				((pcr51e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Most early exits call cleanup and return, and there is no rollback before
		/// them. Whatever was written before the exit depends on the commit points at the header
		/// stage and after item entry.
		/// </summary>
		void executePrivate( )
		{
			// S151 handles data-store errors during this run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
			// The last slot of the 100-entry vector is seeded before evlavo07e fills it. Only the
			// 1-based slots 2, 9, 13, 14 and 70 are read below.
			AV50Vetor[50-1] = "XX";
			// The company and branch codes go in by ref with the key "CONFIG-NFE", and the
			// settings vector comes back filled. The values below are read by fixed 1-based slot,
			// so each setting's meaning here depends only on its slot number.
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, "CONFIG-NFE", ref  AV50Vetor) ;
			// Each slot is parsed as a number. An empty or non-numeric slot gives 0, so a missing
			// carrier code in slot 70 skips the carrier lookup.
			AV89CENFCSit = (short)(NumberUtil.Val( AV50Vetor[2-1], "."));
			AV51CENFCTipFre = (short)(NumberUtil.Val( AV50Vetor[9-1], "."));
			// The version slot is trimmed before parsing, so a padded " 4" still gives 4. The
			// version, together with today's date, then decides whether the run may continue.
			AV84VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV50Vetor[13-1]), "."));
			// The volume mode is kept as raw text. Only the exact value "Q" makes the item loop
			// add quantities. Any other value, including an empty slot, counts one per whole item
			// number.
			AV52LctVol = AV50Vetor[14-1];
			AV126CMTraCod = (short)(NumberUtil.Val( StringUtil.Trim( AV50Vetor[70-1]), "."));
			// The vehicle plate, vehicle state and driver stay empty unless a carrier row is
			// found. They are copied into the header as they are.
			AV127CMTraPlcVei = "";
			AV128CMTraUFVei = "";
			AV129CMTraMotNom = "";
			// A zero or non-numeric slot skips this lookup. The header then stores the carrier
			// code as NULL.
			if ( AV126CMTraCod > 0 )
			{
				// Gx_ope and Gx_etb record on the context the operation and the table about to be
				// used. Every cursor call below repeats this pair, so the context always names the
				// latest data step.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMTra";
				/* Using cursor P00SA2 */
				pr_default.execute(0, new Object[] {AV126CMTraCod});
				// Status 101 signals that no more rows remain. The body breaks after copying the
				// first row, so at most one carrier is read. When none is found, the three carrier
				// fields stay empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2362CMTraCod = P00SA2_A2362CMTraCod[0];
					n2362CMTraCod = P00SA2_n2362CMTraCod[0];
					A9761CMTraPlcVe = P00SA2_A9761CMTraPlcVe[0];
					A9762CMTraUFVei = P00SA2_A9762CMTraUFVei[0];
					A9760CMTraMotNo = P00SA2_A9760CMTraMotNo[0];
					AV127CMTraPlcVei = A9761CMTraPlcVe;
					AV128CMTraUFVei = A9762CMTraUFVei;
					AV129CMTraMotNom = A9760CMTraMotNo;
					if (true) break;
				}
				pr_default.close(0);
			}
			// From the cut-off date on, only NFe version 4 is accepted. Before it, versions 3 and
			// 4 are both allowed. Any other version ends the run before anything is written.
			if ( ( Gx_date >= context.localUtil.CToD( "01/08/2018", 4)) )
			{
				if ( AV84VersaoNFe != 4 )
				{
					GXutil.msg( this, "Somente a NFe 4.00 pode ser utilizada à partir de 01/08/2018 !");
					// cleanup closes cursors, closes connections when this instance owns its
					// context, and calls exitApplication. The return after it then ends
					// executePrivate. Every early exit below follows the same pattern.
					cleanup();
					if (true) return;
				}
			}
			else
			{
				if ( ( AV84VersaoNFe != 3 ) && ( AV84VersaoNFe != 4 ) )
				{
					GXutil.msg( this, "Somente a NFe 3.10 ou 4.00 pode ser utilizada !");
					cleanup();
					if (true) return;
				}
			}
			// A freight type of 0 in the settings is stored as 1.
			if ( AV51CENFCTipFre == 0 )
			{
				AV51CENFCTipFre = 1;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00SA3 */
			pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			// Reads the branch row for this company and branch. Its stock-exit setting, printer
			// model, series, sub-series and start-screen model drive the rest of the run. If no
			// row matches, they keep their starting values: empty text, and a printer model of 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = P00SA3_A26CMFilCod[0];
				A25CMEmpCod = P00SA3_A25CMEmpCod[0];
				A2048CMFilSaiPr = P00SA3_A2048CMFilSaiPr[0];
				A1901CMFilModIm = P00SA3_A1901CMFilModIm[0];
				A2025CMFilSer = P00SA3_A2025CMFilSer[0];
				A2026CMFilSSe = P00SA3_A2026CMFilSSe[0];
				A1883CMFilModTe = P00SA3_A1883CMFilModTe[0];
				AV19CMFilSaiProNF = A2048CMFilSaiPr;
				// A printer model of 96 is handled as 98 from here on. The original value is still
				// checked below.
				AV18CMFilModImpFis = (short)(((A1901CMFilModIm!=96) ? A1901CMFilModIm : 98));
				// Series and sub-series are kept as text and copied unchanged into the header's
				// series columns, whatever the printer model is.
				AV40CMFilSer = A2025CMFilSer;
				AV41CMFilSSe = A2026CMFilSSe;
				// The start-screen model is only compared with 7 further down, where it suppresses
				// the notice that the invoice will not move stock.
				AV95CMFilModTelIni = A1883CMFilModTe;
				// Model 97 is refused, because the message says an NFCe cannot be issued by hand.
				// The cursor is closed before the early return.
				if ( AV18CMFilModImpFis == 97 )
				{
					GXutil.msg( this, "Não é possível emitir NFCe Manualmente !!!");
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// evlavo36a is called for every model except 98. It is called again before each
				// totals and print pass.
				if ( AV18CMFilModImpFis != 98 )
				{
					// The printer model is passed by ref, so evlavo36a can change it before the
					// check that follows. The user name is passed by ref as well.
					new evlavo36a(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV18CMFilModImpFis, 0, ref  AV10UsuNom) ;
				}
				// Model 96 was already mapped to 98, so this check only fires when the branch
				// holds neither 96 nor 98 and evlavo36a returned 98. For example, a branch model
				// of 2 goes into evlavo36a as 2. If it comes back as 98, the message shows and the
				// run ends.
				if ( ( AV18CMFilModImpFis == 98 ) && ( AV18CMFilModImpFis != A1901CMFilModIm ) && ( A1901CMFilModIm != 96 ) )
				{
					GXutil.msg( this, "Para emitir a NFe, nos parâmetros da filial, a Impressora Fiscal deve ser 98-NFe !!!");
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// Only the first matching branch row is processed.
				if (true) break;
			}
			// On the normal path the cursor is closed here. The early returns inside the loop
			// close it themselves before calling cleanup.
			pr_default.close(1);
			// When a movement index is passed in, the stock-exit prompt is forced to "N" and the
			// operation picker is given mode "S". Otherwise the picker gets mode "T".
			if ( StringUtil.StrCmp(AV48CRMov2Idx, "") != 0 )
			{
				AV19CMFilSaiProNF = "N";
				AV49MosSomVda = "S";
			}
			else
			{
				AV49MosSomVda = "T";
			}
			// The operation code starts at 0 so the picker loop below runs at least once. The
			// notice text starts empty and is filled only by an operation whose E/S flag is "N".
			AV23CMTopCod = 0;
			AV88Mensagem = "";
			// Repeats until an operation code is chosen. wcr03k can cancel (Cancelar "S"), which
			// ends the run with nothing written.
			while ( AV23CMTopCod == 0 )
			{
				// wcr03k receives every argument by ref. It returns the chosen operation in
				// AV23CMTopCod, the cancel answer in AV46Cancelar and the operation's E/S flag in
				// AV47CMTOPE_S. The mode in AV49MosSomVda is passed the same way.
				new wcr03k(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV23CMTopCod, ref  AV46Cancelar, ref  AV49MosSomVda, ref  AV47CMTOPE_S, ref  AV10UsuNom) ;
				// An operation whose E/S flag is "N" turns off stock movement and sets the notice
				// shown in the "no stock movement" dialog.
				if ( StringUtil.StrCmp(AV47CMTOPE_S, "N") == 0 )
				{
					AV19CMFilSaiProNF = "N";
					AV88Mensagem = "==> NÃO MOVIMENTA NENHUM ESTOQUE <==";
				}
				if ( StringUtil.StrCmp(AV46Cancelar, "S") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The customer code is cleared on every pass, so a cancelled pick never carries
				// over a code from an earlier pass.
				AV25CRCliCod = 0;
				// Once a code is chosen, the counterpart loops below run to completion. The outer
				// loop then sees a nonzero code and ends.
				if ( AV23CMTopCod != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMTOP";
					/* Using cursor P00SA4 */
					pr_default.execute(2, new Object[] {AV23CMTopCod});
					// Reads whether the operation goes to a supplier or a customer, plus its
					// IncNroCup and SelNF flags. COALESCE in the query turns a null SelNF into an
					// empty string, which later skips pcr51h.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4123CMTOPCod = P00SA4_A4123CMTOPCod[0];
						n4123CMTOPCod = P00SA4_n4123CMTOPCod[0];
						A5994CMTOPCliFo = P00SA4_A5994CMTOPCliFo[0];
						A8748CMTOPIncNr = P00SA4_A8748CMTOPIncNr[0];
						A9749CMTOPSelNF = P00SA4_A9749CMTOPSelNF[0];
						AV90CMTOPCliFor = A5994CMTOPCliFo;
						AV109CMTOPIncNroCup = A8748CMTOPIncNr;
						AV125CMTOPSelNFCP = A9749CMTOPSelNF;
						if (true) break;
					}
					pr_default.close(2);
					// "F" means the operation is issued to a supplier (CPCLI), and anything else
					// to a customer (CRCli). Only one of the two codes is ever nonzero afterwards.
					if ( StringUtil.StrCmp(AV90CMTOPCliFor, "F") == 0 )
					{
						AV91CPCliCod = 0;
						AV25CRCliCod = 0;
						// Keeps asking until a supplier is picked. After each empty pick, the user
						// chooses to retry or to cancel the whole entry.
						while ( AV91CPCliCod == 0 )
						{
							// wcp02e1 returns the picked supplier by ref in AV91CPCliCod. A value
							// of 0 means no supplier was picked, which leads to the
							// retry-or-cancel dialog.
							new wcp02e1(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV91CPCliCod, "", "", ref  AV10UsuNom) ;
							if ( AV91CPCliCod == 0 )
							{
								// wcm08h2 layout: slots 1-4 hold the text, 18 and 19 hold display
								// options, and 20 holds the preset answer and receives the reply.
								// The array is cleared first so that text from an earlier dialog
								// does not show.
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV22Mensagens[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								AV22Mensagens[1-1] = "* E R R O *";
								AV22Mensagens[2-1] = "Favor Selecionar Um Fornecedor para Continuar o Lançamento";
								AV22Mensagens[3-1] = "";
								// The program name, set to PCR51E in initialize, is appended to
								// the prompt line. Every dialog this method builds does the same.
								AV22Mensagens[4-1] = "[SIM] - Continuar Lançamento [NÃO] - Cancelar Lançamento " + AV147Pgmname;
								AV22Mensagens[18-1] = "";
								AV22Mensagens[19-1] = "";
								AV22Mensagens[20-1] = "S";
								new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
								// The reply is trimmed on both sides before it is compared, so a
								// padded " N" also counts as No.
								AV14OK = StringUtil.Trim( AV22Mensagens[20-1]);
								// "N" (No) in slot 20 cancels the entry. Any other reply repeats
								// the supplier search.
								if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
								{
									cleanup();
									if (true) return;
								}
							}
						}
					}
					else
					{
						AV91CPCliCod = 0;
						AV25CRCliCod = 0;
						// Same retry-or-cancel loop as for suppliers, but using the customer
						// search.
						while ( AV25CRCliCod == 0 )
						{
							// wcr02e2 returns the customer code and description by ref. AV11V1 is
							// passed by ref too, which is one way the V1 value copied back to the
							// caller can change.
							new wcr02e2(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV25CRCliCod, ref  AV24CRCliDes, "", "", "", ref  AV11V1, ref  AV10UsuNom) ;
							if ( AV25CRCliCod == 0 )
							{
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV22Mensagens[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								AV22Mensagens[1-1] = "* E R R O *";
								AV22Mensagens[2-1] = "Favor Selecionar Um Cliente para Continuar o Lançamento";
								AV22Mensagens[3-1] = "";
								AV22Mensagens[4-1] = "[SIM] - Continuar Lançamento [NÃO] - Cancelar Lançamento " + AV147Pgmname;
								AV22Mensagens[18-1] = "";
								AV22Mensagens[19-1] = "";
								AV22Mensagens[20-1] = "S";
								new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
								AV14OK = StringUtil.Trim( AV22Mensagens[20-1]);
								if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
								{
									cleanup();
									if (true) return;
								}
							}
						}
					}
				}
				else
				{
					// The operation picker returned with no code and without cancelling. The user
					// can retry the picker or give up.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV22Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV22Mensagens[1-1] = "* E R R O *";
					AV22Mensagens[2-1] = "Favor Selecionar Uma Operação para Continuar o Lançamento";
					AV22Mensagens[3-1] = "";
					AV22Mensagens[4-1] = "[SIM] - Continuar Lançamento [NÃO] - Cancelar Lançamento " + AV147Pgmname;
					AV22Mensagens[18-1] = "";
					AV22Mensagens[19-1] = "";
					AV22Mensagens[20-1] = "S";
					new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
					AV14OK = StringUtil.Trim( AV22Mensagens[20-1]);
					if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// Three stock modes come from the branch setting. "S" always moves stock, "N" never
			// does, and any other value asks the user. The result is kept in SaidaProdutos and
			// decides the header's E/S field and the stock step at the end.
			if ( StringUtil.StrCmp(AV19CMFilSaiProNF, "S") == 0 )
			{
				AV20SaidaProdutos = "S";
				// OK1 starts as "N" so the acknowledgement dialog is shown at least once.
				AV21OK1 = "N";
				// The dialog repeats while the reply is "N", so the user can only acknowledge it.
				while ( StringUtil.StrCmp(AV21OK1, "N") == 0 )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV22Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV22Mensagens[1-1] = "* A T E N Ç Ã O *";
					// The E/S flag decides the wording. "S" says the invoice takes products out of
					// stock, and any other value says it puts them in.
					if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
					{
						AV22Mensagens[2-1] = "Esta Nota Vai Dar SAIDA no Estoque";
					}
					else
					{
						AV22Mensagens[2-1] = "Esta Nota Vai Dar ENTRADA no Estoque";
					}
					AV22Mensagens[3-1] = "";
					AV22Mensagens[4-1] = "Sim - Continuar  " + AV147Pgmname;
					AV22Mensagens[18-1] = "0";
					if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
					{
						AV22Mensagens[19-1] = "";
					}
					else
					{
						// "VERDE ESCURO" in slot 19 is passed for stock entries and left empty for
						// exits, so entries and exits are shown differently.
						AV22Mensagens[19-1] = "VERDE ESCURO";
					}
					// The current reply is sent in slot 20 as the preset. The trimmed reply read
					// back ends the loop once it is anything other than "N".
					AV22Mensagens[20-1] = AV21OK1;
					new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
					AV21OK1 = StringUtil.Trim( AV22Mensagens[20-1]);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV19CMFilSaiProNF, "N") == 0 )
				{
					AV20SaidaProdutos = "N";
					AV21OK1 = "N";
					// With start-screen model 7, the "no stock movement" notice is skipped
					// entirely.
					if ( ( AV95CMFilModTelIni != 7 ) )
					{
						while ( StringUtil.StrCmp(AV21OK1, "N") == 0 )
						{
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV22Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV22Mensagens[1-1] = "* A T E N Ç Ã O *";
							AV22Mensagens[2-1] = "Esta Nota Não Movimenta o Estoque";
							// Slot 3 shows AV88Mensagem. It is non-empty only when the chosen
							// operation had E/S "N"; otherwise the line is blank.
							AV22Mensagens[3-1] = AV88Mensagem;
							AV22Mensagens[4-1] = "Sim - Continuar  " + AV147Pgmname;
							AV22Mensagens[18-1] = "0";
							AV22Mensagens[19-1] = "VERDE ESCURO";
							AV22Mensagens[20-1] = AV21OK1;
							new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
							AV21OK1 = StringUtil.Trim( AV22Mensagens[20-1]);
						}
					}
				}
				else
				{
					// This branch covers every other value of the branch setting, including an
					// empty one. Movement starts as on, and the answer below may turn it off.
					AV20SaidaProdutos = "S";
					// Asks the user whether to move stock. A blank preset means there is no
					// default answer.
					AV21OK1 = " ";
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV22Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
					{
						AV22Mensagens[1-1] = "* A T E N Ç Ã O * Dar SAIDA dos Produtos no Estoque ?";
						AV22Mensagens[2-1] = "SIM = SAIDA NO ESTOQUE";
					}
					else
					{
						AV22Mensagens[1-1] = "* A T E N Ç Ã O * Dar ENTRADA dos Produtos no Estoque ?";
						AV22Mensagens[2-1] = "SIM = ENTRADA NO ESTOQUE";
					}
					AV22Mensagens[3-1] = "NÃO = Não Movimenta o Estoque ";
					AV22Mensagens[4-1] = "Selecione Uma das Opções Acima !!!  " + AV147Pgmname;
					AV22Mensagens[18-1] = "0";
					if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
					{
						AV22Mensagens[19-1] = "";
					}
					else
					{
						AV22Mensagens[19-1] = "VERDE ESCURO";
					}
					AV22Mensagens[20-1] = AV21OK1;
					// The blank preset is sent, and the trimmed answer read back decides the stock
					// mode.
					new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
					AV21OK1 = StringUtil.Trim( AV22Mensagens[20-1]);
					// "N" turns stock movement off, and a confirmation then has to be
					// acknowledged. Any other reply keeps movement on.
					if ( StringUtil.StrCmp(AV21OK1, "N") == 0 )
					{
						// With stock mode off, the header's E/S field is blank. At the end, the
						// invoice goes to pcr51g2 instead of pcr51f when the print choice allows
						// stock processing.
						AV20SaidaProdutos = "N";
						AV21OK1 = "N";
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV22Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV22Mensagens[1-1] = "* A T E N Ç Ã O *";
						if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
						{
							AV22Mensagens[2-1] = "Esta Nota Não vai dar SAIDA no Estoque Físico";
						}
						else
						{
							AV22Mensagens[2-1] = "Esta Nota Não Vai Dar ENTRADA no Estoque Físico";
						}
						// The line about V1 stock depends on the operation's IncNroCup flag. Only
						// "S" reports that V1 stock is not moved.
						if ( StringUtil.StrCmp(AV109CMTOPIncNroCup, "S") != 0 )
						{
							AV22Mensagens[3-1] = "Estoque V1 = SIM";
						}
						else
						{
							AV22Mensagens[3-1] = "Estoque V1 = NÃO (OPERAÇÃO SOBRE CUPOM FISCAL 5929\\6928)";
						}
						AV22Mensagens[4-1] = "Clicar em SIM para Continuar !!! " + AV147Pgmname;
						AV22Mensagens[18-1] = "";
						AV22Mensagens[19-1] = "";
						AV22Mensagens[20-1] = AV21OK1;
						// The slot 20 preset is "N", so the confirmation repeats until the user
						// answers something other than "N".
						while ( StringUtil.StrCmp(AV21OK1, "N") == 0 )
						{
							new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
							AV21OK1 = StringUtil.Trim( AV22Mensagens[20-1]);
						}
					}
					else
					{
						// The answer was not "N", so movement stays on, and a second dialog only
						// confirms the direction of the stock change.
						AV20SaidaProdutos = "S";
						AV21OK1 = "N";
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV22Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV22Mensagens[1-1] = "* A T E N Ç Ã O *";
						if ( StringUtil.StrCmp(AV47CMTOPE_S, "S") == 0 )
						{
							AV22Mensagens[2-1] = "Esta Nota Vai Dar SAIDA no Estoque";
						}
						else
						{
							AV22Mensagens[2-1] = "Esta Nota Vai Dar ENTRADA no Estoque";
						}
						AV22Mensagens[3-1] = "";
						AV22Mensagens[4-1] = "Clicar em SIM para Continuar !!! " + AV147Pgmname;
						AV22Mensagens[18-1] = "";
						AV22Mensagens[19-1] = "";
						AV22Mensagens[20-1] = AV21OK1;
						while ( StringUtil.StrCmp(AV21OK1, "N") == 0 )
						{
							new wcm08h2(context, remoteHandle, jContext ).execute( ref  AV22Mensagens) ;
							AV21OK1 = StringUtil.Trim( AV22Mensagens[20-1]);
						}
					}
				}
			}
			// Loads the operation's tax flags, observation lines and the twelve CFOPs into both
			// named fields and AV108V_CFOP[0..11]. If the operation row is missing, the fields
			// keep their values from initialize.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTOP";
			/* Using cursor P00SA5 */
			pr_default.execute(3, new Object[] {AV23CMTopCod});
			// Reads the full operation row again. Besides the CFOPs, it provides the tax flags
			// that item entry receives, the NFOri flag that adds a wcr51e call on each print pass,
			// the ObsEE flag for delivery-address lines, and AvOpI for the interstate check.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4123CMTOPCod = P00SA5_A4123CMTOPCod[0];
				n4123CMTOPCod = P00SA5_n4123CMTOPCod[0];
				A4211CMTopIntEs = P00SA5_A4211CMTopIntEs[0];
				A4216CMTopCalIm = P00SA5_A4216CMTopCalIm[0];
				A4257CMTOPObs1 = P00SA5_A4257CMTOPObs1[0];
				A4258CMTOPObs2 = P00SA5_A4258CMTOPObs2[0];
				A4259CMTOPObs3 = P00SA5_A4259CMTOPObs3[0];
				A4260CMTOPObs4 = P00SA5_A4260CMTOPObs4[0];
				A4261CMTOPObs5 = P00SA5_A4261CMTOPObs5[0];
				A4262CMTOPObs6 = P00SA5_A4262CMTOPObs6[0];
				A4275CMTOPNFOri = P00SA5_A4275CMTOPNFOri[0];
				A8989CMTOPIndPr = P00SA5_A8989CMTOPIndPr[0];
				A9864CMTOPObsEE = P00SA5_A9864CMTOPObsEE[0];
				A4212CMTOPICMS = P00SA5_A4212CMTOPICMS[0];
				A4205CMTOPST = P00SA5_A4205CMTOPST[0];
				A4214CMTOPDsp = P00SA5_A4214CMTOPDsp[0];
				A4213CMTOPFrt = P00SA5_A4213CMTOPFrt[0];
				A4200CMTOPDsc = P00SA5_A4200CMTOPDsc[0];
				A4210CMTOPIPI = P00SA5_A4210CMTOPIPI[0];
				A4209CMTOPISS = P00SA5_A4209CMTOPISS[0];
				A4246CMTOPCST00 = P00SA5_A4246CMTOPCST00[0];
				A4247CMTOPCST10 = P00SA5_A4247CMTOPCST10[0];
				A4248CMTOPCST20 = P00SA5_A4248CMTOPCST20[0];
				A4249CMTOPCST30 = P00SA5_A4249CMTOPCST30[0];
				A4250CMTOPCST40 = P00SA5_A4250CMTOPCST40[0];
				A4251CMTOPCST41 = P00SA5_A4251CMTOPCST41[0];
				A4252CMTOPCST50 = P00SA5_A4252CMTOPCST50[0];
				A4253CMTOPCST51 = P00SA5_A4253CMTOPCST51[0];
				A4254CMTOPCST60 = P00SA5_A4254CMTOPCST60[0];
				A9817CMTOPCST61 = P00SA5_A9817CMTOPCST61[0];
				A4255CMTOPCST70 = P00SA5_A4255CMTOPCST70[0];
				A4256CMTOPCST90 = P00SA5_A4256CMTOPCST90[0];
				A9189CMTOPAvOpI = P00SA5_A9189CMTOPAvOpI[0];
				// IntEst is compared with "S" and with "N" in the interstate check. Any other
				// value, including empty, skips that check entirely.
				AV32CMTopIntEst = A4211CMTopIntEs;
				AV74CMTopCalImpAut = A4216CMTopCalIm;
				AV77CMTOPObs1 = A4257CMTOPObs1;
				AV78CMTOPObs2 = A4258CMTOPObs2;
				AV79CMTOPObs3 = A4259CMTOPObs3;
				AV80CMTOPObs4 = A4260CMTOPObs4;
				AV81CMTOPObs5 = A4261CMTOPObs5;
				AV82CMTOPObs6 = A4262CMTOPObs6;
				AV83CMTOPNFOri = A4275CMTOPNFOri;
				AV110CMTOPIndPres = A8989CMTOPIndPr;
				AV131CMTOPObsEE = A9864CMTOPObsEE;
				AV113CMTOPICMS = A4212CMTOPICMS;
				AV114CMTOPST = A4205CMTOPST;
				AV115CMTOPDsp = A4214CMTOPDsp;
				AV116CMTOPFrt = A4213CMTOPFrt;
				AV117CMTOPDsc = A4200CMTOPDsc;
				AV118CMTOPIPI = A4210CMTOPIPI;
				AV119CMTOPISS = A4209CMTOPISS;
				AV106CMTOPCST00 = A4246CMTOPCST00;
				AV105CMTOPCST10 = A4247CMTOPCST10;
				AV104CMTOPCST20 = A4248CMTOPCST20;
				AV103CMTOPCST30 = A4249CMTOPCST30;
				AV102CMTOPCST40 = A4250CMTOPCST40;
				AV101CMTOPCST41 = A4251CMTOPCST41;
				AV100CMTOPCST50 = A4252CMTOPCST50;
				AV99CMTOPCST51 = A4253CMTOPCST51;
				AV98CMTOPCST60 = A4254CMTOPCST60;
				AV130CMTOPCST61 = A9817CMTOPCST61;
				AV97CMTOPCST70 = A4255CMTOPCST70;
				AV96CMTOPCST90 = A4256CMTOPCST90;
				// The vector is filled in column order, 00 through 90. The loop below depends only
				// on the nonzero entries, not on their order.
				AV108V_CFOP[0] = A4246CMTOPCST00;
				AV108V_CFOP[1] = A4247CMTOPCST10;
				AV108V_CFOP[2] = A4248CMTOPCST20;
				AV108V_CFOP[3] = A4249CMTOPCST30;
				AV108V_CFOP[4] = A4250CMTOPCST40;
				AV108V_CFOP[5] = A4251CMTOPCST41;
				AV108V_CFOP[6] = A4252CMTOPCST50;
				AV108V_CFOP[7] = A4253CMTOPCST51;
				AV108V_CFOP[8] = A4254CMTOPCST60;
				AV108V_CFOP[9] = A9817CMTOPCST61;
				AV108V_CFOP[10] = A4255CMTOPCST70;
				AV108V_CFOP[11] = A4256CMTOPCST90;
				// COALESCE in the query turns a null AvOpI into 0. That is the value that blocks
				// an operation whose interstate flag does not match the destination.
				AV112CMTOPAvOpI = A9189CMTOPAvOpI;
				if (true) break;
			}
			pr_default.close(3);
			// Idx is a 1-based position into the CFOP vector and is incremented at the top of each
			// pass.
			AV107Idx = 0;
			// Idx runs 1 to 13 because the increment comes after the "<= 12" test. The 13th read
			// is slot 12 of the 99-entry array, which nothing sets, so it is 0 and is skipped.
			while ( AV107Idx <= 12 )
			{
				AV107Idx = (long)(AV107Idx+1);
				// For example, if the operation's CST00 column holds 123 and CST10 holds 0, pass 1
				// checks code 123 in CMNOP and pass 2 does nothing.
				AV121CMNOpCod = AV108V_CFOP[(int)(AV107Idx)-1];
				// Every nonzero CFOP of the operation must exist in CMNOP before items use it. A
				// missing one is inserted with a placeholder description.
				if ( AV121CMNOpCod > 0 )
				{
					// The found flag is reset for each code. A fetched row or a fetch error sets
					// it to 1.
					AV149GXLvl326 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNOP";
					/* Using cursor P00SA6 */
					pr_default.execute(4, new Object[] {AV121CMNOpCod});
					// A fetch error counts as "found", so nothing is inserted after a failed
					// lookup.
					if ( context.Gx_err != 0 )
					{
						AV149GXLvl326 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1802CMNOpCod = P00SA6_A1802CMNOpCod[0];
						n1802CMNOpCod = P00SA6_n1802CMNOpCod[0];
						A1795CMNOpDes = P00SA6_A1795CMNOpDes[0];
						AV149GXLvl326 = 1;
						if (true) break;
					}
					pr_default.close(4);
					if ( AV149GXLvl326 == 0 )
					{
						A1802CMNOpCod = AV121CMNOpCod;
						// With the null flag false, the code is sent as a value rather than NULL,
						// together with the placeholder description.
						n1802CMNOpCod = false;
						A1795CMNOpDes = "INCLUSÃO AUTOM. PCR51E";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMNOP";
						/* Using cursor P00SA7 */
						pr_default.execute(5, new Object[] {n1802CMNOpCod, A1802CMNOpCod, A1795CMNOpDes});
						pr_default.close(5);
						// Marks CMNOP as changed in the default store's smart cache. Every insert,
						// update and delete below makes the same call for its own table.
						dsDefault.SmartCacheProvider.SetUpdated("CMNOP");
						// A status of 1 after the insert sets Gx_err and the standard no-update
						// message. The run goes on either way.
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
			// Reads the issuing branch's state and sets the origin ICMS rate from it.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00SA8 */
			pr_default.execute(6, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			// Reads the issuing branch again, this time for its state and the ImpNo setting. If no
			// row matches, the origin rate stays 0 and the branch state stays empty.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A26CMFilCod = P00SA8_A26CMFilCod[0];
				A25CMEmpCod = P00SA8_A25CMEmpCod[0];
				A2036CMFilImpNo = P00SA8_A2036CMFilImpNo[0];
				A1830CMFilUF = P00SA8_A1830CMFilUF[0];
				AV26CMFilImpNotSemDsc = A2036CMFilImpNo;
				// An empty branch state is replaced by "SP". The UPDATE below writes the branch
				// state back on every run, so a blank branch is stored as "SP" from then on.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1830CMFilUF)) )
				{
					A1830CMFilUF = "SP";
				}
				AV30CMFilUF = A1830CMFilUF;
				// S111 reads the state in AV28CMUFCod, so the branch state has to be placed there
				// before the call.
				AV28CMUFCod = AV30CMFilUF;
				/* Execute user subroutine: S111 */
				S111 ();
				// returnInSub is tested after each subroutine call. When it is set, the open
				// cursor is closed and the run ends through cleanup.
				if ( returnInSub )
				{
					pr_default.close(6);
					cleanup();
					if (true) return;
				}
				// The origin rate must be captured here. The next S111 call, for the counterpart,
				// overwrites AV27CMUFAlqIcm with the destination rate.
				AV29CENFCICMORG = AV27CMUFAlqIcm;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				/* Using cursor P00SA9 */
				pr_default.execute(7, new Object[] {A1830CMFilUF, A25CMEmpCod, A26CMFilCod});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CMFil");
				if (true) break;
			}
			pr_default.close(6);
			// Gx_msg is cleared here. S151 builds its error text in the same field and clears it
			// after use.
			Gx_msg = "";
			// Sets the counterpart's state, the same-state flag and the destination rate. The
			// supplier path reads the state from CPCLI, and the customer path reads it through
			// S121.
			if ( StringUtil.StrCmp(AV90CMTOPCliFor, "F") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPCLI";
				/* Using cursor P00SA10 */
				pr_default.execute(8, new Object[] {AV12CMEmpCod, AV91CPCliCod});
				// Reads only the supplier's state. If the supplier row is missing, MesmoEstado
				// keeps its starting empty value, so neither branch of the interstate check
				// applies, and no destination rate is set.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A685CPCliCod = P00SA10_A685CPCliCod[0];
					n685CPCliCod = P00SA10_n685CPCliCod[0];
					A25CMEmpCod = P00SA10_A25CMEmpCod[0];
					A2583CPCliUf = P00SA10_A2583CPCliUf[0];
					AV28CMUFCod = A2583CPCliUf;
					// An empty supplier state becomes "SP", and it is also written back to CPCLI
					// by the UPDATE below.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28CMUFCod)) )
					{
						AV28CMUFCod = "SP";
						A2583CPCliUf = "SP";
					}
					// MesmoEstado is "S" when the counterpart and the branch are in the same
					// state. It feeds the interstate check below.
					if ( StringUtil.StrCmp(AV28CMUFCod, AV30CMFilUF) == 0 )
					{
						AV111MesmoEstado = "S";
					}
					else
					{
						AV111MesmoEstado = "N";
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						cleanup();
						if (true) return;
					}
					// S111 has just looked up the counterpart's state, so AV27CMUFAlqIcm now holds
					// the destination rate. For example, a branch in a state with rate 18 and a
					// supplier in a state with rate 12 give origin 18 and destination 12.
					AV31CENFCICMDST = AV27CMUFAlqIcm;
					// When the counterpart's state has both ST rates above zero, they replace the
					// origin and destination ICMS rates. For example, ST1 12 and ST2 18 override
					// an origin of 18 and a destination of 7.
					if ( ( AV93CMUFAlqST1 > Convert.ToDecimal( 0 )) && ( AV94CMUFAlqST2 > Convert.ToDecimal( 0 )) )
					{
						AV29CENFCICMORG = AV93CMUFAlqST1;
						AV31CENFCICMDST = AV94CMUFAlqST2;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CPCLI";
					/* Using cursor P00SA11 */
					pr_default.execute(9, new Object[] {A2583CPCliUf, A25CMEmpCod, n685CPCliCod, A685CPCliCod});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
					if (true) break;
				}
				pr_default.close(8);
			}
			else
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00SA12 */
				pr_default.execute(10, new Object[] {AV12CMEmpCod, AV25CRCliCod});
				while ( (pr_default.getStatus(10) != 101) )
				{
					// This read only confirms that the customer exists. The state and delivery
					// address are read by S121 through its own cursor.
					A511CRCliCod = P00SA12_A511CRCliCod[0];
					n511CRCliCod = P00SA12_n511CRCliCod[0];
					A25CMEmpCod = P00SA12_A25CMEmpCod[0];
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						cleanup();
						if (true) return;
					}
					// A blank customer state becomes "SP" for this run only. Unlike the branch and
					// supplier paths, nothing is written back to the customer row.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28CMUFCod)) )
					{
						AV28CMUFCod = "SP";
					}
					if ( StringUtil.StrCmp(AV28CMUFCod, AV30CMFilUF) == 0 )
					{
						AV111MesmoEstado = "S";
					}
					else
					{
						AV111MesmoEstado = "N";
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						cleanup();
						if (true) return;
					}
					AV31CENFCICMDST = AV27CMUFAlqIcm;
					// This is the same override as for suppliers, and both ST rates must be above
					// zero. So ST1 12 with ST2 0 leaves the ICMS rates unchanged.
					if ( ( AV93CMUFAlqST1 > Convert.ToDecimal( 0 )) && ( AV94CMUFAlqST2 > Convert.ToDecimal( 0 )) )
					{
						AV29CENFCICMORG = AV93CMUFAlqST1;
						AV31CENFCICMDST = AV94CMUFAlqST2;
					}
					if (true) break;
				}
				pr_default.close(10);
			}
			// Checks the operation's interstate flag against the real destination. An AvOpI value
			// of 2 only warns, 0 stops the entry, and any other value lets it through silently.
			if ( ( StringUtil.StrCmp(AV32CMTopIntEst, "S") == 0 ) && ( StringUtil.StrCmp(AV111MesmoEstado, "S") == 0 ) )
			{
				// For example, suppose an operation with IntEst "S" is issued to a counterpart in
				// the branch's own state, with AvOpI 0. It shows the blocking dialog and ends the
				// run before any header is written.
				if ( AV112CMTOPAvOpI == 2 )
				{
					// wcm08h1 receives a code, six text lines and the program name. The warning
					// uses code 98 and the blocking dialog uses code 99.
					new wcm08h1(context, remoteHandle, jContext ).execute( 98, "Foi Selecionado uma Operação de Venda Interestadual", "MAS A VENDA É PARA DENTRO DO ESTADO !!!", "A operação NÃO será bloqueada,", "mas tenha certeza que ela está correta.", "", "", AV147Pgmname) ;
				}
				else
				{
					if ( AV112CMTOPAvOpI == 0 )
					{
						new wcm08h1(context, remoteHandle, jContext ).execute( 99, "Foi Selecionado uma Operação de Venda Interestadual", "MAS A VENDA É PARA DENTRO DO ESTADO !!!", "Não é permitido continuar esta operação !", "(Conforme parâmetro da Operação Fiscal)", "", "", AV147Pgmname) ;
						cleanup();
						if (true) return;
					}
				}
			}
			else if ( ( StringUtil.StrCmp(AV32CMTopIntEst, "N") == 0 ) && ( StringUtil.StrCmp(AV111MesmoEstado, "N") == 0 ) )
			{
				// Mirrors the check above, for an in-state operation whose counterpart is in
				// another state.
				if ( AV112CMTOPAvOpI == 2 )
				{
					new wcm08h1(context, remoteHandle, jContext ).execute( 98, "Foi Selecionado uma Operação de Venda Dentro do Estado", "MAS A VENDA É PARA FORA DO ESTADO !!!", "A operação NÃO será bloqueada,", "mas tenha certeza que ela está correta.", "", "", AV147Pgmname) ;
				}
				else
				{
					if ( AV112CMTOPAvOpI == 0 )
					{
						new wcm08h1(context, remoteHandle, jContext ).execute( 99, "Foi Selecionado uma Operação de Venda Dentro do Estado", "MAS A VENDA É PARA FORA DO ESTADO !!!", "Não é permitido continuar esta operação !", "(Conforme parâmetro da Operação Fiscal)", "", "", AV147Pgmname) ;
						cleanup();
						if (true) return;
					}
				}
			}
			// pcr51b returns the header sequence for this invoice. evlavo09h with "I" reserves the
			// next document number, and the same number is released with "R" if the invoice ends
			// up empty.
			new pcr51b(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CENFCSeq) ;
			// AV15CMIFi1PrxNroCupFis comes back by ref holding the reserved number. The same field
			// later feeds the header's NroNF for models other than 98 and 99, the print call to
			// pcr51k, and the release with "R" on an empty invoice.
			new evlavo09h(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV15CMIFi1PrxNroCupFis, "I") ;
			if ( StringUtil.StrCmp(AV90CMTOPCliFor, "F") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPCLI";
				/* Using cursor P00SA13 */
				pr_default.execute(11, new Object[] {AV12CMEmpCod, AV91CPCliCod});
				// P00SA13 reads the supplier with UPDLOCK. The lock is held until the transaction
				// ends at the commit before item entry.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A7297CPCliRazSo = P00SA13_A7297CPCliRazSo[0];
					A963CPCliDes = P00SA13_A963CPCliDes[0];
					A2581CPCliBai = P00SA13_A2581CPCliBai[0];
					A2577CPCliCEn = P00SA13_A2577CPCliCEn[0];
					A2584CPCliCep = P00SA13_A2584CPCliCep[0];
					A2582CPCliCid = P00SA13_A2582CPCliCid[0];
					A2583CPCliUf = P00SA13_A2583CPCliUf[0];
					A2576CPCliEnd = P00SA13_A2576CPCliEnd[0];
					A2579CPCliNroCa = P00SA13_A2579CPCliNroCa[0];
					A2578CPCliEMa = P00SA13_A2578CPCliEMa[0];
					A2585CPCliTel1 = P00SA13_A2585CPCliTel1[0];
					A2589CPCliCgc = P00SA13_A2589CPCliCgc[0];
					A2590CPCliIE = P00SA13_A2590CPCliIE[0];
					A685CPCliCod = P00SA13_A685CPCliCod[0];
					n685CPCliCod = P00SA13_n685CPCliCod[0];
					A25CMEmpCod = P00SA13_A25CMEmpCod[0];
					// The W fields keep the supplier key while the A fields are reused for the new
					// header. They are restored after the insert.
					W25CMEmpCod = A25CMEmpCod;
					W685CPCliCod = A685CPCliCod;
					n685CPCliCod = false;
					// The header is inserted only if no CENFC row already exists for this sequence
					// and supplier.
					AV155GXLvl455 = 0;
					// The existence check passes the supplier code as a null-flag and value pair.
					// The flag was set false just before, so the code is compared as a value.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";
					/* Using cursor P00SA14 */
					pr_default.execute(12, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq, n685CPCliCod, A685CPCliCod});
					if ( context.Gx_err != 0 )
					{
						AV155GXLvl455 = 1;
					}
					while ( (pr_default.getStatus(12) != 101) )
					{
						A4134CENFCSeq = P00SA14_A4134CENFCSeq[0];
						A26CMFilCod = P00SA14_A26CMFilCod[0];
						A25CMEmpCod = P00SA14_A25CMEmpCod[0];
						A4037CENFCVlDsp = P00SA14_A4037CENFCVlDsp[0];
						AV155GXLvl455 = 1;
						if (true) break;
					}
					pr_default.close(12);
					if ( AV155GXLvl455 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W685CPCliCod = A685CPCliCod;
						n685CPCliCod = false;
						W685CPCliCod = A685CPCliCod;
						n685CPCliCod = false;
						A25CMEmpCod = AV12CMEmpCod;
						A26CMFilCod = AV13CMFilCod;
						// From here on, the A fields describe the new header. Company, branch and
						// the sequence from pcr51b make up its key.
						A4134CENFCSeq = AV8CENFCSeq;
						// The supplier header stores a null customer code. The n-flags decide
						// whether the value or NULL is sent.
						A511CRCliCod = 0;
						n511CRCliCod = false;
						n511CRCliCod = true;
						if ( AV91CPCliCod == 0 )
						{
							A685CPCliCod = 0;
							n685CPCliCod = false;
							n685CPCliCod = true;
						}
						else
						{
							A685CPCliCod = AV91CPCliCod;
							n685CPCliCod = false;
						}
						// A new header gets no nature-of-operation code; the null flag set to true
						// sends NULL.
						A1802CMNOpCod = 0;
						n1802CMNOpCod = false;
						n1802CMNOpCod = true;
						// The carrier code is stored only when one was configured. Otherwise it is
						// NULL.
						if ( AV126CMTraCod > 0 )
						{
							A2362CMTraCod = AV126CMTraCod;
							n2362CMTraCod = false;
						}
						else
						{
							A2362CMTraCod = 0;
							n2362CMTraCod = false;
							n2362CMTraCod = true;
						}
						// The issue and exit dates both take today's date from initialize. The
						// timestamp takes the current date and time from the context.
						A4029CENFCDTAEM = Gx_date;
						A4030CENFCDTASA = Gx_date;
						A4092CENFCTSTSA = (DateTime)(DateTimeUtil.Now( context));
						// The rates go into decimal(4,2) columns, so values such as 18 or 7.5 fit,
						// while a value of 100 or more does not.
						A4098CENFCICMOR = AV29CENFCICMORG;
						A4099CENFCICMDS = AV31CENFCICMDST;
						A4142CENFCIte = 0;
						A7011CENFCImpNF = "N";
						// For models 98 and 99 the number is left as "000000". Otherwise the
						// reserved number is zero-padded to six characters, so 123 becomes "
						// 123" and then "000123".
						if ( ( AV18CMFilModImpFis == 98 ) || ( AV18CMFilModImpFis == 99 ) )
						{
							A4028CENFCNroNF = "000000";
						}
						else
						{
							A4028CENFCNroNF = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15CMIFi1PrxNroCupFis), 6, 0), " ", "0");
						}
						// The environment type is asked for only while the field is still 0. The
						// field belongs to the object, so later headers in the same instance reuse
						// the first answer.
						if ( A4131CENFCtipAm == 0 )
						{
							GXt_int1 = AV76CENFCtipAmb;
							// pce93f receives company, branch and printer model by ref. It returns
							// the environment type through GXt_int1, which is copied first into
							// AV76CENFCtipAmb and then into the header field.
							new pce93f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV18CMFilModImpFis, ref  GXt_int1) ;
							AV76CENFCtipAmb = GXt_int1;
							A4131CENFCtipAm = AV76CENFCtipAmb;
						}
						A4023CENFCSer = AV40CMFilSer;
						A4024CENFCSSe = AV41CMFilSSe;
						// The value columns start at zero. The totals UPDATE after item entry
						// overwrites several of them with item sums, but product value, BCISu and
						// VlrIS are not part of that update.
						A4035CENFCVlrFr = new decimal(0) ;
						A4031CENFCBCISu = new decimal(0) ;
						A4032CENFCVlrIS = new decimal(0) ;
						A4034CENFCVlrPr = new decimal(0) ;
						A4036CENFCVlrSe = new decimal(0) ;
						A4037CENFCVlDsp = new decimal(0) ;
						A4038CENFCVlrIP = new decimal(0) ;
						// The header starts with zeroed totals and status "X". The real totals are
						// written after item entry.
						A4102CENFCFRe = "I";
						A4040CENFCOBS1 = AV77CMTOPObs1;
						A4041CENFCObs2 = AV78CMTOPObs2;
						A4042CENFCObs3 = AV79CMTOPObs3;
						A4043CENFCObs4 = AV80CMTOPObs4;
						A8909CENFCObs5 = AV81CMTOPObs5;
						A8910CENFCObs6 = AV82CMTOPObs6;
						// S131 does nothing when the message is empty, so these four calls add no
						// message rows.
						AV33CENFMMsg = "";
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV33CENFMMsg = "";
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV33CENFMMsg = "";
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV33CENFMMsg = "";
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// Carrier plate, state and driver are the values read from CMTra. They are
						// empty when no carrier was configured.
						A4044CENFCPlcVe = AV127CMTraPlcVei;
						A4045CENFCUFVei = AV128CMTraUFVei;
						A8747CENFCMotNo = AV129CMTraMotNom;
						A4046CENFCEsp = "";
						A4047CENFCPesBr = new decimal(0) ;
						A4048CENFCPesLi = new decimal(0) ;
						A4049CENFCQtd = 0;
						A4050CENFCCRMov = 0;
						A4051CENFC_CRMo = DateTime.MinValue;
						A4052CENFCVen = "";
						A4055CENFCSts = "X";
						A4056CENFCVlrDs = new decimal(0) ;
						A4057CENFCVlrAc = new decimal(0) ;
						A4026CENFCPrcIC = new decimal(0) ;
						// The freight type is settings slot 9, with 0 already mapped to 1.
						A4060CENFCTipFr = AV51CENFCTipFre;
						// When stock is not moved, the E/S field is stored as a blank, and the
						// copy in AV87CENFCTME is passed to item entry.
						if ( StringUtil.StrCmp(AV20SaidaProdutos, "N") == 0 )
						{
							A4061CENFCTME = " ";
						}
						else
						{
							A4061CENFCTME = AV47CMTOPE_S;
						}
						AV87CENFCTME = A4061CENFCTME;
						// The legal name is used when present, otherwise the supplier's
						// description.
						if ( StringUtil.StrCmp(A7297CPCliRazSo, "") != 0 )
						{
							A4025CENFCRazSo = A7297CPCliRazSo;
						}
						else
						{
							A4025CENFCRazSo = A963CPCliDes;
						}
						A4062CENFCOrg = "NF";
						A4072CENFCDesIR = "";
						// The district is trimmed and cut to 20 characters, the column width.
						A4086CENFCD_BAI = StringUtil.Substring( StringUtil.Trim( A2581CPCliBai), 1, 20);
						A4091CENFCD_CEN = A2577CPCliCEn;
						// Dashes, dots and spaces are removed from the postal code, so
						// "01.234-567" becomes "01234567", which parses to 1234567 for evlavo49c.
						AV92CPCliCep = StringUtil.StringReplace( A2584CPCliCep, "-", "");
						AV92CPCliCep = StringUtil.StringReplace( AV92CPCliCep, ".", "");
						AV92CPCliCep = StringUtil.StringReplace( AV92CPCliCep, " ", "");
						A4083CENFCD_CEP = AV92CPCliCep;
						// The cleaned postal code is parsed to an int for evlavo49c. Text that is
						// not numeric parses as 0.
						AV45Nro8 = (int)(NumberUtil.Val( AV92CPCliCep, "."));
						// evlavo49c receives the postal number and the supplier's city and state
						// by ref. It returns the code stored in the header's IBG column through
						// AV42Cenfcd_ibge.
						new evlavo49c(context, remoteHandle, jContext ).execute( ref  AV45Nro8, ref  A2582CPCliCid, ref  A2583CPCliUf, "", "N", ref  AV10UsuNom, ref  AV42Cenfcd_ibge) ;
						A4084CENFCD_IBG = AV42Cenfcd_ibge;
						A4088CENFCD_CID = A2582CPCliCid;
						A4081CENFCD_END = A2576CPCliEnd;
						// The municipal registration is stored as 0 on both the supplier and the
						// customer header.
						A4080CENFCD_IM = 0;
						A4090CENFCD_NRO = A2579CPCliNroCa;
						A4087CENFCD_PAI = "BRASIL";
						A4027CENFCEmail = A2578CPCliEMa;
						AV39Cha20 = A2585CPCliTel1;
						// evlavo46d turns the phone text into a number, which is then stored as plain
						// digits with no padding.
						new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV39Cha20, ref  AV44Nro14) ;
						A4089CENFCD_TEL = StringUtil.Trim( StringUtil.Str( (decimal)(AV44Nro14), 14, 0));
						// The destination state is the counterpart state used for the rate lookup,
						// already defaulted to "SP" if it was blank. The origin state is the
						// branch state.
						A4085CENFCD_UF = AV28CMUFCod;
						A4097CENFCO_UF = AV30CMFilUF;
						AV39Cha20 = A2589CPCliCgc;
						new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV39Cha20, ref  AV44Nro14) ;
						// The supplier's tax id is always stored as a 14-digit, zero-padded
						// company id with person type "J" and IE indicator 1.
						A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 14, 0), " ", "0");
						A4079CENFCTPe = "J";
						A4064CENFCIE = A2590CPCliIE;
						A8274CENFCIndIE = 1;
						// The same padded 14-digit text goes to evlavo46c, and its formatted
						// result becomes CENFCDESCN. For example, a parsed id of 123 becomes
						// "00000000000123" before formatting.
						AV38Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 14, 0), " ", "0");
						new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV38Cha14, ref  AV35Cha18) ;
						A4093CENFCDESCN = AV35Cha18;
						A4124CENFCTOPCo = AV23CMTopCod;
						A4123CMTOPCod = AV23CMTopCod;
						n4123CMTOPCod = false;
						// Models 98 and 99 mark the header as NFe with model "55". Other models
						// leave the model field as it was.
						if ( ( AV18CMFilModImpFis == 98 ) || ( AV18CMFilModImpFis == 99 ) )
						{
							A4118CENFCNFE = "S";
						}
						else
						{
							A4118CENFCNFE = "";
						}
						if ( ( AV18CMFilModImpFis == 99 ) || ( AV18CMFilModImpFis == 98 ) )
						{
							A4108CENfcModNo = "55";
						}
						// The discount flag starts as "V". The item loop writes the header's flag
						// again for every item.
						A4130CENFCInfDs = "V";
						// The situation comes from settings slot 2, parsed as a number.
						A5795CENFCSit = AV89CENFCSit;
						A7529CENFCPerST = new decimal(0) ;
						A8649CENFCObs87 = "";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CENFC";
						/* Using cursor P00SA15 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n511CRCliCod, A511CRCliCod, A4023CENFCSer, A4024CENFCSSe, A4025CENFCRazSo, A4026CENFCPrcIC, n685CPCliCod, A685CPCliCod, A4027CENFCEmail, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, A4031CENFCBCISu, A4032CENFCVlrIS, A4034CENFCVlrPr, A4035CENFCVlrFr, A4036CENFCVlrSe, A4037CENFCVlDsp, A4038CENFCVlrIP, n2362CMTraCod, A2362CMTraCod, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4, A4044CENFCPlcVe, A4045CENFCUFVei, A4046CENFCEsp, A4047CENFCPesBr, A4048CENFCPesLi, A4049CENFCQtd, A4050CENFCCRMov, A4051CENFC_CRMo, A4052CENFCVen, A4055CENFCSts, n1802CMNOpCod, A1802CMNOpCod, A4056CENFCVlrDs, A4057CENFCVlrAc, A4060CENFCTipFr, A4061CENFCTME, A4062CENFCOrg, A4063CENFCCNPJ, A4064CENFCIE, A4072CENFCDesIR, A4079CENFCTPe, A4080CENFCD_IM, A4081CENFCD_END, A4083CENFCD_CEP, A4084CENFCD_IBG, A4085CENFCD_UF, A4086CENFCD_BAI, A4087CENFCD_PAI, A4088CENFCD_CID, A4089CENFCD_TEL, A4090CENFCD_NRO, A4091CENFCD_CEN, A4092CENFCTSTSA, A4093CENFCDESCN, A4097CENFCO_UF, A4098CENFCICMOR, A4099CENFCICMDS, A4102CENFCFRe, A4108CENfcModNo, A4118CENFCNFE, n4123CMTOPCod, A4123CMTOPCod, A4124CENFCTOPCo, A4130CENFCInfDs, A4131CENFCtipAm, A4142CENFCIte, A5795CENFCSit, A7011CENFCImpNF, A7529CENFCPerST, A8274CENFCIndIE, A8649CENFCObs87, A8747CENFCMotNo, A8909CENFCObs5, A8910CENFCObs6});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CENFC");
						// A status of 1 after the insert only sets Gx_err and the message. The run
						// continues and goes on to item entry.
						if ( (pr_default.getStatus(13) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// The supplier key is put back into the A fields after the insert. The
						// same restore follows outside this block, so it also runs when a header
						// for this sequence and supplier already existed.
						A25CMEmpCod = W25CMEmpCod;
						A685CPCliCod = W685CPCliCod;
						n685CPCliCod = false;
						A685CPCliCod = W685CPCliCod;
						n685CPCliCod = false;
					}
					A25CMEmpCod = W25CMEmpCod;
					A685CPCliCod = W685CPCliCod;
					n685CPCliCod = false;
					if (true) break;
				}
				pr_default.close(11);
			}
			else
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00SA16 */
				pr_default.execute(14, new Object[] {AV12CMEmpCod, AV25CRCliCod});
				// P00SA16 reads the customer with UPDLOCK, since this loop later updates the
				// customer's IE indicator. The lock is held until the commit before item entry.
				while ( (pr_default.getStatus(14) != 101) )
				{
					A3216CRCliRazSo = P00SA16_A3216CRCliRazSo[0];
					A502CRCliDes = P00SA16_A502CRCliDes[0];
					A3284CRCliIRRF = P00SA16_A3284CRCliIRRF[0];
					A3183CRCliBai = P00SA16_A3183CRCliBai[0];
					A3230CRCliCom = P00SA16_A3230CRCliCom[0];
					A3184CRCliLog = P00SA16_A3184CRCliLog[0];
					A1785CMCEPCod = P00SA16_A1785CMCEPCod[0];
					n1785CMCEPCod = P00SA16_n1785CMCEPCod[0];
					A3182CRCliEnd = P00SA16_A3182CRCliEnd[0];
					A3228CRCliNroCa = P00SA16_A3228CRCliNroCa[0];
					A3221CRCliEMa = P00SA16_A3221CRCliEMa[0];
					A3191CRCliTel1 = P00SA16_A3191CRCliTel1[0];
					A3178CRCliCGC1 = P00SA16_A3178CRCliCGC1[0];
					A3180CRCliIE1 = P00SA16_A3180CRCliIE1[0];
					// COALESCE in P00SA16 turns a null IE indicator or ST percentage into 0. An
					// indicator of 0 is then normalised to 1 below.
					A8273CRCliIndIE = P00SA16_A8273CRCliIndIE[0];
					A3196CRCliCPF = P00SA16_A3196CRCliCPF[0];
					A7528CRCliPerST = P00SA16_A7528CRCliPerST[0];
					A511CRCliCod = P00SA16_A511CRCliCod[0];
					n511CRCliCod = P00SA16_n511CRCliCod[0];
					A25CMEmpCod = P00SA16_A25CMEmpCod[0];
					// Reads the city and state for the customer's postal code. This cursor is not
					// read in a loop, so the first row is taken as it is.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					/* Using cursor P00SA17 */
					pr_default.execute(15, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A1776CMCEPDes = P00SA17_A1776CMCEPDes[0];
					A944CMUFCod = P00SA17_A944CMUFCod[0];
					W25CMEmpCod = A25CMEmpCod;
					W511CRCliCod = A511CRCliCod;
					n511CRCliCod = false;
					// IE indicators other than 1, 2 and 9 are normalised to 1. The UPDATE below
					// saves the normalised value on the customer.
					if ( ( A8273CRCliIndIE != 1 ) && ( A8273CRCliIndIE != 2 ) && ( A8273CRCliIndIE != 9 ) )
					{
						A8273CRCliIndIE = 1;
					}
					W25CMEmpCod = A25CMEmpCod;
					W511CRCliCod = A511CRCliCod;
					n511CRCliCod = false;
					W511CRCliCod = A511CRCliCod;
					n511CRCliCod = false;
					// From here on, the A fields hold the new header's key. W25CMEmpCod and
					// W511CRCliCod keep the customer key for the IE update after the insert.
					A25CMEmpCod = AV12CMEmpCod;
					A26CMFilCod = AV13CMFilCod;
					A4134CENFCSeq = AV8CENFCSeq;
					// A customer code of 0 is stored as NULL.
					if ( AV25CRCliCod == 0 )
					{
						A511CRCliCod = 0;
						n511CRCliCod = false;
						n511CRCliCod = true;
					}
					else
					{
						A511CRCliCod = AV25CRCliCod;
						n511CRCliCod = false;
					}
					A4029CENFCDTAEM = Gx_date;
					A4030CENFCDTASA = Gx_date;
					A4092CENFCTSTSA = (DateTime)(DateTimeUtil.Now( context));
					A4098CENFCICMOR = AV29CENFCICMORG;
					A4099CENFCICMDS = AV31CENFCICMDST;
					// The customer header sends NULL for both the supplier code and the
					// nature-of-operation code.
					A685CPCliCod = 0;
					n685CPCliCod = false;
					n685CPCliCod = true;
					A1802CMNOpCod = 0;
					n1802CMNOpCod = false;
					n1802CMNOpCod = true;
					if ( AV126CMTraCod > 0 )
					{
						A2362CMTraCod = AV126CMTraCod;
						n2362CMTraCod = false;
					}
					else
					{
						A2362CMTraCod = 0;
						n2362CMTraCod = false;
						n2362CMTraCod = true;
					}
					A7011CENFCImpNF = "N";
					if ( ( AV18CMFilModImpFis == 98 ) || ( AV18CMFilModImpFis == 99 ) )
					{
						A4028CENFCNroNF = "000000";
					}
					else
					{
						A4028CENFCNroNF = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15CMIFi1PrxNroCupFis), 6, 0), " ", "0");
					}
					// As on the supplier path, the environment type is asked for only once per
					// instance.
					if ( A4131CENFCtipAm == 0 )
					{
						GXt_int1 = AV76CENFCtipAmb;
						new pce93f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV18CMFilModImpFis, ref  GXt_int1) ;
						AV76CENFCtipAmb = GXt_int1;
						A4131CENFCtipAm = AV76CENFCtipAmb;
					}
					A4142CENFCIte = 0;
					A4023CENFCSer = AV40CMFilSer;
					A4024CENFCSSe = AV41CMFilSSe;
					A4035CENFCVlrFr = new decimal(0) ;
					A4031CENFCBCISu = new decimal(0) ;
					A4032CENFCVlrIS = new decimal(0) ;
					A4034CENFCVlrPr = new decimal(0) ;
					A4036CENFCVlrSe = new decimal(0) ;
					A4037CENFCVlDsp = new decimal(0) ;
					A4038CENFCVlrIP = new decimal(0) ;
					A4102CENFCFRe = "I";
					// Both lines start empty, so when ObsEE is not "S" they stay empty and the
					// delivery step after the header writes nothing.
					AV139EndEntrega01 = "";
					AV140EndEntrega02 = "";
					// The delivery-address lines are built only when the operation asks for them.
					// They are added as messages after the header exists.
					if ( StringUtil.StrCmp(AV131CMTOPObsEE, "S") == 0 )
					{
						// Line one is postal code, street type, address and number. Line two is
						// district, city and state. Blank parts leave extra spaces.
						AV139EndEntrega01 = StringUtil.Trim( StringUtil.Str( (decimal)(AV132CRCliCepE), 5, 0))+" "+StringUtil.Trim( AV133CRCliLogE)+" "+StringUtil.Trim( AV134CRCliEndE)+" "+StringUtil.Trim( AV135CrCliNroE);
						// For example, delivery postal code 12345, type "RUA", address "B" and
						// number "10" give "12345 RUA B 10". District "CENTRO", city "X" and state
						// "SP" give "CENTRO X SP".
						AV140EndEntrega02 = StringUtil.Trim( AV136CRCliBaiE)+" "+StringUtil.Trim( AV137CRCliCidE)+" "+StringUtil.Trim( AV138CRCliUFE);
					}
					A4040CENFCOBS1 = AV77CMTOPObs1;
					A4041CENFCObs2 = AV78CMTOPObs2;
					A4042CENFCObs3 = AV79CMTOPObs3;
					A4043CENFCObs4 = AV80CMTOPObs4;
					A8909CENFCObs5 = AV81CMTOPObs5;
					A8910CENFCObs6 = AV82CMTOPObs6;
					AV33CENFMMsg = "";
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV33CENFMMsg = "";
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV33CENFMMsg = "";
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV33CENFMMsg = "";
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					A4044CENFCPlcVe = AV127CMTraPlcVei;
					A4045CENFCUFVei = AV128CMTraUFVei;
					A8747CENFCMotNo = AV129CMTraMotNom;
					A4046CENFCEsp = "";
					A4047CENFCPesBr = new decimal(0) ;
					A4048CENFCPesLi = new decimal(0) ;
					A4049CENFCQtd = 0;
					A4050CENFCCRMov = 0;
					A4051CENFC_CRMo = DateTime.MinValue;
					A4052CENFCVen = "";
					A4055CENFCSts = "X";
					A4056CENFCVlrDs = new decimal(0) ;
					A4057CENFCVlrAc = new decimal(0) ;
					A4026CENFCPrcIC = new decimal(0) ;
					A4060CENFCTipFr = AV51CENFCTipFre;
					if ( StringUtil.StrCmp(AV20SaidaProdutos, "N") == 0 )
					{
						A4061CENFCTME = " ";
					}
					else
					{
						A4061CENFCTME = AV47CMTOPE_S;
					}
					AV87CENFCTME = A4061CENFCTME;
					// The description is used when the legal name is blank.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3216CRCliRazSo)) )
					{
						A4025CENFCRazSo = A502CRCliDes;
					}
					else
					{
						A4025CENFCRazSo = A3216CRCliRazSo;
					}
					A4062CENFCOrg = "NF";
					// Unlike the supplier path, the customer's IRRF text is stored in DesIR.
					// COALESCE in the query turns a null into an empty string.
					A4072CENFCDesIR = A3284CRCliIRRF;
					A4086CENFCD_BAI = A3183CRCliBai;
					A4091CENFCD_CEN = A3230CRCliCom;
					// The postal code is the 5-digit code followed by the 3-character complement,
					// with spaces turned into zeros. Code 1234 with "567" gives " 1234567", which
					// becomes "01234567".
					AV36Cha8 = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+A3184CRCliLog, " ", "0");
					A4083CENFCD_CEP = AV36Cha8;
					AV45Nro8 = (int)(NumberUtil.Val( AV36Cha8, "."));
					// Here evlavo49c gets the city and state from CMCEP for the customer's postal
					// code, not from the customer's own address fields.
					new evlavo49c(context, remoteHandle, jContext ).execute( ref  AV45Nro8, ref  A1776CMCEPDes, ref  A944CMUFCod, "", "N", ref  AV10UsuNom, ref  AV42Cenfcd_ibge) ;
					A4084CENFCD_IBG = AV42Cenfcd_ibge;
					A4088CENFCD_CID = A1776CMCEPDes;
					A4081CENFCD_END = A3182CRCliEnd;
					A4080CENFCD_IM = 0;
					A4090CENFCD_NRO = A3228CRCliNroCa;
					A4087CENFCD_PAI = "BRASIL";
					A4027CENFCEmail = A3221CRCliEMa;
					AV39Cha20 = A3191CRCliTel1;
					new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV39Cha20, ref  AV44Nro14) ;
					A4089CENFCD_TEL = StringUtil.Trim( StringUtil.Str( (decimal)(AV44Nro14), 14, 0));
					A4085CENFCD_UF = AV28CMUFCod;
					A4097CENFCO_UF = AV30CMFilUF;
					// A company id makes the customer type "J". Without one, the type is blank and
					// the CPF, if any, is stored as 11 zero-padded digits.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						// The company id is parsed to a number by evlavo46d and then zero-padded
						// to 14 digits, so 123 becomes "00000000000123".
						AV39Cha20 = A3178CRCliCGC1;
						new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV39Cha20, ref  AV44Nro14) ;
						A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 14, 0), " ", "0");
						A4079CENFCTPe = "J";
						A4064CENFCIE = A3180CRCliIE1;
						// The customer's normalised IE indicator is stored, whereas the supplier
						// path always stores 1.
						A8274CENFCIndIE = A8273CRCliIndIE;
						AV38Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 14, 0), " ", "0");
						new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV38Cha14, ref  AV35Cha18) ;
						A4093CENFCDESCN = AV35Cha18;
					}
					else
					{
						A4079CENFCTPe = " ";
						if ( StringUtil.Len( StringUtil.Trim( A3180CRCliIE1)) > 0 )
						{
							A4064CENFCIE = StringUtil.Trim( A3180CRCliIE1);
						}
						else
						{
							A4064CENFCIE = "";
						}
						A8274CENFCIndIE = A8273CRCliIndIE;
						A4063CENFCCNPJ = "";
						A4093CENFCDESCN = "";
						if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							AV39Cha20 = A3196CRCliCPF;
							new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV39Cha20, ref  AV44Nro14) ;
							// The CPF is padded to 11 digits, so a parsed 123 becomes
							// "00000000123", and that text is stored in the id column.
							A4063CENFCCNPJ = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 11, 0), " ", "0");
							AV37Cha11 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV44Nro14), 11, 0), " ", "0");
							// evlavo46b formats the 11-digit text into AV38Cha14, the same buffer
							// used for the 14-digit company id.
							new evlavo46b(context, remoteHandle, jContext ).execute( ref  AV37Cha11, ref  AV38Cha14) ;
							// The formatted CPF gets a "CPF:" prefix, except for models 98 and 99,
							// which store it bare.
							if ( ( AV18CMFilModImpFis == 98 ) || ( AV18CMFilModImpFis == 99 ) )
							{
								A4093CENFCDESCN = AV38Cha14;
							}
							else
							{
								A4093CENFCDESCN = "CPF:"+AV38Cha14;
							}
						}
					}
					A4124CENFCTOPCo = AV23CMTopCod;
					A4123CMTOPCod = AV23CMTopCod;
					n4123CMTOPCod = false;
					if ( ( AV18CMFilModImpFis == 98 ) || ( AV18CMFilModImpFis == 99 ) )
					{
						A4118CENFCNFE = "S";
					}
					else
					{
						A4118CENFCNFE = "";
					}
					if ( ( AV18CMFilModImpFis == 99 ) || ( AV18CMFilModImpFis == 98 ) )
					{
						A4108CENfcModNo = "55";
					}
					A4130CENFCInfDs = "V";
					A5795CENFCSit = AV89CENFCSit;
					// Only the customer header copies the customer's ST percentage. The supplier
					// header stores 0.
					A7529CENFCPerST = A7528CRCliPerST;
					A8649CENFCObs87 = "";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CENFC";
					/* Using cursor P00SA18 */
					pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n511CRCliCod, A511CRCliCod, A4023CENFCSer, A4024CENFCSSe, A4025CENFCRazSo, A4026CENFCPrcIC, n685CPCliCod, A685CPCliCod, A4027CENFCEmail, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, A4031CENFCBCISu, A4032CENFCVlrIS, A4034CENFCVlrPr, A4035CENFCVlrFr, A4036CENFCVlrSe, A4037CENFCVlDsp, A4038CENFCVlrIP, n2362CMTraCod, A2362CMTraCod, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4, A4044CENFCPlcVe, A4045CENFCUFVei, A4046CENFCEsp, A4047CENFCPesBr, A4048CENFCPesLi, A4049CENFCQtd, A4050CENFCCRMov, A4051CENFC_CRMo, A4052CENFCVen, A4055CENFCSts, n1802CMNOpCod, A1802CMNOpCod, A4056CENFCVlrDs, A4057CENFCVlrAc, A4060CENFCTipFr, A4061CENFCTME, A4062CENFCOrg, A4063CENFCCNPJ, A4064CENFCIE, A4072CENFCDesIR, A4079CENFCTPe, A4080CENFCD_IM, A4081CENFCD_END, A4083CENFCD_CEP, A4084CENFCD_IBG, A4085CENFCD_UF, A4086CENFCD_BAI, A4087CENFCD_PAI, A4088CENFCD_CID, A4089CENFCD_TEL, A4090CENFCD_NRO, A4091CENFCD_CEN, A4092CENFCTSTSA, A4093CENFCDESCN, A4097CENFCO_UF, A4098CENFCICMOR, A4099CENFCICMDS, A4102CENFCFRe, A4108CENfcModNo, A4118CENFCNFE, n4123CMTOPCod, A4123CMTOPCod, A4124CENFCTOPCo, A4130CENFCInfDs, A4131CENFCtipAm, A4142CENFCIte, A5795CENFCSit, A7011CENFCImpNF, A7529CENFCPerST, A8274CENFCIndIE, A8649CENFCObs87, A8747CENFCMotNo, A8909CENFCObs5, A8910CENFCObs6});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("CENFC");
					if ( (pr_default.getStatus(16) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A511CRCliCod = W511CRCliCod;
					n511CRCliCod = false;
					A511CRCliCod = W511CRCliCod;
					n511CRCliCod = false;
					// Writes the normalised IE indicator back to the customer, keyed by the
					// customer code restored from the W fields. A customer that had 0 is stored as
					// 1 from then on.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P00SA19 */
					pr_default.execute(17, new Object[] {A8273CRCliIndIE, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					A25CMEmpCod = W25CMEmpCod;
					A511CRCliCod = W511CRCliCod;
					n511CRCliCod = false;
					if (true) break;
				}
				pr_default.close(14);
				// Cursor 15 is opened inside the customer loop and is not closed there, so it is
				// closed here after the loop.
				pr_default.close(15);
			}
			// The delivery lines are written only if they are non-empty. Each one gets the next
			// free message sequence.
			if ( StringUtil.StrCmp(AV131CMTOPObsEE, "S") == 0 )
			{
				// S131 continues from the counter left by earlier calls, so each delivery line
				// takes the next free message sequence after the header's messages.
				if ( StringUtil.StrCmp(AV139EndEntrega01, "") != 0 )
				{
					AV33CENFMMsg = AV139EndEntrega01;
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV140EndEntrega02, "") != 0 )
				{
					AV33CENFMMsg = AV140EndEntrega02;
					/* Execute user subroutine: S131 */
					S131 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			// If the operation is set to select a source invoice, pcr51h runs now. It runs after
			// the header and messages exist, but before the first commit.
			if ( StringUtil.StrCmp(AV125CMTOPSelNFCP, "S") == 0 )
			{
				// pcr51h receives the key and the operation by ref, with the branch code passed in
				// two argument positions.
				new pcr51h(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV8CENFCSeq, ref  AV23CMTopCod, ref  AV11V1, ref  AV10UsuNom) ;
			}
			// The header, messages and lookup inserts are committed before item entry, so the item
			// screens can see them.
			context.CommitDataStores("PCR51E");
			// The item count goes to ttcr20c3 as a decimal and comes back converted to a short.
			GXt_decimal8 = (decimal)(AV123CENFCIte);
			// ttcr20c3 receives the invoice key, the E/S value written to the header (blank when
			// stock is off), the fixed "N" and the operation's tax flags. The item count travels
			// through GXt_decimal8.
			new ttcr20c3(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV8CENFCSeq, ref  AV87CENFCTME, "N", ref  AV113CMTOPICMS, ref  AV114CMTOPST, ref  AV115CMTOPDsp, ref  AV116CMTOPFrt, ref  AV117CMTOPDsc, ref  AV118CMTOPIPI, ref  AV119CMTOPISS, ref  GXt_decimal8, ref  AV10UsuNom) ;
			// Convert.ToInt16 on a decimal rounds a .5 to the nearest even integer, so 2.5 becomes
			// 2. It throws an OverflowException above 32767.
			AV123CENFCIte = Convert.ToInt16(GXt_decimal8);
			// pcr20a gets company, branch and sequence through the A fields left by the header
			// step, along with the item count returned by item entry.
			new pcr20a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4134CENFCSeq, ref  AV123CENFCIte) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P00SA20 */
			pr_default.execute(18, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
			// Every CFOP used by an item is added to CMNOP if it is missing (S141).
			while ( (pr_default.getStatus(18) != 101) )
			{
				A4177CENFPCFOP = P00SA20_A4177CENFPCFOP[0];
				A4134CENFCSeq = P00SA20_A4134CENFCSeq[0];
				A26CMFilCod = P00SA20_A26CMFilCod[0];
				A25CMEmpCod = P00SA20_A25CMEmpCod[0];
				A424CEProCod = P00SA20_A424CEProCod[0];
				A4217CENFPIte = P00SA20_A4217CENFPIte[0];
				// S141 reads the code from AV120CENFPCFOP, so that field is set before every call.
				AV120CENFPCFOP = A4177CENFPCFOP;
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(18);
					cleanup();
					if (true) return;
				}
				// readNext moves to the next item. Unlike the single-row lookups, this loop visits
				// every item of the invoice.
				pr_default.readNext(18);
			}
			pr_default.close(18);
			AV85CENFCPesBrt = new decimal(0) ;
			AV86CENFCPesLiq = new decimal(0) ;
			// The volume count starts at 0, and with no items it stays 0.
			AV53CENFCQtd = 0;
			AV67CENFPVTPis = new decimal(0) ;
			AV68CENFPBCPis = new decimal(0) ;
			AV69CENFPBCCof = new decimal(0) ;
			AV70CENFPVTCof = new decimal(0) ;
			// The flag stays 0 only when the invoice has no items. That case deletes the header
			// below.
			AV158GXLvl823 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P00SA21 */
			pr_default.execute(19, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
			// A fetch error counts as having items, so the header is kept and the print step runs.
			if ( context.Gx_err != 0 )
			{
				AV158GXLvl823 = 1;
			}
			while ( (pr_default.getStatus(19) != 101) )
			{
				A424CEProCod = P00SA21_A424CEProCod[0];
				A4134CENFCSeq = P00SA21_A4134CENFCSeq[0];
				A26CMFilCod = P00SA21_A26CMFilCod[0];
				A25CMEmpCod = P00SA21_A25CMEmpCod[0];
				A4217CENFPIte = P00SA21_A4217CENFPIte[0];
				A4144CENFPQtd = P00SA21_A4144CENFPQtd[0];
				A4152CENFPVlrIC = P00SA21_A4152CENFPVlrIC[0];
				A4153CENFPBasIC = P00SA21_A4153CENFPBasIC[0];
				A4160CENFPVlrIP = P00SA21_A4160CENFPVlrIP[0];
				A4165CENFPISSVl = P00SA21_A4165CENFPISSVl[0];
				A4168CENFPIRRFV = P00SA21_A4168CENFPIRRFV[0];
				A4161CENFPIPII = P00SA21_A4161CENFPIPII[0];
				A4162CENFPIPIO = P00SA21_A4162CENFPIPIO[0];
				A4170CENFPBICMS = P00SA21_A4170CENFPBICMS[0];
				A4171CENFPVICMS = P00SA21_A4171CENFPVICMS[0];
				A4173CENFPOutIc = P00SA21_A4173CENFPOutIc[0];
				A4174CENFPIseIc = P00SA21_A4174CENFPIseIc[0];
				A4175CENFPIPIBa = P00SA21_A4175CENFPIPIBa[0];
				A4176CENFPVlrDe = P00SA21_A4176CENFPVlrDe[0];
				A4130CENFCInfDs = P00SA21_A4130CENFCInfDs[0];
				A4185CENFPVTPis = P00SA21_A4185CENFPVTPis[0];
				A4187CENFPBCPis = P00SA21_A4187CENFPBCPis[0];
				A4188CENFPBCCof = P00SA21_A4188CENFPBCCof[0];
				A4190CENFPVTCof = P00SA21_A4190CENFPVTCof[0];
				A4193CENFPVlDsp = P00SA21_A4193CENFPVlDsp[0];
				A4195CENFPVlrFr = P00SA21_A4195CENFPVlrFr[0];
				A4196CENFPVlrSe = P00SA21_A4196CENFPVlrSe[0];
				A746CEProPes = P00SA21_A746CEProPes[0];
				A746CEProPes = P00SA21_A746CEProPes[0];
				A4130CENFCInfDs = P00SA21_A4130CENFCInfDs[0];
				AV158GXLvl823 = 1;
				// Only whole item numbers count toward the volume count, so 2 counts and 2.5 does
				// not. With LctVol "Q" the quantities are added and cut to an integer. Otherwise
				// each item counts as one.
				if ( Convert.ToDecimal(NumberUtil.Int( (long)(A4217CENFPIte))) == A4217CENFPIte )
				{
					// Item numbers are decimals, hence the whole-number test. With LctVol "Q",
					// items 1 and 2 with quantities 2.5 and 3 give a count of (int)2.5 = 2, then
					// (int)(2+3) = 5. Without "Q", the same items count as 2.
					if ( StringUtil.StrCmp(AV52LctVol, "Q") == 0 )
					{
						AV53CENFCQtd = (int)(AV53CENFCQtd+A4144CENFPQtd);
					}
					else
					{
						AV53CENFCQtd = AV53CENFCQtd + 1;
					}
				}
				// OK "S" lets the print and stock step run. S131 also writes this field, but S131
				// is not called after this point.
				AV14OK = "S";
				// These ICMS, IPI and other sums start from the instance's field values and are
				// not reset before the loop.
				AV54CENFPVlrICM = AV54CENFPVlrICM + A4152CENFPVlrIC;
				AV55CENFPBasICM = AV55CENFPBasICM + A4153CENFPBasIC;
				AV58CENFPVlrIPI = AV58CENFPVlrIPI + A4160CENFPVlrIP;
				AV57CENFPISSVlr = AV57CENFPISSVlr + A4165CENFPISSVl;
				AV56CENFPIRRFV = AV56CENFPIRRFV + A4168CENFPIRRFV;
				AV59CENFPIPII = AV59CENFPIPII + A4161CENFPIPII;
				AV60CENFPIPIO = AV60CENFPIPIO + A4162CENFPIPIO;
				AV61CENFPBICMSSub = AV61CENFPBICMSSub + A4170CENFPBICMS;
				AV62CENFPVICMSSub = AV62CENFPVICMSSub + A4171CENFPVICMS;
				AV63CENFPOutIcms = AV63CENFPOutIcms + A4173CENFPOutIc;
				AV64CENFPIseIcms = AV64CENFPIseIcms + A4174CENFPIseIc;
				AV65CENFPIPIBas = AV65CENFPIPIBas + A4175CENFPIPIBa;
				// The discount sum becomes the header's VlrDe column in the totals UPDATE.
				AV66CENFPVlrDes = AV66CENFPVlrDes + A4176CENFPVlrDe;
				// Each item writes its discount flag to the header, "I" if the item has a
				// discount, otherwise the item's own value. The last item read decides the header
				// value.
				if ( A4176CENFPVlrDe != Convert.ToDecimal( 0) )
				{
					A4130CENFCInfDs = "I";
				}
				AV67CENFPVTPis = AV67CENFPVTPis + A4185CENFPVTPis;
				AV68CENFPBCPis = AV68CENFPBCPis + A4187CENFPBCPis;
				AV69CENFPBCCof = AV69CENFPBCCof + A4188CENFPBCCof;
				AV70CENFPVTCof = AV70CENFPVTCof + A4190CENFPVTCof;
				AV71CENFPVlDsp = AV71CENFPVlDsp + A4193CENFPVlDsp;
				AV72CENFPVlrFrt = AV72CENFPVlrFrt + A4195CENFPVlrFr;
				AV73CENFPVlrSeg = AV73CENFPVlrSeg + A4196CENFPVlrSe;
				// Gross and net weight both add product weight times quantity, each product cut to
				// 3 decimals. For example, 0.3333 × 3 gives 0.999.
				AV85CENFCPesBrt = AV85CENFCPesBrt + NumberUtil.Trunc( A746CEProPes * A4144CENFPQtd, 3);
				// Net weight adds the same product weight as gross weight, so both columns receive
				// the same total.
				AV86CENFCPesLiq = AV86CENFCPesLiq + NumberUtil.Trunc( A746CEProPes * A4144CENFPQtd, 3);
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P00SA22 */
				pr_default.execute(20, new Object[] {A4130CENFCInfDs, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC");
				pr_default.readNext(19);
			}
			pr_default.close(19);
			// If the invoice has no items, its CENFV rows and the header are deleted and the
			// reserved number is released. AV14OK "N" then skips printing and stock movement.
			if ( AV158GXLvl823 == 0 )
			{
				AV14OK = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				/* Using cursor P00SA23 */
				pr_default.execute(21, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
				if ( context.Gx_err != 0 )
				{
					AV158GXLvl823 = 1;
				}
				while ( (pr_default.getStatus(21) != 101) )
				{
					A4134CENFCSeq = P00SA23_A4134CENFCSeq[0];
					A26CMFilCod = P00SA23_A26CMFilCod[0];
					A25CMEmpCod = P00SA23_A25CMEmpCod[0];
					A4028CENFCNroNF = P00SA23_A4028CENFCNroNF[0];
					// CENFV rows for the sequence are deleted first, then the header row itself.
					context.Gx_ope = "Delete";
					context.Gx_etb = "CENFV";
					/* Using cursor P00SA24 */
					pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("CENFV");
					context.Gx_ope = "Delete";
					context.Gx_etb = "CENFC";
					/* Using cursor P00SA25 */
					pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(23);
					dsDefault.SmartCacheProvider.SetUpdated("CENFC");
					// The number reserved with "I" is returned with "R". This call is inside the
					// loop, so the release runs only when the header row was found.
					new evlavo09h(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV15CMIFi1PrxNroCupFis, "R") ;
					if (true) break;
				}
				pr_default.close(21);
			}
			// The totals UPDATE runs even after a deletion. In that case it matches no row.
			context.Gx_ope = "Update";
			context.Gx_etb = "CENFC";
			/* Using cursor P00SA26 */
			pr_default.execute(24, new Object[] {AV53CENFCQtd, AV54CENFPVlrICM, AV55CENFPBasICM, AV58CENFPVlrIPI, AV57CENFPISSVlr, AV56CENFPIRRFV, AV61CENFPBICMSSub, AV62CENFPVICMSSub, AV65CENFPIPIBas, AV66CENFPVlrDes, AV67CENFPVTPis, AV68CENFPBCPis, AV69CENFPBCCof, AV70CENFPVTCof, AV71CENFPVlDsp, AV72CENFPVlrFrt, AV73CENFPVlrSeg, AV85CENFCPesBrt, AV86CENFCPesLiq, AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
			// For example, two items with ICMS 10.00 and 5.50 add 15.50 to the field's value from
			// before the loop, and that total is written as VlrIC. Gross and net weights and the
			// volume count go in the same statement.
			pr_default.close(24);
			dsDefault.SmartCacheProvider.SetUpdated("CENFC");
			dsDefault.SmartCacheProvider.SetUpdated("CENFC");
			// OK is "S" when the item loop read at least one row, and "N" after the empty-invoice
			// deletion.
			if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
			{
				AV16BxaOK = "N";
				// Retornar starts at "S" so the recalculation and the print dialog run at least
				// once.
				AV75Retornar = "S";
				// This repeats the recalculation, commit and print dialog for as long as ttcr20a
				// returns Retornar "S".
				while ( StringUtil.StrCmp(AV75Retornar, "S") == 0 )
				{
					if ( AV18CMFilModImpFis != 98 )
					{
						new evlavo36a(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV18CMFilModImpFis, 0, ref  AV10UsuNom) ;
					}
					GXt_decimal2 = new decimal(0) ;
					GXt_decimal3 = new decimal(0) ;
					GXt_char4 = "";
					GXt_decimal5 = new decimal(0) ;
					GXt_decimal6 = new decimal(0) ;
					GXt_char7 = "G";
					// pcr51d with mode "G" and zeroed buffers, then pcr51d1, recompute the invoice
					// before PIS/COFINS are summed again.
					new pcr51d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CENFCSeq, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_char4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_char7) ;
					// On every pass, pcr51d1 runs after pcr51d on the same key.
					new pcr51d1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CENFCSeq) ;
					// PIS/COFINS are re-summed from the items on each pass. The aggregate query
					// returns 0 rather than null when there are no items.
					AV67CENFPVTPis = new decimal(0) ;
					AV68CENFPBCPis = new decimal(0) ;
					AV69CENFPBCCof = new decimal(0) ;
					AV70CENFPVTCof = new decimal(0) ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFP";
					/* Using cursor P00SA27 */
					pr_default.execute(25, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
					c4185CENFPVTPis = P00SA27_A4185CENFPVTPis[0];
					c4187CENFPBCPis = P00SA27_A4187CENFPBCPis[0];
					c4188CENFPBCCof = P00SA27_A4188CENFPBCCof[0];
					c4190CENFPVTCof = P00SA27_A4190CENFPVTCof[0];
					pr_default.close(25);
					// The sums are added to fields zeroed just above. Each pass therefore writes
					// the current item totals, not a running total across passes.
					AV67CENFPVTPis = AV67CENFPVTPis + c4185CENFPVTPis;
					AV68CENFPBCPis = AV68CENFPBCPis + c4187CENFPBCPis;
					AV69CENFPBCCof = AV69CENFPBCCof + c4188CENFPBCCof;
					AV70CENFPVTCof = AV70CENFPVTCof + c4190CENFPVTCof;
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFC";
					/* Using cursor P00SA28 */
					pr_default.execute(26, new Object[] {AV67CENFPVTPis, AV68CENFPBCPis, AV69CENFPBCCof, AV70CENFPVTCof, AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("CENFC");
					dsDefault.SmartCacheProvider.SetUpdated("CENFC");
					// pcr51de runs after the PIS/COFINS update on each pass and receives the key
					// by ref.
					new pcr51de(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CENFCSeq) ;
					if ( StringUtil.StrCmp(AV83CMTOPNFOri, "S") == 0 )
					{
						new wcr51e(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CENFCSeq) ;
					}
					// The recalculated invoice is committed before ttcr20a, so the print dialog
					// reads the saved values.
					context.CommitDataStores("PCR51E");
					// ttcr20a receives the key, 0 and the type "NF". It returns the print choice
					// in AV17ImpNot and whether to repeat the loop in AV75Retornar.
					new ttcr20a(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV8CENFCSeq, 0, "NF", ref  AV17ImpNot, "", ref  AV75Retornar, ref  AV10UsuNom) ;
				}
				// ImpNot "S" prints through pcr51k. Both "S" and "P" go on to stock movement. Any
				// other answer calls pcr51g with "X"/"N".
				if ( ( StringUtil.StrCmp(AV17ImpNot, "S") == 0 ) || ( StringUtil.StrCmp(AV17ImpNot, "P") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV17ImpNot, "S") == 0 )
					{
						GXt_char7 = "";
						GXt_char4 = "";
						// pcr51k receives the reserved number and the printer model by ref, plus
						// two empty text buffers.
						new pcr51k(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFa, ref  AV8CENFCSeq, ref  AV15CMIFi1PrxNroCupFis, ref  AV18CMFilModImpFis, ref  GXt_char7, ref  GXt_char4, ref  AV10UsuNom) ;
					}
					// Stock moves through pcr51f when movement is on. When it is off, pcr51g2 runs
					// only if the operation moves stock and IncNroCup is not "S".
					if ( StringUtil.StrCmp(AV20SaidaProdutos, "S") == 0 )
					{
						new pcr51f(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CENFCSeq, ref  AV10UsuNom) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV47CMTOPE_S, "N") != 0 ) && ( StringUtil.StrCmp(AV109CMTOPIncNroCup, "S") != 0 ) )
						{
							new pcr51g2(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV8CENFCSeq, ref  AV47CMTOPE_S) ;
						}
					}
				}
				else
				{
					// pcr51g receives mode "X" and flag "N" when the print dialog ended with a
					// choice other than "S" or "P".
					GXt_char7 = "X";
					GXt_char4 = "N";
					new pcr51g(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CENFCSeq, ref  GXt_char7, ref  GXt_char4, ref  AV10UsuNom) ;
				}
			}
			// Final commit. It covers the totals update even on the empty-invoice path.
			context.CommitDataStores("PCR51E");
			cleanup();
		}

		/// <summary>
		/// Looks up the state in AV28CMUFCod. It sets the ICMS rate and resets ST1 and ST2 to 0
		/// before reading them.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			AV93CMUFAlqST1 = new decimal(0) ;
			AV94CMUFAlqST2 = new decimal(0) ;
			// This is the found flag. A fetch error also sets it, so the rate then keeps whatever
			// value it held before the call instead of being set to 0.
			AV164GXLvl991 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			/* Using cursor P00SA29 */
			pr_default.execute(27, new Object[] {AV28CMUFCod});
			if ( context.Gx_err != 0 )
			{
				AV164GXLvl991 = 1;
			}
			while ( (pr_default.getStatus(27) != 101) )
			{
				A944CMUFCod = P00SA29_A944CMUFCod[0];
				A1765CMUFAlqIcm = P00SA29_A1765CMUFAlqIcm[0];
				A1775CMUFAlqST1 = P00SA29_A1775CMUFAlqST1[0];
				A1774CMUFAlqST2 = P00SA29_A1774CMUFAlqST2[0];
				AV164GXLvl991 = 1;
				// A zero ICMS rate is replaced by 18, and the UPDATE stores it on the state so
				// later runs read 18.
				if ( A1765CMUFAlqIcm == Convert.ToDecimal( 0 ))
				{
					A1765CMUFAlqIcm = 18;
				}
				AV27CMUFAlqIcm = A1765CMUFAlqIcm;
				// ST1 and ST2 are taken from the row as they are. The callers use them only when
				// both are above zero.
				AV93CMUFAlqST1 = A1775CMUFAlqST1;
				AV94CMUFAlqST2 = A1774CMUFAlqST2;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				/* Using cursor P00SA30 */
				pr_default.execute(28, new Object[] {A1765CMUFAlqIcm, A944CMUFCod});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if (true) break;
			}
			pr_default.close(27);
			// A missing state, or a fetch error, leaves the rate at 0. A rate of 0 only shows a
			// warning; the caller still returns normally.
			if ( AV164GXLvl991 == 0 )
			{
				AV27CMUFAlqIcm = 0;
			}
			if ( AV27CMUFAlqIcm == Convert.ToDecimal( 0 ))
			{
				GXutil.msg( this, "* A T E N Ç Ã O * O Estado"+AV28CMUFCod+" Não Possui ICMS Lançado !!! "+AV147Pgmname);
			}
		}

		/// <summary>
		/// Reads the customer's state and delivery address. If no row is found, all of them are
		/// cleared so that values from an earlier read do not stay.
		/// </summary>
		protected void S121( )
		{
			/* 'S121' Routine */
			AV165GXLvl1008 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00SA31 */
			pr_default.execute(29, new Object[] {AV12CMEmpCod, AV25CRCliCod});
			if ( context.Gx_err != 0 )
			{
				AV165GXLvl1008 = 1;
			}
			while ( (pr_default.getStatus(29) != 101) )
			{
				A1785CMCEPCod = P00SA31_A1785CMCEPCod[0];
				n1785CMCEPCod = P00SA31_n1785CMCEPCod[0];
				A511CRCliCod = P00SA31_A511CRCliCod[0];
				n511CRCliCod = P00SA31_n511CRCliCod[0];
				A25CMEmpCod = P00SA31_A25CMEmpCod[0];
				A502CRCliDes = P00SA31_A502CRCliDes[0];
				A944CMUFCod = P00SA31_A944CMUFCod[0];
				A3289CRCliNF = P00SA31_A3289CRCliNF[0];
				A3363CRCliCepE = P00SA31_A3363CRCliCepE[0];
				A3364CRCliLogE = P00SA31_A3364CRCliLogE[0];
				A3360CRCliEndE = P00SA31_A3360CRCliEndE[0];
				A3368CrCliNroE = P00SA31_A3368CrCliNroE[0];
				A3361CRCliBaiE = P00SA31_A3361CRCliBaiE[0];
				A3362CRCliCidE = P00SA31_A3362CRCliCidE[0];
				A3365CRCliUFE = P00SA31_A3365CRCliUFE[0];
				A944CMUFCod = P00SA31_A944CMUFCod[0];
				AV165GXLvl1008 = 1;
				// The customer's state comes from the CRCli row, with COALESCE turning a null into
				// an empty string. The caller then replaces an empty state with "SP".
				AV28CMUFCod = A944CMUFCod;
				AV43CRCliNF = A3289CRCliNF;
				// COALESCE in the query turns a null delivery postal code into 0 and null delivery
				// text fields into empty strings.
				AV132CRCliCepE = A3363CRCliCepE;
				AV133CRCliLogE = A3364CRCliLogE;
				AV134CRCliEndE = A3360CRCliEndE;
				AV135CrCliNroE = A3368CrCliNroE;
				AV136CRCliBaiE = A3361CRCliBaiE;
				AV137CRCliCidE = A3362CRCliCidE;
				AV138CRCliUFE = A3365CRCliUFE;
				if (true) break;
			}
			pr_default.close(29);
			if ( AV165GXLvl1008 == 0 )
			{
				AV28CMUFCod = "";
				AV43CRCliNF = 0;
				AV132CRCliCepE = 0;
				AV133CRCliLogE = "";
				AV134CRCliEndE = "";
				AV135CrCliNroE = "";
				AV136CRCliBaiE = "";
				AV137CRCliCidE = "";
				AV138CRCliUFE = "";
			}
		}

		/// <summary>
		/// Adds the message in AV33CENFMMsg to the invoice at the first free sequence number at or
		/// after the next one. The order number equals the sequence, and the counter belongs to the
		/// object, so numbering carries on across calls.
		/// </summary>
		protected void S131( )
		{
			/* 'S131' Routine */
			if ( StringUtil.StrCmp(AV33CENFMMsg, "") != 0 )
			{
				// The counter is a short field that starts at 0, so the first message tries
				// sequence 1.
				AV34CENFMSeq = (short)(AV34CENFMSeq+1);
				AV14OK = "N";
				// Probes each sequence number. An existing row moves to the next number, and the
				// first free number is inserted.
				while ( StringUtil.StrCmp(AV14OK, "N") == 0 )
				{
					// For example, if sequences 1 and 2 already exist, the loop probes 1, then 2,
					// then finds 3 free and inserts there.
					AV166GXLvl1039 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFM";
					/* Using cursor P00SA32 */
					pr_default.execute(30, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCSeq, AV34CENFMSeq});
					if ( context.Gx_err != 0 )
					{
						AV166GXLvl1039 = 1;
					}
					while ( (pr_default.getStatus(30) != 101) )
					{
						A4238CENFMSeq = P00SA32_A4238CENFMSeq[0];
						A4134CENFCSeq = P00SA32_A4134CENFCSeq[0];
						A26CMFilCod = P00SA32_A26CMFilCod[0];
						A25CMEmpCod = P00SA32_A25CMEmpCod[0];
						A4237CENFMOrd = P00SA32_A4237CENFMOrd[0];
						AV166GXLvl1039 = 1;
						AV14OK = "N";
						AV34CENFMSeq = (short)(AV34CENFMSeq+1);
						if (true) break;
					}
					pr_default.close(30);
					if ( AV166GXLvl1039 == 0 )
					{
						A25CMEmpCod = AV12CMEmpCod;
						A26CMFilCod = AV13CMFilCod;
						A4134CENFCSeq = AV8CENFCSeq;
						A4238CENFMSeq = AV34CENFMSeq;
						A4233CENFMMsg = AV33CENFMMsg;
						// Each message row stores the user name, the current timestamp and the
						// program name PCR51E.
						A4234CENFMUSU = AV10UsuNom;
						A4235CENFMTST = (DateTime)(DateTimeUtil.Now( context));
						A4236CENFMPRG = AV147Pgmname;
						A4237CENFMOrd = AV34CENFMSeq;
						AV14OK = "S";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CENFM";
						/* Using cursor P00SA33 */
						pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq, A4233CENFMMsg, A4234CENFMUSU, A4235CENFMTST, A4236CENFMPRG, A4237CENFMOrd});
						pr_default.close(31);
						dsDefault.SmartCacheProvider.SetUpdated("CENFM");
						// OK is already "S", so a failed insert still ends the probe loop after
						// this attempt. Only Gx_err and the message record the failure.
						if ( (pr_default.getStatus(31) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Makes sure the item's CFOP exists in CMNOP. A code of 0 is skipped.
		/// </summary>
		protected void S141( )
		{
			/* 'S141' Routine */
			if ( AV120CENFPCFOP > 0 )
			{
				AV167GXLvl1067 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMNOP";
				/* Using cursor P00SA34 */
				pr_default.execute(32, new Object[] {AV120CENFPCFOP});
				if ( context.Gx_err != 0 )
				{
					AV167GXLvl1067 = 1;
				}
				while ( (pr_default.getStatus(32) != 101) )
				{
					A1802CMNOpCod = P00SA34_A1802CMNOpCod[0];
					n1802CMNOpCod = P00SA34_n1802CMNOpCod[0];
					A1795CMNOpDes = P00SA34_A1795CMNOpDes[0];
					AV167GXLvl1067 = 1;
					if (true) break;
				}
				pr_default.close(32);
				// Codes already added by the check on the operation's CFOPs are found here and are
				// not inserted again.
				if ( AV167GXLvl1067 == 0 )
				{
					A1802CMNOpCod = AV120CENFPCFOP;
					n1802CMNOpCod = false;
					A1795CMNOpDes = "INCLUSÃO AUTOM. PCR51E";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMNOP";
					/* Using cursor P00SA35 */
					pr_default.execute(33, new Object[] {n1802CMNOpCod, A1802CMNOpCod, A1795CMNOpDes});
					pr_default.close(33);
					dsDefault.SmartCacheProvider.SetUpdated("CMNOP");
					if ( (pr_default.getStatus(33) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
		}

		/// <summary>
		/// Data-store error routine. It sends the error code (3 digits) plus the database text to
		/// evlavo70a for "SUPERVISOR", after evlavo70b adjusts the error-operation code.
		/// </summary>
		protected void S151( )
		{
			/* 'S151' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// The error-operation code goes to evlavo70b by ref, and the result is written back to
			// the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The message and program name go to evlavo70a with the target "SUPERVISOR". The
			// message field is cleared afterwards.
			new evlavo70a(context, remoteHandle, jContext ).execute( Gx_msg, AV147Pgmname, "", "", "", "SUPERVISOR") ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the framework that this procedure's output type is the report-viewer DLL.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// Cursors close first, then connections, then exitApplication, which runs for both
			// shared and owned contexts.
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
		/// Sizes the fixed arrays: 100 config slots, 20 dialog slots and 99 CFOP slots. The 12
		/// CFOPs use slots 0-11, and the rest stay 0. Today's date and the program name are set
		/// last.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built from the context's error info and is attached to
			// pr_default near the end of this method. Data-store errors reach S151 through it once
			// executePrivate has set the routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Every slot starts as an empty string, so a setting that evlavo07e leaves untouched
			// parses to 0.
			AV50Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV50Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52LctVol = "";
			AV127CMTraPlcVei = "";
			AV128CMTraUFVei = "";
			AV129CMTraMotNom = "";
			scmdbuf = "";
			P00SA2_A2362CMTraCod = new short[1] ;
			P00SA2_n2362CMTraCod = new bool[] {false} ;
			P00SA2_A9761CMTraPlcVe = new string[] {""} ;
			P00SA2_A9762CMTraUFVei = new string[] {""} ;
			P00SA2_A9760CMTraMotNo = new string[] {""} ;
			A9761CMTraPlcVe = "";
			A9762CMTraUFVei = "";
			A9760CMTraMotNo = "";
			Gx_date = DateTime.MinValue;
			P00SA3_A26CMFilCod = new short[1] ;
			P00SA3_A25CMEmpCod = new short[1] ;
			P00SA3_A2048CMFilSaiPr = new string[] {""} ;
			P00SA3_A1901CMFilModIm = new short[1] ;
			P00SA3_A2025CMFilSer = new string[] {""} ;
			P00SA3_A2026CMFilSSe = new string[] {""} ;
			P00SA3_A1883CMFilModTe = new short[1] ;
			A2048CMFilSaiPr = "";
			A2025CMFilSer = "";
			A2026CMFilSSe = "";
			AV19CMFilSaiProNF = "";
			AV40CMFilSer = "";
			AV41CMFilSSe = "";
			AV49MosSomVda = "";
			AV88Mensagem = "";
			AV46Cancelar = "";
			AV47CMTOPE_S = "";
			P00SA4_A4123CMTOPCod = new short[1] ;
			P00SA4_n4123CMTOPCod = new bool[] {false} ;
			P00SA4_A5994CMTOPCliFo = new string[] {""} ;
			P00SA4_A8748CMTOPIncNr = new string[] {""} ;
			P00SA4_A9749CMTOPSelNF = new string[] {""} ;
			A5994CMTOPCliFo = "";
			A8748CMTOPIncNr = "";
			A9749CMTOPSelNF = "";
			AV90CMTOPCliFor = "";
			AV109CMTOPIncNroCup = "";
			AV125CMTOPSelNFCP = "";
			AV22Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV22Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV147Pgmname = "";
			AV14OK = "";
			AV24CRCliDes = "";
			AV20SaidaProdutos = "";
			AV21OK1 = "";
			P00SA5_A4123CMTOPCod = new short[1] ;
			P00SA5_n4123CMTOPCod = new bool[] {false} ;
			P00SA5_A4211CMTopIntEs = new string[] {""} ;
			P00SA5_A4216CMTopCalIm = new string[] {""} ;
			P00SA5_A4257CMTOPObs1 = new string[] {""} ;
			P00SA5_A4258CMTOPObs2 = new string[] {""} ;
			P00SA5_A4259CMTOPObs3 = new string[] {""} ;
			P00SA5_A4260CMTOPObs4 = new string[] {""} ;
			P00SA5_A4261CMTOPObs5 = new string[] {""} ;
			P00SA5_A4262CMTOPObs6 = new string[] {""} ;
			P00SA5_A4275CMTOPNFOri = new string[] {""} ;
			P00SA5_A8989CMTOPIndPr = new short[1] ;
			P00SA5_A9864CMTOPObsEE = new string[] {""} ;
			P00SA5_A4212CMTOPICMS = new string[] {""} ;
			P00SA5_A4205CMTOPST = new string[] {""} ;
			P00SA5_A4214CMTOPDsp = new string[] {""} ;
			P00SA5_A4213CMTOPFrt = new string[] {""} ;
			P00SA5_A4200CMTOPDsc = new string[] {""} ;
			P00SA5_A4210CMTOPIPI = new string[] {""} ;
			P00SA5_A4209CMTOPISS = new string[] {""} ;
			P00SA5_A4246CMTOPCST00 = new short[1] ;
			P00SA5_A4247CMTOPCST10 = new short[1] ;
			P00SA5_A4248CMTOPCST20 = new short[1] ;
			P00SA5_A4249CMTOPCST30 = new short[1] ;
			P00SA5_A4250CMTOPCST40 = new short[1] ;
			P00SA5_A4251CMTOPCST41 = new short[1] ;
			P00SA5_A4252CMTOPCST50 = new short[1] ;
			P00SA5_A4253CMTOPCST51 = new short[1] ;
			P00SA5_A4254CMTOPCST60 = new short[1] ;
			P00SA5_A9817CMTOPCST61 = new short[1] ;
			P00SA5_A4255CMTOPCST70 = new short[1] ;
			P00SA5_A4256CMTOPCST90 = new short[1] ;
			P00SA5_A9189CMTOPAvOpI = new short[1] ;
			A4211CMTopIntEs = "";
			A4216CMTopCalIm = "";
			A4257CMTOPObs1 = "";
			A4258CMTOPObs2 = "";
			A4259CMTOPObs3 = "";
			A4260CMTOPObs4 = "";
			A4261CMTOPObs5 = "";
			A4262CMTOPObs6 = "";
			A4275CMTOPNFOri = "";
			A9864CMTOPObsEE = "";
			A4212CMTOPICMS = "";
			A4205CMTOPST = "";
			A4214CMTOPDsp = "";
			A4213CMTOPFrt = "";
			A4200CMTOPDsc = "";
			A4210CMTOPIPI = "";
			A4209CMTOPISS = "";
			AV32CMTopIntEst = "";
			AV74CMTopCalImpAut = "";
			AV77CMTOPObs1 = "";
			AV78CMTOPObs2 = "";
			AV79CMTOPObs3 = "";
			AV80CMTOPObs4 = "";
			AV81CMTOPObs5 = "";
			AV82CMTOPObs6 = "";
			AV83CMTOPNFOri = "";
			AV131CMTOPObsEE = "";
			AV113CMTOPICMS = "";
			AV114CMTOPST = "";
			AV115CMTOPDsp = "";
			AV116CMTOPFrt = "";
			AV117CMTOPDsc = "";
			AV118CMTOPIPI = "";
			AV119CMTOPISS = "";
			AV108V_CFOP = new short[99] ;
			P00SA6_A1802CMNOpCod = new short[1] ;
			P00SA6_n1802CMNOpCod = new bool[] {false} ;
			P00SA6_A1795CMNOpDes = new string[] {""} ;
			A1795CMNOpDes = "";
			Gx_emsg = "";
			P00SA8_A26CMFilCod = new short[1] ;
			P00SA8_A25CMEmpCod = new short[1] ;
			P00SA8_A2036CMFilImpNo = new string[] {""} ;
			P00SA8_A1830CMFilUF = new string[] {""} ;
			A2036CMFilImpNo = "";
			A1830CMFilUF = "";
			AV26CMFilImpNotSemDsc = "";
			AV30CMFilUF = "";
			AV28CMUFCod = "";
			Gx_msg = "";
			P00SA10_A685CPCliCod = new long[1] ;
			P00SA10_n685CPCliCod = new bool[] {false} ;
			P00SA10_A25CMEmpCod = new short[1] ;
			P00SA10_A2583CPCliUf = new string[] {""} ;
			A2583CPCliUf = "";
			AV111MesmoEstado = "";
			P00SA12_A511CRCliCod = new long[1] ;
			P00SA12_n511CRCliCod = new bool[] {false} ;
			P00SA12_A25CMEmpCod = new short[1] ;
			P00SA13_A7297CPCliRazSo = new string[] {""} ;
			P00SA13_A963CPCliDes = new string[] {""} ;
			P00SA13_A2581CPCliBai = new string[] {""} ;
			P00SA13_A2577CPCliCEn = new string[] {""} ;
			P00SA13_A2584CPCliCep = new string[] {""} ;
			P00SA13_A2582CPCliCid = new string[] {""} ;
			P00SA13_A2583CPCliUf = new string[] {""} ;
			P00SA13_A2576CPCliEnd = new string[] {""} ;
			P00SA13_A2579CPCliNroCa = new string[] {""} ;
			P00SA13_A2578CPCliEMa = new string[] {""} ;
			P00SA13_A2585CPCliTel1 = new string[] {""} ;
			P00SA13_A2589CPCliCgc = new string[] {""} ;
			P00SA13_A2590CPCliIE = new string[] {""} ;
			P00SA13_A685CPCliCod = new long[1] ;
			P00SA13_n685CPCliCod = new bool[] {false} ;
			P00SA13_A25CMEmpCod = new short[1] ;
			A7297CPCliRazSo = "";
			A963CPCliDes = "";
			A2581CPCliBai = "";
			A2577CPCliCEn = "";
			A2584CPCliCep = "";
			A2582CPCliCid = "";
			A2576CPCliEnd = "";
			A2579CPCliNroCa = "";
			A2578CPCliEMa = "";
			A2585CPCliTel1 = "";
			A2589CPCliCgc = "";
			A2590CPCliIE = "";
			P00SA14_A685CPCliCod = new long[1] ;
			P00SA14_n685CPCliCod = new bool[] {false} ;
			P00SA14_A4134CENFCSeq = new long[1] ;
			P00SA14_A26CMFilCod = new short[1] ;
			P00SA14_A25CMEmpCod = new short[1] ;
			P00SA14_A4037CENFCVlDsp = new decimal[1] ;
			A4029CENFCDTAEM = DateTime.MinValue;
			A4030CENFCDTASA = DateTime.MinValue;
			A4092CENFCTSTSA = (DateTime)(DateTime.MinValue);
			A7011CENFCImpNF = "";
			A4028CENFCNroNF = "";
			A4023CENFCSer = "";
			A4024CENFCSSe = "";
			A4102CENFCFRe = "";
			A4040CENFCOBS1 = "";
			A4041CENFCObs2 = "";
			A4042CENFCObs3 = "";
			A4043CENFCObs4 = "";
			A8909CENFCObs5 = "";
			A8910CENFCObs6 = "";
			AV33CENFMMsg = "";
			A4044CENFCPlcVe = "";
			A4045CENFCUFVei = "";
			A8747CENFCMotNo = "";
			A4046CENFCEsp = "";
			A4051CENFC_CRMo = DateTime.MinValue;
			A4052CENFCVen = "";
			A4055CENFCSts = "";
			A4061CENFCTME = "";
			AV87CENFCTME = "";
			A4025CENFCRazSo = "";
			A4062CENFCOrg = "";
			A4072CENFCDesIR = "";
			A4086CENFCD_BAI = "";
			A4091CENFCD_CEN = "";
			AV92CPCliCep = "";
			A4083CENFCD_CEP = "";
			A4088CENFCD_CID = "";
			A4081CENFCD_END = "";
			A4090CENFCD_NRO = "";
			A4087CENFCD_PAI = "";
			A4027CENFCEmail = "";
			AV39Cha20 = "";
			A4089CENFCD_TEL = "";
			A4085CENFCD_UF = "";
			A4097CENFCO_UF = "";
			A4063CENFCCNPJ = "";
			A4079CENFCTPe = "";
			A4064CENFCIE = "";
			AV38Cha14 = "";
			AV35Cha18 = "";
			A4093CENFCDESCN = "";
			A4118CENFCNFE = "";
			A4108CENfcModNo = "";
			A4130CENFCInfDs = "";
			A8649CENFCObs87 = "";
			P00SA16_A3216CRCliRazSo = new string[] {""} ;
			P00SA16_A502CRCliDes = new string[] {""} ;
			P00SA16_A3284CRCliIRRF = new string[] {""} ;
			P00SA16_A3183CRCliBai = new string[] {""} ;
			P00SA16_A3230CRCliCom = new string[] {""} ;
			P00SA16_A3184CRCliLog = new string[] {""} ;
			P00SA16_A1785CMCEPCod = new int[1] ;
			P00SA16_n1785CMCEPCod = new bool[] {false} ;
			P00SA16_A3182CRCliEnd = new string[] {""} ;
			P00SA16_A3228CRCliNroCa = new string[] {""} ;
			P00SA16_A3221CRCliEMa = new string[] {""} ;
			P00SA16_A3191CRCliTel1 = new string[] {""} ;
			P00SA16_A3178CRCliCGC1 = new string[] {""} ;
			P00SA16_A3180CRCliIE1 = new string[] {""} ;
			P00SA16_A8273CRCliIndIE = new short[1] ;
			P00SA16_A3196CRCliCPF = new string[] {""} ;
			P00SA16_A7528CRCliPerST = new decimal[1] ;
			P00SA16_A511CRCliCod = new long[1] ;
			P00SA16_n511CRCliCod = new bool[] {false} ;
			P00SA16_A25CMEmpCod = new short[1] ;
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3284CRCliIRRF = "";
			A3183CRCliBai = "";
			A3230CRCliCom = "";
			A3184CRCliLog = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3221CRCliEMa = "";
			A3191CRCliTel1 = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3196CRCliCPF = "";
			P00SA17_A1776CMCEPDes = new string[] {""} ;
			P00SA17_A944CMUFCod = new string[] {""} ;
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			AV139EndEntrega01 = "";
			AV140EndEntrega02 = "";
			AV133CRCliLogE = "";
			AV134CRCliEndE = "";
			AV135CrCliNroE = "";
			AV136CRCliBaiE = "";
			AV137CRCliCidE = "";
			AV138CRCliUFE = "";
			AV36Cha8 = "";
			AV37Cha11 = "";
			P00SA20_A4177CENFPCFOP = new short[1] ;
			P00SA20_A4134CENFCSeq = new long[1] ;
			P00SA20_A26CMFilCod = new short[1] ;
			P00SA20_A25CMEmpCod = new short[1] ;
			P00SA20_A424CEProCod = new long[1] ;
			P00SA20_A4217CENFPIte = new decimal[1] ;
			P00SA21_A424CEProCod = new long[1] ;
			P00SA21_A4134CENFCSeq = new long[1] ;
			P00SA21_A26CMFilCod = new short[1] ;
			P00SA21_A25CMEmpCod = new short[1] ;
			P00SA21_A4217CENFPIte = new decimal[1] ;
			P00SA21_A4144CENFPQtd = new decimal[1] ;
			P00SA21_A4152CENFPVlrIC = new decimal[1] ;
			P00SA21_A4153CENFPBasIC = new decimal[1] ;
			P00SA21_A4160CENFPVlrIP = new decimal[1] ;
			P00SA21_A4165CENFPISSVl = new decimal[1] ;
			P00SA21_A4168CENFPIRRFV = new decimal[1] ;
			P00SA21_A4161CENFPIPII = new decimal[1] ;
			P00SA21_A4162CENFPIPIO = new decimal[1] ;
			P00SA21_A4170CENFPBICMS = new decimal[1] ;
			P00SA21_A4171CENFPVICMS = new decimal[1] ;
			P00SA21_A4173CENFPOutIc = new decimal[1] ;
			P00SA21_A4174CENFPIseIc = new decimal[1] ;
			P00SA21_A4175CENFPIPIBa = new decimal[1] ;
			P00SA21_A4176CENFPVlrDe = new decimal[1] ;
			P00SA21_A4130CENFCInfDs = new string[] {""} ;
			P00SA21_A4185CENFPVTPis = new decimal[1] ;
			P00SA21_A4187CENFPBCPis = new decimal[1] ;
			P00SA21_A4188CENFPBCCof = new decimal[1] ;
			P00SA21_A4190CENFPVTCof = new decimal[1] ;
			P00SA21_A4193CENFPVlDsp = new decimal[1] ;
			P00SA21_A4195CENFPVlrFr = new decimal[1] ;
			P00SA21_A4196CENFPVlrSe = new decimal[1] ;
			P00SA21_A746CEProPes = new decimal[1] ;
			P00SA23_A4134CENFCSeq = new long[1] ;
			P00SA23_A26CMFilCod = new short[1] ;
			P00SA23_A25CMEmpCod = new short[1] ;
			P00SA23_A4028CENFCNroNF = new string[] {""} ;
			AV16BxaOK = "";
			AV75Retornar = "";
			P00SA27_A4185CENFPVTPis = new decimal[1] ;
			P00SA27_A4187CENFPBCPis = new decimal[1] ;
			P00SA27_A4188CENFPBCCof = new decimal[1] ;
			P00SA27_A4190CENFPVTCof = new decimal[1] ;
			AV17ImpNot = "";
			GXt_char7 = "";
			GXt_char4 = "";
			P00SA29_A944CMUFCod = new string[] {""} ;
			P00SA29_A1765CMUFAlqIcm = new decimal[1] ;
			P00SA29_A1775CMUFAlqST1 = new decimal[1] ;
			P00SA29_A1774CMUFAlqST2 = new decimal[1] ;
			P00SA31_A1785CMCEPCod = new int[1] ;
			P00SA31_n1785CMCEPCod = new bool[] {false} ;
			P00SA31_A511CRCliCod = new long[1] ;
			P00SA31_n511CRCliCod = new bool[] {false} ;
			P00SA31_A25CMEmpCod = new short[1] ;
			P00SA31_A502CRCliDes = new string[] {""} ;
			P00SA31_A944CMUFCod = new string[] {""} ;
			P00SA31_A3289CRCliNF = new short[1] ;
			P00SA31_A3363CRCliCepE = new int[1] ;
			P00SA31_A3364CRCliLogE = new string[] {""} ;
			P00SA31_A3360CRCliEndE = new string[] {""} ;
			P00SA31_A3368CrCliNroE = new string[] {""} ;
			P00SA31_A3361CRCliBaiE = new string[] {""} ;
			P00SA31_A3362CRCliCidE = new string[] {""} ;
			P00SA31_A3365CRCliUFE = new string[] {""} ;
			A3364CRCliLogE = "";
			A3360CRCliEndE = "";
			A3368CrCliNroE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3365CRCliUFE = "";
			P00SA32_A4238CENFMSeq = new short[1] ;
			P00SA32_A4134CENFCSeq = new long[1] ;
			P00SA32_A26CMFilCod = new short[1] ;
			P00SA32_A25CMEmpCod = new short[1] ;
			P00SA32_A4237CENFMOrd = new short[1] ;
			A4233CENFMMsg = "";
			A4234CENFMUSU = "";
			A4235CENFMTST = (DateTime)(DateTime.MinValue);
			A4236CENFMPRG = "";
			P00SA34_A1802CMNOpCod = new short[1] ;
			P00SA34_n1802CMNOpCod = new bool[] {false} ;
			P00SA34_A1795CMNOpDes = new string[] {""} ;
			// The data store receives the cursor definitions from pcr51e__default and, for each
			// cursor in the same order, the buffer arrays its columns are fetched into. Insert,
			// update and delete cursors get an empty array because they return no columns.
			pr_default = new DataStoreProvider(context, new pcr51e__default(),
				new Object[][] {
					new Object[] {
					P00SA2_A2362CMTraCod, P00SA2_A9761CMTraPlcVe, P00SA2_A9762CMTraUFVei, P00SA2_A9760CMTraMotNo
					}
					, new Object[] {
					P00SA3_A26CMFilCod, P00SA3_A25CMEmpCod, P00SA3_A2048CMFilSaiPr, P00SA3_A1901CMFilModIm, P00SA3_A2025CMFilSer, P00SA3_A2026CMFilSSe, P00SA3_A1883CMFilModTe
					}
					, new Object[] {
					P00SA4_A4123CMTOPCod, P00SA4_A5994CMTOPCliFo, P00SA4_A8748CMTOPIncNr, P00SA4_A9749CMTOPSelNF
					}
					, new Object[] {
					P00SA5_A4123CMTOPCod, P00SA5_A4211CMTopIntEs, P00SA5_A4216CMTopCalIm, P00SA5_A4257CMTOPObs1, P00SA5_A4258CMTOPObs2, P00SA5_A4259CMTOPObs3, P00SA5_A4260CMTOPObs4, P00SA5_A4261CMTOPObs5, P00SA5_A4262CMTOPObs6, P00SA5_A4275CMTOPNFOri,
					P00SA5_A8989CMTOPIndPr, P00SA5_A9864CMTOPObsEE, P00SA5_A4212CMTOPICMS, P00SA5_A4205CMTOPST, P00SA5_A4214CMTOPDsp, P00SA5_A4213CMTOPFrt, P00SA5_A4200CMTOPDsc, P00SA5_A4210CMTOPIPI, P00SA5_A4209CMTOPISS, P00SA5_A4246CMTOPCST00,
					P00SA5_A4247CMTOPCST10, P00SA5_A4248CMTOPCST20, P00SA5_A4249CMTOPCST30, P00SA5_A4250CMTOPCST40, P00SA5_A4251CMTOPCST41, P00SA5_A4252CMTOPCST50, P00SA5_A4253CMTOPCST51, P00SA5_A4254CMTOPCST60, P00SA5_A9817CMTOPCST61, P00SA5_A4255CMTOPCST70,
					P00SA5_A4256CMTOPCST90, P00SA5_A9189CMTOPAvOpI
					}
					, new Object[] {
					P00SA6_A1802CMNOpCod, P00SA6_A1795CMNOpDes
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA8_A26CMFilCod, P00SA8_A25CMEmpCod, P00SA8_A2036CMFilImpNo, P00SA8_A1830CMFilUF
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA10_A685CPCliCod, P00SA10_A25CMEmpCod, P00SA10_A2583CPCliUf
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA12_A511CRCliCod, P00SA12_A25CMEmpCod
					}
					, new Object[] {
					P00SA13_A7297CPCliRazSo, P00SA13_A963CPCliDes, P00SA13_A2581CPCliBai, P00SA13_A2577CPCliCEn, P00SA13_A2584CPCliCep, P00SA13_A2582CPCliCid, P00SA13_A2583CPCliUf, P00SA13_A2576CPCliEnd, P00SA13_A2579CPCliNroCa, P00SA13_A2578CPCliEMa,
					P00SA13_A2585CPCliTel1, P00SA13_A2589CPCliCgc, P00SA13_A2590CPCliIE, P00SA13_A685CPCliCod, P00SA13_A25CMEmpCod
					}
					, new Object[] {
					P00SA14_A685CPCliCod, P00SA14_n685CPCliCod, P00SA14_A4134CENFCSeq, P00SA14_A26CMFilCod, P00SA14_A25CMEmpCod, P00SA14_A4037CENFCVlDsp
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA16_A3216CRCliRazSo, P00SA16_A502CRCliDes, P00SA16_A3284CRCliIRRF, P00SA16_A3183CRCliBai, P00SA16_A3230CRCliCom, P00SA16_A3184CRCliLog, P00SA16_A1785CMCEPCod, P00SA16_n1785CMCEPCod, P00SA16_A3182CRCliEnd, P00SA16_A3228CRCliNroCa,
					P00SA16_A3221CRCliEMa, P00SA16_A3191CRCliTel1, P00SA16_A3178CRCliCGC1, P00SA16_A3180CRCliIE1, P00SA16_A8273CRCliIndIE, P00SA16_A3196CRCliCPF, P00SA16_A7528CRCliPerST, P00SA16_A511CRCliCod, P00SA16_A25CMEmpCod
					}
					, new Object[] {
					P00SA17_A1776CMCEPDes, P00SA17_A944CMUFCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA20_A4177CENFPCFOP, P00SA20_A4134CENFCSeq, P00SA20_A26CMFilCod, P00SA20_A25CMEmpCod, P00SA20_A424CEProCod, P00SA20_A4217CENFPIte
					}
					, new Object[] {
					P00SA21_A424CEProCod, P00SA21_A4134CENFCSeq, P00SA21_A26CMFilCod, P00SA21_A25CMEmpCod, P00SA21_A4217CENFPIte, P00SA21_A4144CENFPQtd, P00SA21_A4152CENFPVlrIC, P00SA21_A4153CENFPBasIC, P00SA21_A4160CENFPVlrIP, P00SA21_A4165CENFPISSVl,
					P00SA21_A4168CENFPIRRFV, P00SA21_A4161CENFPIPII, P00SA21_A4162CENFPIPIO, P00SA21_A4170CENFPBICMS, P00SA21_A4171CENFPVICMS, P00SA21_A4173CENFPOutIc, P00SA21_A4174CENFPIseIc, P00SA21_A4175CENFPIPIBa, P00SA21_A4176CENFPVlrDe, P00SA21_A4130CENFCInfDs,
					P00SA21_A4185CENFPVTPis, P00SA21_A4187CENFPBCPis, P00SA21_A4188CENFPBCCof, P00SA21_A4190CENFPVTCof, P00SA21_A4193CENFPVlDsp, P00SA21_A4195CENFPVlrFr, P00SA21_A4196CENFPVlrSe, P00SA21_A746CEProPes
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA23_A4134CENFCSeq, P00SA23_A26CMFilCod, P00SA23_A25CMEmpCod, P00SA23_A4028CENFCNroNF
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA27_A4185CENFPVTPis, P00SA27_A4187CENFPBCPis, P00SA27_A4188CENFPBCCof, P00SA27_A4190CENFPVTCof
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA29_A944CMUFCod, P00SA29_A1765CMUFAlqIcm, P00SA29_A1775CMUFAlqST1, P00SA29_A1774CMUFAlqST2
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA31_A1785CMCEPCod, P00SA31_n1785CMCEPCod, P00SA31_A511CRCliCod, P00SA31_A25CMEmpCod, P00SA31_A502CRCliDes, P00SA31_A944CMUFCod, P00SA31_A3289CRCliNF, P00SA31_A3363CRCliCepE, P00SA31_A3364CRCliLogE, P00SA31_A3360CRCliEndE,
					P00SA31_A3368CrCliNroE, P00SA31_A3361CRCliBaiE, P00SA31_A3362CRCliCidE, P00SA31_A3365CRCliUFE
					}
					, new Object[] {
					P00SA32_A4238CENFMSeq, P00SA32_A4134CENFCSeq, P00SA32_A26CMFilCod, P00SA32_A25CMEmpCod, P00SA32_A4237CENFMOrd
					}
					, new Object[] {
					}
					, new Object[] {
					P00SA34_A1802CMNOpCod, P00SA34_A1795CMNOpDes
					}
					, new Object[] {
					}
				}
				);
			// The data store reports errors to S151 through this handler.
			pr_default.setErrorHandler(ErrorHandler);
			AV147Pgmname = "PCR51E";
			Gx_date = DateTimeUtil.Today( context);
			AV147Pgmname = "PCR51E";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0 so the first found-flag checks do not see an error left over from
			// an earlier run.
			context.Gx_err = 0;
		}

		#region Class Members

		/// <summary>
		/// Company code from the caller. It keys almost every cursor and is passed by ref to the
		/// called programs, which may change it.
		/// </summary>
		short AV12CMEmpCod ;
		short AV13CMFilCod ;
		short AV11V1 ;
		short AV89CENFCSit ;
		short AV51CENFCTipFre ;
		short AV84VersaoNFe ;
		short AV126CMTraCod ;
		short A2362CMTraCod ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A1901CMFilModIm ;
		short A1883CMFilModTe ;
		/// <summary>
		/// Printer model after the 96-to-98 mapping and any change by evlavo36a. Model 97 is
		/// refused, and models 98 and 99 mark the header as NFe with model "55" and number
		/// "000000".
		/// </summary>
		short AV18CMFilModImpFis ;
		short AV95CMFilModTelIni ;
		short AV23CMTopCod ;
		short A4123CMTOPCod ;
		short A8989CMTOPIndPr ;
		short A4246CMTOPCST00 ;
		short A4247CMTOPCST10 ;
		short A4248CMTOPCST20 ;
		short A4249CMTOPCST30 ;
		short A4250CMTOPCST40 ;
		short A4251CMTOPCST41 ;
		short A4252CMTOPCST50 ;
		short A4253CMTOPCST51 ;
		short A4254CMTOPCST60 ;
		short A9817CMTOPCST61 ;
		short A4255CMTOPCST70 ;
		short A4256CMTOPCST90 ;
		short A9189CMTOPAvOpI ;
		short AV110CMTOPIndPres ;
		short AV106CMTOPCST00 ;
		short AV105CMTOPCST10 ;
		short AV104CMTOPCST20 ;
		short AV103CMTOPCST30 ;
		short AV102CMTOPCST40 ;
		short AV101CMTOPCST41 ;
		short AV100CMTOPCST50 ;
		short AV99CMTOPCST51 ;
		short AV98CMTOPCST60 ;
		short AV130CMTOPCST61 ;
		short AV97CMTOPCST70 ;
		short AV96CMTOPCST90 ;
		/// <summary>
		/// CFOP vector with 99 slots. Slots 0 to 11 hold the operation's CST columns, and the rest
		/// stay 0.
		/// </summary>
		short[] AV108V_CFOP ;
		short AV112CMTOPAvOpI ;
		short AV121CMNOpCod ;
		short AV149GXLvl326 ;
		short A1802CMNOpCod ;
		short W25CMEmpCod ;
		short AV155GXLvl455 ;
		short A4142CENFCIte ;
		short A4131CENFCtipAm ;
		short AV76CENFCtipAmb ;
		short A4060CENFCTipFr ;
		short A8274CENFCIndIE ;
		short A4124CENFCTOPCo ;
		short A5795CENFCSit ;
		short A8273CRCliIndIE ;
		short AV123CENFCIte ;
		short A4177CENFPCFOP ;
		short AV120CENFPCFOP ;
		short AV158GXLvl823 ;
		short AV164GXLvl991 ;
		short AV165GXLvl1008 ;
		short A3289CRCliNF ;
		short AV43CRCliNF ;
		/// <summary>
		/// Message sequence counter used by S131. It starts at 0 and grows across calls within the
		/// instance.
		/// </summary>
		short AV34CENFMSeq ;
		short AV166GXLvl1039 ;
		short A4238CENFMSeq ;
		short A4237CENFMOrd ;
		short AV167GXLvl1067 ;
		short GXt_int1 ;
		int GX_I ;
		int GX_INS116 ;
		/// <summary>
		/// Document number reserved by evlavo09h with "I". It is used for the header number and for
		/// printing, and is released with "R" when the invoice is empty.
		/// </summary>
		int AV15CMIFi1PrxNroCupFis ;
		int GX_INS220 ;
		int A4049CENFCQtd ;
		int A4050CENFCCRMov ;
		int AV45Nro8 ;
		int AV42Cenfcd_ibge ;
		int A4084CENFCD_IBG ;
		int A1785CMCEPCod ;
		int AV132CRCliCepE ;
		int AV53CENFCQtd ;
		int A3363CRCliCepE ;
		int GX_INS226 ;
		/// <summary>
		/// Customer code chosen for an operation not marked "F". It is 0 when the operation goes to
		/// a supplier.
		/// </summary>
		long AV25CRCliCod ;
		/// <summary>
		/// Supplier code chosen for an operation marked "F"; otherwise 0.
		/// </summary>
		long AV91CPCliCod ;
		long AV107Idx ;
		long A685CPCliCod ;
		long A511CRCliCod ;
		/// <summary>
		/// Header sequence from pcr51b. Together with company and branch it keys CENFC and the
		/// CENFP, CENFM and CENFV reads and writes.
		/// </summary>
		long AV8CENFCSeq ;
		long W685CPCliCod ;
		long A4134CENFCSeq ;
		long A4080CENFCD_IM ;
		long AV44Nro14 ;
		long W511CRCliCod ;
		long A424CEProCod ;
		/// <summary>
		/// Origin ICMS rate written to the header: the branch state's rate, or ST1 when both ST
		/// rates of the counterpart state are above zero.
		/// </summary>
		decimal AV29CENFCICMORG ;
		decimal AV27CMUFAlqIcm ;
		/// <summary>
		/// Destination ICMS rate: the counterpart state's rate, or ST2 under the same override.
		/// </summary>
		decimal AV31CENFCICMDST ;
		decimal AV93CMUFAlqST1 ;
		decimal AV94CMUFAlqST2 ;
		decimal A4037CENFCVlDsp ;
		decimal A4098CENFCICMOR ;
		decimal A4099CENFCICMDS ;
		decimal A4035CENFCVlrFr ;
		decimal A4031CENFCBCISu ;
		decimal A4032CENFCVlrIS ;
		decimal A4034CENFCVlrPr ;
		decimal A4036CENFCVlrSe ;
		decimal A4038CENFCVlrIP ;
		decimal A4047CENFCPesBr ;
		decimal A4048CENFCPesLi ;
		decimal A4056CENFCVlrDs ;
		decimal A4057CENFCVlrAc ;
		decimal A4026CENFCPrcIC ;
		decimal A7529CENFCPerST ;
		decimal A7528CRCliPerST ;
		decimal A4217CENFPIte ;
		decimal AV85CENFCPesBrt ;
		decimal AV86CENFCPesLiq ;
		decimal AV67CENFPVTPis ;
		decimal AV68CENFPBCPis ;
		decimal AV69CENFPBCCof ;
		decimal AV70CENFPVTCof ;
		decimal A4144CENFPQtd ;
		decimal A4152CENFPVlrIC ;
		decimal A4153CENFPBasIC ;
		decimal A4160CENFPVlrIP ;
		decimal A4165CENFPISSVl ;
		decimal A4168CENFPIRRFV ;
		decimal A4161CENFPIPII ;
		decimal A4162CENFPIPIO ;
		decimal A4170CENFPBICMS ;
		decimal A4171CENFPVICMS ;
		decimal A4173CENFPOutIc ;
		decimal A4174CENFPIseIc ;
		decimal A4175CENFPIPIBa ;
		decimal A4176CENFPVlrDe ;
		decimal A4185CENFPVTPis ;
		decimal A4187CENFPBCPis ;
		decimal A4188CENFPBCCof ;
		decimal A4190CENFPVTCof ;
		decimal A4193CENFPVlDsp ;
		decimal A4195CENFPVlrFr ;
		decimal A4196CENFPVlrSe ;
		decimal A746CEProPes ;
		/// <summary>
		/// Item sums written by the totals UPDATE. They start from this instance's field values.
		/// </summary>
		decimal AV54CENFPVlrICM ;
		decimal AV55CENFPBasICM ;
		decimal AV58CENFPVlrIPI ;
		decimal AV57CENFPISSVlr ;
		decimal AV56CENFPIRRFV ;
		decimal AV59CENFPIPII ;
		decimal AV60CENFPIPIO ;
		decimal AV61CENFPBICMSSub ;
		decimal AV62CENFPVICMSSub ;
		decimal AV63CENFPOutIcms ;
		decimal AV64CENFPIseIcms ;
		decimal AV65CENFPIPIBas ;
		decimal AV66CENFPVlrDes ;
		decimal AV71CENFPVlDsp ;
		decimal AV72CENFPVlrFrt ;
		decimal AV73CENFPVlrSeg ;
		decimal A4066CENFCVID ;
		decimal A4065CENFCBID ;
		decimal A4067CENFCISSVl ;
		decimal A4068CENFCVLRIR ;
		decimal A4129CENFCIPIBa ;
		decimal A4126CENFCVTPis ;
		decimal A4125CENFCBCPis ;
		decimal A4128CENFCBCCof ;
		decimal A4127CENFCVTCof ;
		decimal GXt_decimal2 ;
		decimal GXt_decimal3 ;
		decimal GXt_decimal5 ;
		decimal GXt_decimal6 ;
		decimal GXt_decimal8 ;
		decimal c4185CENFPVTPis ;
		decimal c4187CENFPBCPis ;
		decimal c4188CENFPBCCof ;
		decimal c4190CENFPVTCof ;
		decimal A1765CMUFAlqIcm ;
		decimal A1775CMUFAlqST1 ;
		decimal A1774CMUFAlqST2 ;
		string AV48CRMov2Idx ;
		string AV10UsuNom ;
		/// <summary>
		/// Settings vector filled by evlavo07e and read by 1-based slot.
		/// </summary>
		string[] AV50Vetor ;
		string AV52LctVol ;
		string AV127CMTraPlcVei ;
		string AV128CMTraUFVei ;
		string scmdbuf ;
		string A9761CMTraPlcVe ;
		string A9762CMTraUFVei ;
		string A2048CMFilSaiPr ;
		string A2025CMFilSer ;
		string A2026CMFilSSe ;
		string AV19CMFilSaiProNF ;
		string AV40CMFilSer ;
		string AV41CMFilSSe ;
		string AV49MosSomVda ;
		string AV88Mensagem ;
		string AV46Cancelar ;
		string AV47CMTOPE_S ;
		string A5994CMTOPCliFo ;
		string A8748CMTOPIncNr ;
		string A9749CMTOPSelNF ;
		string AV90CMTOPCliFor ;
		string AV109CMTOPIncNroCup ;
		string AV125CMTOPSelNFCP ;
		/// <summary>
		/// Twenty-slot dialog array exchanged with wcm08h2. Slot 20 carries the preset answer in
		/// and the reply out.
		/// </summary>
		string[] AV22Mensagens ;
		string AV147Pgmname ;
		string AV14OK ;
		string AV24CRCliDes ;
		string AV20SaidaProdutos ;
		string AV21OK1 ;
		string A4211CMTopIntEs ;
		string A4216CMTopCalIm ;
		string A4275CMTOPNFOri ;
		string A9864CMTOPObsEE ;
		string A4212CMTOPICMS ;
		string A4205CMTOPST ;
		string A4214CMTOPDsp ;
		string A4213CMTOPFrt ;
		string A4200CMTOPDsc ;
		string A4210CMTOPIPI ;
		string A4209CMTOPISS ;
		string AV32CMTopIntEst ;
		string AV74CMTopCalImpAut ;
		string AV83CMTOPNFOri ;
		string AV131CMTOPObsEE ;
		string AV113CMTOPICMS ;
		string AV114CMTOPST ;
		string AV115CMTOPDsp ;
		string AV116CMTOPFrt ;
		string AV117CMTOPDsc ;
		string AV118CMTOPIPI ;
		string AV119CMTOPISS ;
		string A1795CMNOpDes ;
		string Gx_emsg ;
		string A2036CMFilImpNo ;
		string A1830CMFilUF ;
		string AV26CMFilImpNotSemDsc ;
		string AV30CMFilUF ;
		string AV28CMUFCod ;
		string Gx_msg ;
		string A2583CPCliUf ;
		string AV111MesmoEstado ;
		string A963CPCliDes ;
		string A2584CPCliCep ;
		string A2582CPCliCid ;
		string A2579CPCliNroCa ;
		string A2585CPCliTel1 ;
		string A2589CPCliCgc ;
		string A2590CPCliIE ;
		string A7011CENFCImpNF ;
		string A4028CENFCNroNF ;
		string A4023CENFCSer ;
		string A4024CENFCSSe ;
		string A4102CENFCFRe ;
		string A4044CENFCPlcVe ;
		string A4045CENFCUFVei ;
		string A4046CENFCEsp ;
		string A4052CENFCVen ;
		string A4055CENFCSts ;
		string A4061CENFCTME ;
		string AV87CENFCTME ;
		string A4062CENFCOrg ;
		string A4072CENFCDesIR ;
		string A4086CENFCD_BAI ;
		string AV92CPCliCep ;
		string A4083CENFCD_CEP ;
		string A4088CENFCD_CID ;
		string A4090CENFCD_NRO ;
		string A4087CENFCD_PAI ;
		string AV39Cha20 ;
		string A4089CENFCD_TEL ;
		string A4085CENFCD_UF ;
		string A4097CENFCO_UF ;
		string A4063CENFCCNPJ ;
		string A4079CENFCTPe ;
		string A4064CENFCIE ;
		string AV38Cha14 ;
		string AV35Cha18 ;
		string A4093CENFCDESCN ;
		string A4118CENFCNFE ;
		string A4108CENfcModNo ;
		string A4130CENFCInfDs ;
		string A502CRCliDes ;
		string A3284CRCliIRRF ;
		string A3183CRCliBai ;
		string A3184CRCliLog ;
		string A3228CRCliNroCa ;
		string A3191CRCliTel1 ;
		string A3178CRCliCGC1 ;
		string A3180CRCliIE1 ;
		string A3196CRCliCPF ;
		string A1776CMCEPDes ;
		string A944CMUFCod ;
		string AV133CRCliLogE ;
		string AV135CrCliNroE ;
		string AV136CRCliBaiE ;
		string AV137CRCliCidE ;
		string AV138CRCliUFE ;
		string AV36Cha8 ;
		string AV37Cha11 ;
		string AV16BxaOK ;
		string AV75Retornar ;
		string AV17ImpNot ;
		string GXt_char7 ;
		string GXt_char4 ;
		string A3364CRCliLogE ;
		string A3368CrCliNroE ;
		string A3361CRCliBaiE ;
		string A3362CRCliCidE ;
		string A3365CRCliUFE ;
		string A4234CENFMUSU ;
		string A4236CENFMPRG ;
		DateTime A4092CENFCTSTSA ;
		DateTime A4235CENFMTST ;
		DateTime Gx_date ;
		DateTime A4029CENFCDTAEM ;
		DateTime A4030CENFCDTASA ;
		DateTime A4051CENFC_CRMo ;
		/// <summary>
		/// Tested after each subroutine call to decide whether the run should end.
		/// </summary>
		bool returnInSub ;
		bool n2362CMTraCod ;
		bool n4123CMTOPCod ;
		bool n1802CMNOpCod ;
		bool n685CPCliCod ;
		bool n511CRCliCod ;
		bool n1785CMCEPCod ;
		string AV9CMEmpNomFa ;
		string AV129CMTraMotNom ;
		string A9760CMTraMotNo ;
		string A4257CMTOPObs1 ;
		string A4258CMTOPObs2 ;
		string A4259CMTOPObs3 ;
		string A4260CMTOPObs4 ;
		string A4261CMTOPObs5 ;
		string A4262CMTOPObs6 ;
		string AV77CMTOPObs1 ;
		string AV78CMTOPObs2 ;
		string AV79CMTOPObs3 ;
		string AV80CMTOPObs4 ;
		string AV81CMTOPObs5 ;
		string AV82CMTOPObs6 ;
		string A7297CPCliRazSo ;
		string A2581CPCliBai ;
		string A2577CPCliCEn ;
		string A2576CPCliEnd ;
		string A2578CPCliEMa ;
		string A4040CENFCOBS1 ;
		string A4041CENFCObs2 ;
		string A4042CENFCObs3 ;
		string A4043CENFCObs4 ;
		string A8909CENFCObs5 ;
		string A8910CENFCObs6 ;
		string AV33CENFMMsg ;
		string A8747CENFCMotNo ;
		string A4025CENFCRazSo ;
		string A4091CENFCD_CEN ;
		string A4081CENFCD_END ;
		string A4027CENFCEmail ;
		string A8649CENFCObs87 ;
		string A3216CRCliRazSo ;
		string A3230CRCliCom ;
		string A3182CRCliEnd ;
		string A3221CRCliEMa ;
		string AV139EndEntrega01 ;
		string AV140EndEntrega02 ;
		string AV134CRCliEndE ;
		string A3360CRCliEndE ;
		string A4233CENFMMsg ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store; the smart-cache change marks go through it.
		/// </summary>
		GeneXus.Data.IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_CRMov2Idx ;
		short aP4_V1 ;
		string aP5_UsuNom ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the cursors of pcr51e__default by number.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled on each fetch of the matching cursor. The code copies element
		/// 0 into the A fields.
		/// </summary>
		short[] P00SA2_A2362CMTraCod ;
		bool[] P00SA2_n2362CMTraCod ;
		string[] P00SA2_A9761CMTraPlcVe ;
		string[] P00SA2_A9762CMTraUFVei ;
		string[] P00SA2_A9760CMTraMotNo ;
		short[] P00SA3_A26CMFilCod ;
		short[] P00SA3_A25CMEmpCod ;
		string[] P00SA3_A2048CMFilSaiPr ;
		short[] P00SA3_A1901CMFilModIm ;
		string[] P00SA3_A2025CMFilSer ;
		string[] P00SA3_A2026CMFilSSe ;
		short[] P00SA3_A1883CMFilModTe ;
		short[] P00SA4_A4123CMTOPCod ;
		bool[] P00SA4_n4123CMTOPCod ;
		string[] P00SA4_A5994CMTOPCliFo ;
		string[] P00SA4_A8748CMTOPIncNr ;
		string[] P00SA4_A9749CMTOPSelNF ;
		short[] P00SA5_A4123CMTOPCod ;
		bool[] P00SA5_n4123CMTOPCod ;
		string[] P00SA5_A4211CMTopIntEs ;
		string[] P00SA5_A4216CMTopCalIm ;
		string[] P00SA5_A4257CMTOPObs1 ;
		string[] P00SA5_A4258CMTOPObs2 ;
		string[] P00SA5_A4259CMTOPObs3 ;
		string[] P00SA5_A4260CMTOPObs4 ;
		string[] P00SA5_A4261CMTOPObs5 ;
		string[] P00SA5_A4262CMTOPObs6 ;
		string[] P00SA5_A4275CMTOPNFOri ;
		short[] P00SA5_A8989CMTOPIndPr ;
		string[] P00SA5_A9864CMTOPObsEE ;
		string[] P00SA5_A4212CMTOPICMS ;
		string[] P00SA5_A4205CMTOPST ;
		string[] P00SA5_A4214CMTOPDsp ;
		string[] P00SA5_A4213CMTOPFrt ;
		string[] P00SA5_A4200CMTOPDsc ;
		string[] P00SA5_A4210CMTOPIPI ;
		string[] P00SA5_A4209CMTOPISS ;
		short[] P00SA5_A4246CMTOPCST00 ;
		short[] P00SA5_A4247CMTOPCST10 ;
		short[] P00SA5_A4248CMTOPCST20 ;
		short[] P00SA5_A4249CMTOPCST30 ;
		short[] P00SA5_A4250CMTOPCST40 ;
		short[] P00SA5_A4251CMTOPCST41 ;
		short[] P00SA5_A4252CMTOPCST50 ;
		short[] P00SA5_A4253CMTOPCST51 ;
		short[] P00SA5_A4254CMTOPCST60 ;
		short[] P00SA5_A9817CMTOPCST61 ;
		short[] P00SA5_A4255CMTOPCST70 ;
		short[] P00SA5_A4256CMTOPCST90 ;
		short[] P00SA5_A9189CMTOPAvOpI ;
		short[] P00SA6_A1802CMNOpCod ;
		bool[] P00SA6_n1802CMNOpCod ;
		string[] P00SA6_A1795CMNOpDes ;
		short[] P00SA8_A26CMFilCod ;
		short[] P00SA8_A25CMEmpCod ;
		string[] P00SA8_A2036CMFilImpNo ;
		string[] P00SA8_A1830CMFilUF ;
		long[] P00SA10_A685CPCliCod ;
		bool[] P00SA10_n685CPCliCod ;
		short[] P00SA10_A25CMEmpCod ;
		string[] P00SA10_A2583CPCliUf ;
		long[] P00SA12_A511CRCliCod ;
		bool[] P00SA12_n511CRCliCod ;
		short[] P00SA12_A25CMEmpCod ;
		string[] P00SA13_A7297CPCliRazSo ;
		string[] P00SA13_A963CPCliDes ;
		string[] P00SA13_A2581CPCliBai ;
		string[] P00SA13_A2577CPCliCEn ;
		string[] P00SA13_A2584CPCliCep ;
		string[] P00SA13_A2582CPCliCid ;
		string[] P00SA13_A2583CPCliUf ;
		string[] P00SA13_A2576CPCliEnd ;
		string[] P00SA13_A2579CPCliNroCa ;
		string[] P00SA13_A2578CPCliEMa ;
		string[] P00SA13_A2585CPCliTel1 ;
		string[] P00SA13_A2589CPCliCgc ;
		string[] P00SA13_A2590CPCliIE ;
		long[] P00SA13_A685CPCliCod ;
		bool[] P00SA13_n685CPCliCod ;
		short[] P00SA13_A25CMEmpCod ;
		long[] P00SA14_A685CPCliCod ;
		bool[] P00SA14_n685CPCliCod ;
		long[] P00SA14_A4134CENFCSeq ;
		short[] P00SA14_A26CMFilCod ;
		short[] P00SA14_A25CMEmpCod ;
		decimal[] P00SA14_A4037CENFCVlDsp ;
		string[] P00SA16_A3216CRCliRazSo ;
		string[] P00SA16_A502CRCliDes ;
		string[] P00SA16_A3284CRCliIRRF ;
		string[] P00SA16_A3183CRCliBai ;
		string[] P00SA16_A3230CRCliCom ;
		string[] P00SA16_A3184CRCliLog ;
		int[] P00SA16_A1785CMCEPCod ;
		bool[] P00SA16_n1785CMCEPCod ;
		string[] P00SA16_A3182CRCliEnd ;
		string[] P00SA16_A3228CRCliNroCa ;
		string[] P00SA16_A3221CRCliEMa ;
		string[] P00SA16_A3191CRCliTel1 ;
		string[] P00SA16_A3178CRCliCGC1 ;
		string[] P00SA16_A3180CRCliIE1 ;
		short[] P00SA16_A8273CRCliIndIE ;
		string[] P00SA16_A3196CRCliCPF ;
		decimal[] P00SA16_A7528CRCliPerST ;
		long[] P00SA16_A511CRCliCod ;
		bool[] P00SA16_n511CRCliCod ;
		short[] P00SA16_A25CMEmpCod ;
		string[] P00SA17_A1776CMCEPDes ;
		string[] P00SA17_A944CMUFCod ;
		short[] P00SA20_A4177CENFPCFOP ;
		long[] P00SA20_A4134CENFCSeq ;
		short[] P00SA20_A26CMFilCod ;
		short[] P00SA20_A25CMEmpCod ;
		long[] P00SA20_A424CEProCod ;
		decimal[] P00SA20_A4217CENFPIte ;
		long[] P00SA21_A424CEProCod ;
		long[] P00SA21_A4134CENFCSeq ;
		short[] P00SA21_A26CMFilCod ;
		short[] P00SA21_A25CMEmpCod ;
		decimal[] P00SA21_A4217CENFPIte ;
		decimal[] P00SA21_A4144CENFPQtd ;
		decimal[] P00SA21_A4152CENFPVlrIC ;
		decimal[] P00SA21_A4153CENFPBasIC ;
		decimal[] P00SA21_A4160CENFPVlrIP ;
		decimal[] P00SA21_A4165CENFPISSVl ;
		decimal[] P00SA21_A4168CENFPIRRFV ;
		decimal[] P00SA21_A4161CENFPIPII ;
		decimal[] P00SA21_A4162CENFPIPIO ;
		decimal[] P00SA21_A4170CENFPBICMS ;
		decimal[] P00SA21_A4171CENFPVICMS ;
		decimal[] P00SA21_A4173CENFPOutIc ;
		decimal[] P00SA21_A4174CENFPIseIc ;
		decimal[] P00SA21_A4175CENFPIPIBa ;
		decimal[] P00SA21_A4176CENFPVlrDe ;
		string[] P00SA21_A4130CENFCInfDs ;
		decimal[] P00SA21_A4185CENFPVTPis ;
		decimal[] P00SA21_A4187CENFPBCPis ;
		decimal[] P00SA21_A4188CENFPBCCof ;
		decimal[] P00SA21_A4190CENFPVTCof ;
		decimal[] P00SA21_A4193CENFPVlDsp ;
		decimal[] P00SA21_A4195CENFPVlrFr ;
		decimal[] P00SA21_A4196CENFPVlrSe ;
		decimal[] P00SA21_A746CEProPes ;
		long[] P00SA23_A4134CENFCSeq ;
		short[] P00SA23_A26CMFilCod ;
		short[] P00SA23_A25CMEmpCod ;
		string[] P00SA23_A4028CENFCNroNF ;
		decimal[] P00SA27_A4185CENFPVTPis ;
		decimal[] P00SA27_A4187CENFPBCPis ;
		decimal[] P00SA27_A4188CENFPBCCof ;
		decimal[] P00SA27_A4190CENFPVTCof ;
		string[] P00SA29_A944CMUFCod ;
		decimal[] P00SA29_A1765CMUFAlqIcm ;
		decimal[] P00SA29_A1775CMUFAlqST1 ;
		decimal[] P00SA29_A1774CMUFAlqST2 ;
		int[] P00SA31_A1785CMCEPCod ;
		bool[] P00SA31_n1785CMCEPCod ;
		long[] P00SA31_A511CRCliCod ;
		bool[] P00SA31_n511CRCliCod ;
		short[] P00SA31_A25CMEmpCod ;
		string[] P00SA31_A502CRCliDes ;
		string[] P00SA31_A944CMUFCod ;
		short[] P00SA31_A3289CRCliNF ;
		int[] P00SA31_A3363CRCliCepE ;
		string[] P00SA31_A3364CRCliLogE ;
		string[] P00SA31_A3360CRCliEndE ;
		string[] P00SA31_A3368CrCliNroE ;
		string[] P00SA31_A3361CRCliBaiE ;
		string[] P00SA31_A3362CRCliCidE ;
		string[] P00SA31_A3365CRCliUFE ;
		short[] P00SA32_A4238CENFMSeq ;
		long[] P00SA32_A4134CENFCSeq ;
		short[] P00SA32_A26CMFilCod ;
		short[] P00SA32_A25CMEmpCod ;
		short[] P00SA32_A4237CENFMOrd ;
		short[] P00SA34_A1802CMNOpCod ;
		bool[] P00SA34_n1802CMNOpCod ;
		string[] P00SA34_A1795CMNOpDes ;

		#endregion
	}

	/// <summary>
	/// Cursor definitions. Each array position is the cursor number passed to pr_default.execute,
	/// so reordering them breaks every call.
	/// </summary>
	public partial class pcr51e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps def in cursor objects in the same order: ForEachCursor for reads, UpdateCursor for
		/// inserts, updates and deletes. The index is the cursor number used with pr_default, so 13
		/// is the supplier header insert and 16 is the customer header insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is filled before it is read, each time the cursors are built.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
				,new UpdateCursor(def[22])
				,new UpdateCursor(def[23])
				,new UpdateCursor(def[24])
				,new ForEachCursor(def[25])
				,new UpdateCursor(def[26])
				,new ForEachCursor(def[27])
				,new UpdateCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new UpdateCursor(def[31])
				,new ForEachCursor(def[32])
				,new UpdateCursor(def[33])
			 };
		}

		/// <summary>
		/// Lookups are read WITH (NOLOCK). The supplier, customer and item reads use UPDLOCK,
		/// because those rows are updated in the same loop.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists, in order, the parameters of the cursor with the same suffix.
		/// ParDef gives the name, type, length and decimals, and the values arrive from
		/// pr_default.execute in that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			Object[] prmP00SA2;
			 prmP00SA2 = new Object[] {
			new ParDef("@AV126CMTraCod",GXType.Int16,3,0)
			};
			Object[] prmP00SA3;
			 prmP00SA3 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0)
			};
			Object[] prmP00SA4;
			 prmP00SA4 = new Object[] {
			new ParDef("@AV23CMTopCod",GXType.Int16,3,0)
			};
			Object[] prmP00SA5;
			 prmP00SA5 = new Object[] {
			new ParDef("@AV23CMTopCod",GXType.Int16,3,0)
			};
			Object[] prmP00SA6;
			 prmP00SA6 = new Object[] {
			new ParDef("@AV121CMNOpCod",GXType.Int16,3,0)
			};
			Object[] prmP00SA7;
			 // The first entry pairs with the null flag n1802CMNOpCod, which is passed first in
			 // the call. The SQL itself uses only @CMNOpCod and @CMNOpDes.
			 prmP00SA7 = new Object[] {
			new ParDef("@n1802CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpDes",GXType.Char,60,0)
			};
			Object[] prmP00SA8;
			 prmP00SA8 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0)
			};
			Object[] prmP00SA9;
			 prmP00SA9 = new Object[] {
			new ParDef("@CMFilUF",GXType.NChar,2,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0)
			};
			Object[] prmP00SA10;
			 prmP00SA10 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV91CPCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA11;
			 prmP00SA11 = new Object[] {
			new ParDef("@CPCliUf",GXType.NChar,2,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA12;
			 prmP00SA12 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV25CRCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA13;
			 prmP00SA13 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV91CPCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA14;
			 // The supplier code appears twice, matching the null flag and the value passed for it
			 // in the call.
			 prmP00SA14 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA15;
			 // Values arrive in the same order as in the insert call for cursor 13. Each nullable
			 // key (customer, supplier, carrier, CMNOp and operation) has a flag entry before its
			 // value entry.
			 prmP00SA15 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0) ,
			new ParDef("@CENFCSer",GXType.NChar,3,0) ,
			new ParDef("@CENFCSSe",GXType.NChar,3,0) ,
			new ParDef("@CENFCRazSo",GXType.NChar,60,0) ,
			new ParDef("@CENFCPrcIC",GXType.Decimal,4,2) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0) ,
			new ParDef("@CENFCEmail",GXType.NChar,60,0) ,
			new ParDef("@CENFCNroNF",GXType.NChar,6,0) ,
			new ParDef("@CENFCDTAEM",GXType.Date,8,0) ,
			new ParDef("@CENFCDTASA",GXType.Date,8,0) ,
			new ParDef("@CENFCBCISu",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrIS",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrPr",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrFr",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrSe",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlDsp",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrIP",GXType.Decimal,14,2) ,
			new ParDef("@CMTraCod",GXType.Int16,3,0) ,
			new ParDef("@CMTraCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCOBS1",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs2",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs3",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs4",GXType.NChar,60,0) ,
			new ParDef("@CENFCPlcVe",GXType.NChar,8,0) ,
			new ParDef("@CENFCUFVei",GXType.NChar,2,0) ,
			new ParDef("@CENFCEsp",GXType.NChar,15,0) ,
			new ParDef("@CENFCPesBr",GXType.Decimal,15,3) ,
			new ParDef("@CENFCPesLi",GXType.Decimal,15,3) ,
			new ParDef("@CENFCQtd",GXType.Int32,3,0) ,
			new ParDef("@CENFCCRMov",GXType.Int32,6,0) ,
			new ParDef("@CENFC_CRMo",GXType.Date,8,0) ,
			new ParDef("@CENFCVen",GXType.NChar,15,0) ,
			new ParDef("@CENFCSts",GXType.NChar,1,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCVlrDs",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrAc",GXType.Decimal,14,2) ,
			new ParDef("@CENFCTipFr",GXType.Int16,1,0) ,
			new ParDef("@CENFCTME",GXType.NChar,1,0) ,
			new ParDef("@CENFCOrg",GXType.NChar,2,0) ,
			new ParDef("@CENFCCNPJ",GXType.NChar,15,0) ,
			new ParDef("@CENFCIE",GXType.Char,18,0) ,
			new ParDef("@CENFCDesIR",GXType.NChar,30,0) ,
			new ParDef("@CENFCTPe",GXType.NChar,1,0) ,
			new ParDef("@CENFCD_IM",GXType.Decimal,15,0) ,
			new ParDef("@CENFCD_END",GXType.NChar,60,0) ,
			new ParDef("@CENFCD_CEP",GXType.NChar,8,0) ,
			new ParDef("@CENFCD_IBG",GXType.Int32,7,0) ,
			new ParDef("@CENFCD_UF",GXType.NChar,2,0) ,
			new ParDef("@CENFCD_BAI",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_PAI",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_CID",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_TEL",GXType.NChar,14,0) ,
			new ParDef("@CENFCD_NRO",GXType.NChar,10,0) ,
			new ParDef("@CENFCD_CEN",GXType.NChar,10,0) ,
			new ParDef("@CENFCTSTSA",GXType.DateTime,8,5) ,
			new ParDef("@CENFCDESCN",GXType.VarChar,100,0) ,
			new ParDef("@CENFCO_UF",GXType.NChar,2,0) ,
			new ParDef("@CENFCICMOR",GXType.Decimal,4,2) ,
			new ParDef("@CENFCICMDS",GXType.Decimal,4,2) ,
			new ParDef("@CENFCFRe",GXType.NChar,1,0) ,
			new ParDef("@CENfcModNo",GXType.NChar,2,0) ,
			new ParDef("@CENFCNFE",GXType.NChar,1,0) ,
			new ParDef("@CMTOPCod",GXType.Int16,3,0) ,
			new ParDef("@CMTOPCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCTOPCo",GXType.Int16,3,0) ,
			new ParDef("@CENFCInfDs",GXType.NChar,1,0) ,
			new ParDef("@CENFCtipAm",GXType.Int16,1,0) ,
			new ParDef("@CENFCIte",GXType.Int16,2,0) ,
			new ParDef("@CENFCSit",GXType.Int16,1,0) ,
			new ParDef("@CENFCImpNF",GXType.NChar,1,0) ,
			new ParDef("@CENFCPerST",GXType.Decimal,4,2) ,
			new ParDef("@CENFCIndIE",GXType.Int16,1,0) ,
			new ParDef("@CENFCObs87",GXType.NChar,60,0) ,
			new ParDef("@CENFCMotNo",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs5",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs6",GXType.NChar,60,0)
			};
			Object[] prmP00SA16;
			 prmP00SA16 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV25CRCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA17;
			 // Null flag and value for the customer's postal code.
			 prmP00SA17 = new Object[] {
			new ParDef("@CMCEPCod",GXType.Int32,5,0) ,
			new ParDef("@CMCEPCod",GXType.Int32,5,0)
			};
			Object[] prmP00SA18;
			 // Same layout as the supplier insert parameters; used by cursor 16.
			 prmP00SA18 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0) ,
			new ParDef("@CENFCSer",GXType.NChar,3,0) ,
			new ParDef("@CENFCSSe",GXType.NChar,3,0) ,
			new ParDef("@CENFCRazSo",GXType.NChar,60,0) ,
			new ParDef("@CENFCPrcIC",GXType.Decimal,4,2) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0) ,
			new ParDef("@CPCliCod",GXType.Int64,10,0) ,
			new ParDef("@CENFCEmail",GXType.NChar,60,0) ,
			new ParDef("@CENFCNroNF",GXType.NChar,6,0) ,
			new ParDef("@CENFCDTAEM",GXType.Date,8,0) ,
			new ParDef("@CENFCDTASA",GXType.Date,8,0) ,
			new ParDef("@CENFCBCISu",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrIS",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrPr",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrFr",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrSe",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlDsp",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrIP",GXType.Decimal,14,2) ,
			new ParDef("@CMTraCod",GXType.Int16,3,0) ,
			new ParDef("@CMTraCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCOBS1",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs2",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs3",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs4",GXType.NChar,60,0) ,
			new ParDef("@CENFCPlcVe",GXType.NChar,8,0) ,
			new ParDef("@CENFCUFVei",GXType.NChar,2,0) ,
			new ParDef("@CENFCEsp",GXType.NChar,15,0) ,
			new ParDef("@CENFCPesBr",GXType.Decimal,15,3) ,
			new ParDef("@CENFCPesLi",GXType.Decimal,15,3) ,
			new ParDef("@CENFCQtd",GXType.Int32,3,0) ,
			new ParDef("@CENFCCRMov",GXType.Int32,6,0) ,
			new ParDef("@CENFC_CRMo",GXType.Date,8,0) ,
			new ParDef("@CENFCVen",GXType.NChar,15,0) ,
			new ParDef("@CENFCSts",GXType.NChar,1,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCVlrDs",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrAc",GXType.Decimal,14,2) ,
			new ParDef("@CENFCTipFr",GXType.Int16,1,0) ,
			new ParDef("@CENFCTME",GXType.NChar,1,0) ,
			new ParDef("@CENFCOrg",GXType.NChar,2,0) ,
			new ParDef("@CENFCCNPJ",GXType.NChar,15,0) ,
			new ParDef("@CENFCIE",GXType.Char,18,0) ,
			new ParDef("@CENFCDesIR",GXType.NChar,30,0) ,
			new ParDef("@CENFCTPe",GXType.NChar,1,0) ,
			new ParDef("@CENFCD_IM",GXType.Decimal,15,0) ,
			new ParDef("@CENFCD_END",GXType.NChar,60,0) ,
			new ParDef("@CENFCD_CEP",GXType.NChar,8,0) ,
			new ParDef("@CENFCD_IBG",GXType.Int32,7,0) ,
			new ParDef("@CENFCD_UF",GXType.NChar,2,0) ,
			new ParDef("@CENFCD_BAI",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_PAI",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_CID",GXType.NChar,20,0) ,
			new ParDef("@CENFCD_TEL",GXType.NChar,14,0) ,
			new ParDef("@CENFCD_NRO",GXType.NChar,10,0) ,
			new ParDef("@CENFCD_CEN",GXType.NChar,10,0) ,
			new ParDef("@CENFCTSTSA",GXType.DateTime,8,5) ,
			new ParDef("@CENFCDESCN",GXType.VarChar,100,0) ,
			new ParDef("@CENFCO_UF",GXType.NChar,2,0) ,
			new ParDef("@CENFCICMOR",GXType.Decimal,4,2) ,
			new ParDef("@CENFCICMDS",GXType.Decimal,4,2) ,
			new ParDef("@CENFCFRe",GXType.NChar,1,0) ,
			new ParDef("@CENfcModNo",GXType.NChar,2,0) ,
			new ParDef("@CENFCNFE",GXType.NChar,1,0) ,
			new ParDef("@CMTOPCod",GXType.Int16,3,0) ,
			new ParDef("@CMTOPCod",GXType.Int16,3,0) ,
			new ParDef("@CENFCTOPCo",GXType.Int16,3,0) ,
			new ParDef("@CENFCInfDs",GXType.NChar,1,0) ,
			new ParDef("@CENFCtipAm",GXType.Int16,1,0) ,
			new ParDef("@CENFCIte",GXType.Int16,2,0) ,
			new ParDef("@CENFCSit",GXType.Int16,1,0) ,
			new ParDef("@CENFCImpNF",GXType.NChar,1,0) ,
			new ParDef("@CENFCPerST",GXType.Decimal,4,2) ,
			new ParDef("@CENFCIndIE",GXType.Int16,1,0) ,
			new ParDef("@CENFCObs87",GXType.NChar,60,0) ,
			new ParDef("@CENFCMotNo",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs5",GXType.NChar,60,0) ,
			new ParDef("@CENFCObs6",GXType.NChar,60,0)
			};
			Object[] prmP00SA19;
			 // The IE indicator and company, then the customer code as a null flag and a value.
			 prmP00SA19 = new Object[] {
			new ParDef("@CRCliIndIE",GXType.Int16,1,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0) ,
			new ParDef("@CRCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA20;
			 prmP00SA20 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA21;
			 prmP00SA21 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA22;
			 prmP00SA22 = new Object[] {
			new ParDef("@CENFCInfDs",GXType.NChar,1,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA23;
			 prmP00SA23 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA24;
			 prmP00SA24 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA25;
			 prmP00SA25 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA26;
			 // Nineteen SET values in statement order, followed by company, branch and sequence
			 // for the WHERE clause.
			 prmP00SA26 = new Object[] {
			new ParDef("@CENFCQtd",GXType.Int32,3,0) ,
			new ParDef("@CENFCVlrIC",GXType.Decimal,14,2) ,
			new ParDef("@CENFCBasIC",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrIP",GXType.Decimal,14,2) ,
			new ParDef("@CENFCISSVl",GXType.Decimal,14,2) ,
			new ParDef("@CENFCIRRFV",GXType.Decimal,14,2) ,
			new ParDef("@CENFCBICMS",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVICMS",GXType.Decimal,14,2) ,
			new ParDef("@CENFCIPIBa",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVlrDe",GXType.Decimal,14,2) ,
			new ParDef("@CENFCVTPis",GXType.Decimal,15,2) ,
			new ParDef("@CENFCBCPis",GXType.Decimal,15,2) ,
			new ParDef("@CENFCBCCof",GXType.Decimal,15,2) ,
			new ParDef("@CENFCVTCof",GXType.Decimal,15,2) ,
			new ParDef("@CENFCVlDsp",GXType.Decimal,15,2) ,
			new ParDef("@CENFCVlrFr",GXType.Decimal,15,2) ,
			new ParDef("@CENFCVlrSe",GXType.Decimal,15,2) ,
			new ParDef("@CENFCPesBr",GXType.Decimal,15,3) ,
			new ParDef("@CENFCPesLi",GXType.Decimal,15,3) ,
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA27;
			 prmP00SA27 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA28;
			 prmP00SA28 = new Object[] {
			new ParDef("@CENFCVTPis",GXType.Decimal,15,2) ,
			new ParDef("@CENFCBCPis",GXType.Decimal,15,2) ,
			new ParDef("@CENFCBCCof",GXType.Decimal,15,2) ,
			new ParDef("@CENFCVTCof",GXType.Decimal,15,2) ,
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0)
			};
			Object[] prmP00SA29;
			 // Two-character state code used by S111.
			 prmP00SA29 = new Object[] {
			new ParDef("@AV28CMUFCod",GXType.NChar,2,0)
			};
			Object[] prmP00SA30;
			 prmP00SA30 = new Object[] {
			new ParDef("@CMUFAlqIcm",GXType.Decimal,4,2) ,
			new ParDef("@CMUFCod",GXType.NChar,2,0)
			};
			Object[] prmP00SA31;
			 prmP00SA31 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV25CRCliCod",GXType.Int64,10,0)
			};
			Object[] prmP00SA32;
			 prmP00SA32 = new Object[] {
			new ParDef("@AV12CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@AV13CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@AV8CENFCSeq",GXType.Int64,6,0) ,
			new ParDef("@AV34CENFMSeq",GXType.Int16,2,0)
			};
			Object[] prmP00SA33;
			 // Parameters for the message insert. The text column holds 60 characters and the
			 // program name 10.
			 prmP00SA33 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,2,0) ,
			new ParDef("@CENFCSeq",GXType.Int64,6,0) ,
			new ParDef("@CENFMSeq",GXType.Int16,2,0) ,
			new ParDef("@CENFMMsg",GXType.NChar,60,0) ,
			new ParDef("@CENFMUSU",GXType.NChar,20,0) ,
			new ParDef("@CENFMTST",GXType.DateTime,8,5) ,
			new ParDef("@CENFMPRG",GXType.NChar,10,0) ,
			new ParDef("@CENFMOrd",GXType.Int16,2,0)
			};
			Object[] prmP00SA34;
			 prmP00SA34 = new Object[] {
			new ParDef("@AV120CENFPCFOP",GXType.Int16,3,0)
			};
			Object[] prmP00SA35;
			 prmP00SA35 = new Object[] {
			new ParDef("@n1802CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpCod",GXType.Int16,3,0) ,
			new ParDef("@CMNOpDes",GXType.Char,60,0)
			};
			// Each definition names its cursor and gives its SQL and prm array. P00SA4, P00SA5,
			// P00SA8, P00SA10, P00SA16, P00SA27 and P00SA31 use COALESCE, so nulls in those
			// columns read as empty text or 0.
			def= new CursorDef[] {
					new CursorDef("P00SA2", "SELECT [CMTraCod], [CMTraPlcVei], [CMTraUFVei], [CMTraMotNo] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @AV126CMTraCod ORDER BY [CMTraCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA3", "SELECT [CMFilCod], [CMEmpCod], [CMFilSaiPr], [CMFilModIm], [CMFilSer], [CMFilSSe], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA4", "SELECT [CMTOPCod], [CMTOPCliFo], [CMTOPIncNr], COALESCE( [CMTOPSelNF], '') AS CMTOPSelNF FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV23CMTopCod ORDER BY [CMTOPCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA5", "SELECT [CMTOPCod], [CMTopIntEs], [CMTopCalIm], [CMTOPObs1], [CMTOPObs2], [CMTOPObs3], [CMTOPObs4], [CMTOPObs5], [CMTOPObs6], [CMTOPNFOri], [CMTOPIndPr], COALESCE( [CMTOPObsEE], '') AS CMTOPObsEE, COALESCE( [CMTOPICMS], '') AS CMTOPICMS, COALESCE( [CMTOPST], '') AS CMTOPST, COALESCE( [CMTOPDsp], '') AS CMTOPDsp, COALESCE( [CMTOPFrt], '') AS CMTOPFrt, COALESCE( [CMTOPDsc], '') AS CMTOPDsc, COALESCE( [CMTOPIPI], '') AS CMTOPIPI, COALESCE( [CMTOPISS], '') AS CMTOPISS, COALESCE( [CMTOPCST00], 0) AS CMTOPCST00, [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], COALESCE( [CMTOPCST61], 0) AS CMTOPCST61, COALESCE( [CMTOPCST70], 0) AS CMTOPCST70, COALESCE( [CMTOPCST90], 0) AS CMTOPCST90, COALESCE( [CMTOPAvOpI], 0) AS CMTOPAvOpI FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV23CMTopCod ORDER BY [CMTOPCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA6", "SELECT [CMNOpCod], [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @AV121CMNOpCod ORDER BY [CMNOpCod] OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY OPTION(FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA7", "INSERT INTO [CMNOP]([CMNOpCod], [CMNOpDes]) VALUES(@CMNOpCod, @CMNOpDes)", GxErrorMask.GX_NOMASK,prmP00SA7)
					,new CursorDef("P00SA8", "SELECT [CMFilCod], [CMEmpCod], COALESCE( [CMFilImpNo], '') AS CMFilImpNo, COALESCE( [CMFilUF], '') AS CMFilUF FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA9", "UPDATE [CMFil] SET [CMFilUF]=@CMFilUF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00SA9)
					,new CursorDef("P00SA10", "SELECT [CPCliCod], [CMEmpCod], COALESCE( [CPCliUf], '') AS CPCliUf FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CPCliCod] = @AV91CPCliCod ORDER BY [CMEmpCod], [CPCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA11", "UPDATE [CPCLI] SET [CPCliUf]=@CPCliUf  WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmP00SA11)
					,new CursorDef("P00SA12", "SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CRCliCod] = @AV25CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA12,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA13", "SELECT [CPCliRazSo], [CPCliDes], [CPCliBai], [CPCliCEn], [CPCliCep], [CPCliCid], [CPCliUf], [CPCliEnd], [CPCliNroCa], [CPCliEMa], [CPCliTel1], [CPCliCgc], [CPCliIE], [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CPCliCod] = @AV91CPCliCod ORDER BY [CMEmpCod], [CPCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA13,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA14", "SELECT [CPCliCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlDsp] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod AND [CMFilCod] = @AV13CMFilCod AND [CENFCSeq] = @AV8CENFCSeq AND [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA14,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA15", "INSERT INTO [CENFC]([CMEmpCod], [CMFilCod], [CENFCSeq], [CRCliCod], [CENFCSer], [CENFCSSe], [CENFCRazSo], [CENFCPrcIC], [CPCliCod], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CMTraCod], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCPlcVe], [CENFCUFVei], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCSts], [CMNOpCod], [CENFCVlrDs], [CENFCVlrAc], [CENFCTipFr], [CENFCTME], [CENFCOrg], [CENFCCNPJ], [CENFCIE], [CENFCDesIR], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_PAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCTSTSA], [CENFCDESCN], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCFRe], [CENfcModNo], [CENFCNFE], [CMTOPCod], [CENFCTOPCo], [CENFCInfDs], [CENFCtipAm], [CENFCIte], [CENFCSit], [CENFCImpNF], [CENFCPerST], [CENFCIndIE], [CENFCObs87], [CENFCMotNo], [CENFCObs5], [CENFCObs6]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CRCliCod, @CENFCSer, @CENFCSSe, @CENFCRazSo, @CENFCPrcIC, @CPCliCod, @CENFCEmail, @CENFCNroNF, @CENFCDTAEM, @CENFCDTASA, @CENFCBCISu, @CENFCVlrIS, @CENFCVlrPr, @CENFCVlrFr, @CENFCVlrSe, @CENFCVlDsp, @CENFCVlrIP, @CMTraCod, @CENFCOBS1, @CENFCObs2, @CENFCObs3, @CENFCObs4, @CENFCPlcVe, @CENFCUFVei, @CENFCEsp, @CENFCPesBr, @CENFCPesLi, @CENFCQtd, @CENFCCRMov, @CENFC_CRMo, @CENFCVen, @CENFCSts, @CMNOpCod, @CENFCVlrDs, @CENFCVlrAc, @CENFCTipFr, @CENFCTME, @CENFCOrg, @CENFCCNPJ, @CENFCIE, @CENFCDesIR, @CENFCTPe, @CENFCD_IM, @CENFCD_END, @CENFCD_CEP, @CENFCD_IBG, @CENFCD_UF, @CENFCD_BAI, @CENFCD_PAI, @CENFCD_CID, @CENFCD_TEL, @CENFCD_NRO, @CENFCD_CEN, @CENFCTSTSA, @CENFCDESCN, @CENFCO_UF, @CENFCICMOR, @CENFCICMDS, @CENFCFRe, @CENfcModNo, @CENFCNFE, @CMTOPCod, @CENFCTOPCo, @CENFCInfDs, @CENFCtipAm, @CENFCIte, @CENFCSit, @CENFCImpNF, @CENFCPerST, @CENFCIndIE, @CENFCObs87, @CENFCMotNo, @CENFCObs5, @CENFCObs6)", GxErrorMask.GX_NOMASK,prmP00SA15)
					,new CursorDef("P00SA16", "SELECT COALESCE( [CRCliRazSo], '') AS CRCliRazSo, [CRCliDes], COALESCE( [CRCliIRRF], '') AS CRCliIRRF, [CRCliBai], COALESCE( [CRCliCom], '') AS CRCliCom, [CRCliLog], [CMCEPCod], [CRCliEnd], [CRCliNroCa], [CRCliEMa], [CRCliTel1], [CRCliCGC1], [CRCliIE1], COALESCE( [CRCliIndIE], 0) AS CRCliIndIE, [CRCliCPF], COALESCE( [CRCliPerST], 0) AS CRCliPerST, [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CRCliCod] = @AV25CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA16,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA17", "SELECT [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY OPTION(FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA17,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA18", "INSERT INTO [CENFC]([CMEmpCod], [CMFilCod], [CENFCSeq], [CRCliCod], [CENFCSer], [CENFCSSe], [CENFCRazSo], [CENFCPrcIC], [CPCliCod], [CENFCEmail], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCBCISu], [CENFCVlrIS], [CENFCVlrPr], [CENFCVlrFr], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrIP], [CMTraCod], [CENFCOBS1], [CENFCObs2], [CENFCObs3], [CENFCObs4], [CENFCPlcVe], [CENFCUFVei], [CENFCEsp], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCCRMov], [CENFC_CRMo], [CENFCVen], [CENFCSts], [CMNOpCod], [CENFCVlrDs], [CENFCVlrAc], [CENFCTipFr], [CENFCTME], [CENFCOrg], [CENFCCNPJ], [CENFCIE], [CENFCDesIR], [CENFCTPe], [CENFCD_IM], [CENFCD_END], [CENFCD_CEP], [CENFCD_IBG], [CENFCD_UF], [CENFCD_BAI], [CENFCD_PAI], [CENFCD_CID], [CENFCD_TEL], [CENFCD_NRO], [CENFCD_CEN], [CENFCTSTSA], [CENFCDESCN], [CENFCO_UF], [CENFCICMOR], [CENFCICMDS], [CENFCFRe], [CENfcModNo], [CENFCNFE], [CMTOPCod], [CENFCTOPCo], [CENFCInfDs], [CENFCtipAm], [CENFCIte], [CENFCSit], [CENFCImpNF], [CENFCPerST], [CENFCIndIE], [CENFCObs87], [CENFCMotNo], [CENFCObs5], [CENFCObs6]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CRCliCod, @CENFCSer, @CENFCSSe, @CENFCRazSo, @CENFCPrcIC, @CPCliCod, @CENFCEmail, @CENFCNroNF, @CENFCDTAEM, @CENFCDTASA, @CENFCBCISu, @CENFCVlrIS, @CENFCVlrPr, @CENFCVlrFr, @CENFCVlrSe, @CENFCVlDsp, @CENFCVlrIP, @CMTraCod, @CENFCOBS1, @CENFCObs2, @CENFCObs3, @CENFCObs4, @CENFCPlcVe, @CENFCUFVei, @CENFCEsp, @CENFCPesBr, @CENFCPesLi, @CENFCQtd, @CENFCCRMov, @CENFC_CRMo, @CENFCVen, @CENFCSts, @CMNOpCod, @CENFCVlrDs, @CENFCVlrAc, @CENFCTipFr, @CENFCTME, @CENFCOrg, @CENFCCNPJ, @CENFCIE, @CENFCDesIR, @CENFCTPe, @CENFCD_IM, @CENFCD_END, @CENFCD_CEP, @CENFCD_IBG, @CENFCD_UF, @CENFCD_BAI, @CENFCD_PAI, @CENFCD_CID, @CENFCD_TEL, @CENFCD_NRO, @CENFCD_CEN, @CENFCTSTSA, @CENFCDESCN, @CENFCO_UF, @CENFCICMOR, @CENFCICMDS, @CENFCFRe, @CENfcModNo, @CENFCNFE, @CMTOPCod, @CENFCTOPCo, @CENFCInfDs, @CENFCtipAm, @CENFCIte, @CENFCSit, @CENFCImpNF, @CENFCPerST, @CENFCIndIE, @CENFCObs87, @CENFCMotNo, @CENFCObs5, @CENFCObs6)", GxErrorMask.GX_NOMASK,prmP00SA18)
					,new CursorDef("P00SA19", "UPDATE [CRCli] SET [CRCliIndIE]=@CRCliIndIE  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00SA19)
					,new CursorDef("P00SA20", "SELECT [CENFPCFOP], [CENFCSeq], [CMFilCod], [CMEmpCod], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCSeq] = @AV8CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPIte]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SA21", "SELECT P.[CEProCod], P.[CENFCSeq], P.[CMFilCod], P.[CMEmpCod], P.[CENFPIte], P.[CENFPQtd], P.[CENFPVlrIC], P.[CENFPBasIC], P.[CENFPVlrIP], P.[CENFPISSVl], P.[CENFPIRRFV], P.[CENFPIPII], P.[CENFPIPIO], P.[CENFPBICMS], P.[CENFPVICMS], P.[CENFPOutIc], P.[CENFPIseIc], P.[CENFPIPIBa], P.[CENFPVlrDe], P.[CENFCInfDs], P.[CENFPVTPis], P.[CENFPBCPis], P.[CENFPBCCof], P.[CENFPVTCof], P.[CENFPVlDsp], P.[CENFPVlrFr], P.[CENFPVlrSe], T1.[CEProPes] FROM ([CENFP] P WITH (UPDLOCK) INNER JOIN [CEPRO] T1 WITH (NOLOCK) ON T1.[CEProCod] = P.[CEProCod]) WHERE P.[CMEmpCod] = @AV12CMEmpCod and P.[CMFilCod] = @AV13CMFilCod and P.[CENFCSeq] = @AV8CENFCSeq ORDER BY P.[CMEmpCod], P.[CMFilCod], P.[CENFCSeq], P.[CENFPIte]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SA22", "UPDATE [CENFC] SET [CENFCInfDs]=@CENFCInfDs  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SA22)
					,new CursorDef("P00SA23", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod AND [CMFilCod] = @AV13CMFilCod AND [CENFCSeq] = @AV8CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SA24", "DELETE FROM [CENFV]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SA24)
					,new CursorDef("P00SA25", "DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SA25)
					,new CursorDef("P00SA26", "UPDATE [CENFC] SET [CENFCQtd]=@CENFCQtd, [CENFCVlrIC]=@CENFCVlrIC, [CENFCBasIC]=@CENFCBasIC, [CENFCVlrIP]=@CENFCVlrIP, [CENFCISSVl]=@CENFCISSVl, [CENFCIRRFV]=@CENFCIRRFV, [CENFCBICMS]=@CENFCBICMS, [CENFCVICMS]=@CENFCVICMS, [CENFCIPIBa]=@CENFCIPIBa, [CENFCVlrDe]=@CENFCVlrDe, [CENFCVTPis]=@CENFCVTPis, [CENFCBCPis]=@CENFCBCPis, [CENFCBCCof]=@CENFCBCCof, [CENFCVTCof]=@CENFCVTCof, [CENFCVlDsp]=@CENFCVlDsp, [CENFCVlrFr]=@CENFCVlrFr, [CENFCVlrSe]=@CENFCVlrSe, [CENFCPesBr]=@CENFCPesBr, [CENFCPesLi]=@CENFCPesLi  WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCSeq] = @AV8CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SA26)
					,new CursorDef("P00SA27", "SELECT COALESCE( T1.[CENFPVTPis], 0) AS CENFPVTPis, COALESCE( T1.[CENFPBCPis], 0) AS CENFPBCPis, COALESCE( T1.[CENFPBCCof], 0) AS CENFPBCCof, COALESCE( T1.[CENFPVTCof], 0) AS CENFPVTCof FROM (SELECT SUM(COALESCE( T2.[CENFPVTPis], 0)) AS CENFPVTPis, SUM(COALESCE( T2.[CENFPBCPis], 0)) AS CENFPBCPis, SUM(COALESCE( T2.[CENFPBCCof], 0)) AS CENFPBCCof, SUM(COALESCE( T2.[CENFPVTCof], 0)) AS CENFPVTCof FROM [CENFP] T2 WITH (NOLOCK) WHERE T2.[CMEmpCod] = @AV12CMEmpCod and T2.[CMFilCod] = @AV13CMFilCod and T2.[CENFCSeq] = @AV8CENFCSeq ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA27,1, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00SA28", "UPDATE [CENFC] SET [CENFCVTPis]=@CENFCVTPis, [CENFCBCPis]=@CENFCBCPis, [CENFCBCCof]=@CENFCBCCof, [CENFCVTCof]=@CENFCVTCof  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SA28)
					,new CursorDef("P00SA29", "SELECT [CMUFCod], [CMUFAlqIcm], [CMUFAlqST1], [CMUFAlqST2] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV28CMUFCod ORDER BY [CMUFCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA29,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA30", "UPDATE [CMUF] SET [CMUFAlqIcm]=@CMUFAlqIcm  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK,prmP00SA30)
					,new CursorDef("P00SA31", "SELECT [CMCEPCod], [CRCliCod], [CMEmpCod], COALESCE( [CRCliDes], '') AS CRCliDes, COALESCE( [CMUFCod], '') AS CMUFCod, COALESCE( [CRCliNF], 0) AS CRCliNF, COALESCE( [CRCliCepE], 0) AS CRCliCepE, COALESCE( [CRCliLogE], '') AS CRCliLogE, COALESCE( [CRCliEndE], '') AS CRCliEndE, COALESCE( [CrCliNroE], '') AS CrCliNroE, COALESCE( [CRCliBaiE], '') AS CRCliBaiE, COALESCE( [CRCliCidE], '') AS CRCliCidE, COALESCE( [CRCliUFE], '') AS CRCliUFE FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CRCliCod] = @AV25CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA31,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA32", "SELECT [CENFMSeq], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFMOrd] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCSeq] = @AV8CENFCSeq and [CENFMSeq] = @AV34CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA32,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA33", "INSERT INTO [CENFM]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMMsg], [CENFMUSU], [CENFMTST], [CENFMPRG], [CENFMOrd]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFMSeq, @CENFMMsg, @CENFMUSU, @CENFMTST, @CENFMPRG, @CENFMOrd)", GxErrorMask.GX_NOMASK,prmP00SA33)
					,new CursorDef("P00SA34", "SELECT [CMNOpCod], [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @AV120CENFPCFOP ORDER BY [CMNOpCod] OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY OPTION(FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA34,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SA35", "INSERT INTO [CMNOP]([CMNOpCod], [CMNOpDes]) VALUES(@CMNOpCod, @CMNOpDes)", GxErrorMask.GX_NOMASK,prmP00SA35)
				 };
		}
	}

}
