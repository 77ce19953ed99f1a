/*
 * Prints shipping labels that carry a CMFil row's data (Remetente), a CRCli row's data
 * (Destinatário), or both, and then writes the customer's delivery address back to CRCli. A caller
 * runs execute, which copies its ref arguments into fields and runs initialize. initialize builds
 * the cursors and shows a dialog that can change the flags, the messages and the label count.
 * execute then runs executePrivate and copies the fields back out. executePrivate finds a carrier
 * name through S121, reads the branch and the customer, fills blank delivery fields, draws labels
 * in size G, M or P and commits. H1BX0 decides page breaks, and S131 reports database errors.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// The state for a run lives in instance fields shared by every method, so the order of calls
	/// matters. execute fills the fields, initialize resets the buffers and runs the dialog, and
	/// executePrivate reads and writes the fields.
	/// </summary>
	public class pcr67a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. IsMain is true and a new GxContext is created, so cleanup closes
		/// this context's connections at the end. The data stores are loaded before FendaRa and
		/// Default are looked up.
		/// </summary>
		public pcr67a( int hnd ,
							 ModelContext jContext ) : base( hnd ,
									 jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy. Like the constructor
		/// above, it builds its own context and owns it, so IsMain is true.
		/// </summary>
		public pcr67a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs the procedure inside a caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open. The base class receives -1 and a null ModelContext.
		/// </summary>
		public pcr67a( IGxContext context ) : base( -1 ,
									 (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the caller's handle and ModelContext are passed to
		/// the base class.
		/// </summary>
		public pcr67a( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd ,
									 jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Connections and cursors are released in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Each ref argument is copied into its field, initialize runs
		/// (including the dialog), and executePrivate prints and updates. Every field is then
		/// copied back, so the caller sees the values the dialog changed, such as edited messages
		/// and flags. When printing ran, the caller also sees the label count after a value of zero
		/// or less was raised to 1.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_Tamanho ,
							 ref string aP4_AtuEnd ,
							 ref string aP5_Gx_out ,
							 ref string aP6_Mensagem1 ,
							 ref string aP7_Mensagem2 ,
							 ref string aP8_Imp_Remetente ,
							 ref string aP9_Imp_Destinatario ,
							 ref short aP10_PrmCMTraCod ,
							 ref DateTime aP11_CRMovDta ,
							 ref int aP12_CRMovSeq ,
							 ref string aP13_CENFCNroNFi ,
							 ref short aP14_QtdEtq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV26CRCliCod = aP2_CRCliCod;
			this.AV8Tamanho = aP3_Tamanho;
			this.AV11AtuEnd = aP4_AtuEnd;
			this.Gx_out = aP5_Gx_out;
			this.AV12Mensagem1 = aP6_Mensagem1;
			this.AV13Mensagem2 = aP7_Mensagem2;
			this.AV14Imp_Remetente = aP8_Imp_Remetente;
			this.AV15Imp_Destinatario = aP9_Imp_Destinatario;
			this.AV30PrmCMTraCod = aP10_PrmCMTraCod;
			this.AV27CRMovDta = aP11_CRMovDta;
			this.AV28CRMovSeq = aP12_CRMovSeq;
			this.AV23CENFCNroNFi = aP13_CENFCNroNFi;
			this.AV16QtdEtq = aP14_QtdEtq;
			// initialize must come after the copies. doAsk prefills the dialog from AV14, AV15,
			// AV12, AV13 and AV16 and writes the answers back into them.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_CRCliCod=this.AV26CRCliCod;
			aP3_Tamanho=this.AV8Tamanho;
			aP4_AtuEnd=this.AV11AtuEnd;
			aP5_Gx_out=this.Gx_out;
			aP6_Mensagem1=this.AV12Mensagem1;
			aP7_Mensagem2=this.AV13Mensagem2;
			aP8_Imp_Remetente=this.AV14Imp_Remetente;
			aP9_Imp_Destinatario=this.AV15Imp_Destinatario;
			aP10_PrmCMTraCod=this.AV30PrmCMTraCod;
			aP11_CRMovDta=this.AV27CRMovDta;
			aP12_CRMovSeq=this.AV28CRMovSeq;
			aP13_CENFCNroNFi=this.AV23CENFCNroNFi;
			aP14_QtdEtq=this.AV16QtdEtq;
		}

		/// <summary>
		/// Function-style wrapper that returns the label count from AV16QtdEtq after execute. It
		/// has no fifteenth parameter, so the class field aP14_QtdEtq is passed as that ref
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long aP2_CRCliCod ,
								 ref string aP3_Tamanho ,
								 ref string aP4_AtuEnd ,
								 ref string aP5_Gx_out ,
								 ref string aP6_Mensagem1 ,
								 ref string aP7_Mensagem2 ,
								 ref string aP8_Imp_Remetente ,
								 ref string aP9_Imp_Destinatario ,
								 ref short aP10_PrmCMTraCod ,
								 ref DateTime aP11_CRMovDta ,
								 ref int aP12_CRMovSeq ,
								 ref string aP13_CENFCNroNFi )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRCliCod, ref aP3_Tamanho, ref aP4_AtuEnd, ref aP5_Gx_out, ref aP6_Mensagem1, ref aP7_Mensagem2, ref aP8_Imp_Remetente, ref aP9_Imp_Destinatario, ref aP10_PrmCMTraCod, ref aP11_CRMovDta, ref aP12_CRMovSeq, ref aP13_CENFCNroNFi, ref aP14_QtdEtq);
			return AV16QtdEtq ;
		}

		/// <summary>
		/// Background form. A new pcr67a, built with the parameterless constructor, receives the
		/// arguments, takes its submit configuration from this context and is initialized on the
		/// calling thread, so the dialog appears there. Its executePrivate then runs on a pool
		/// thread through executePrivateCatch, with the caller's culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod ,
								   ref string aP3_Tamanho ,
								   ref string aP4_AtuEnd ,
								   ref string aP5_Gx_out ,
								   ref string aP6_Mensagem1 ,
								   ref string aP7_Mensagem2 ,
								   ref string aP8_Imp_Remetente ,
								   ref string aP9_Imp_Destinatario ,
								   ref short aP10_PrmCMTraCod ,
								   ref DateTime aP11_CRMovDta ,
								   ref int aP12_CRMovSeq ,
								   ref string aP13_CENFCNroNFi ,
								   ref short aP14_QtdEtq )
		{
			pcr67a objpcr67a;
			objpcr67a = new pcr67a();
			objpcr67a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr67a.AV24CMFilCod = aP1_CMFilCod;
			objpcr67a.AV26CRCliCod = aP2_CRCliCod;
			objpcr67a.AV8Tamanho = aP3_Tamanho;
			objpcr67a.AV11AtuEnd = aP4_AtuEnd;
			objpcr67a.Gx_out = aP5_Gx_out;
			objpcr67a.AV12Mensagem1 = aP6_Mensagem1;
			objpcr67a.AV13Mensagem2 = aP7_Mensagem2;
			objpcr67a.AV14Imp_Remetente = aP8_Imp_Remetente;
			objpcr67a.AV15Imp_Destinatario = aP9_Imp_Destinatario;
			objpcr67a.AV30PrmCMTraCod = aP10_PrmCMTraCod;
			objpcr67a.AV27CRMovDta = aP11_CRMovDta;
			objpcr67a.AV28CRMovSeq = aP12_CRMovSeq;
			objpcr67a.AV23CENFCNroNFi = aP13_CENFCNroNFi;
			objpcr67a.AV16QtdEtq = aP14_QtdEtq;
			// Runs before initialize, so the new object's context is configured before its cursors
			// and error handler are created.
			objpcr67a.context.SetSubmitInitialConfig(context);
			objpcr67a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr67a);
			// These write-backs read this instance's fields, not the queued object's. The queued
			// run may still be going, so its results don't reach the caller through these
			// parameters.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_CRCliCod=this.AV26CRCliCod;
			aP3_Tamanho=this.AV8Tamanho;
			aP4_AtuEnd=this.AV11AtuEnd;
			aP5_Gx_out=this.Gx_out;
			aP6_Mensagem1=this.AV12Mensagem1;
			aP7_Mensagem2=this.AV13Mensagem2;
			aP8_Imp_Remetente=this.AV14Imp_Remetente;
			aP9_Imp_Destinatario=this.AV15Imp_Destinatario;
			aP10_PrmCMTraCod=this.AV30PrmCMTraCod;
			aP11_CRMovDta=this.AV27CRMovDta;
			aP12_CRMovSeq=this.AV28CRMovSeq;
			aP13_CENFCNroNFi=this.AV23CENFCNroNFi;
			aP14_QtdEtq=this.AV16QtdEtq;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the queued pcr67a. Any exception is written to the
		/// event log under "SIL3000" and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr67a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does all the printing and the customer update, in this order: printer setup, carrier
		/// name, branch row, customer row with its address lookups, labels, update, commit, closing
		/// page.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by doAsk in initialize. When the dialog was cancelled, nothing is
			// printed or updated.
			if ( askCanceled )
			{
				return  ;
			}
			// Margins in lines. The first P_lines value is replaced once the printer has been
			// opened.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer can't be opened, cleanup runs and the method returns. The finally
				// block below still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 11909, 16877, 0, 1, 1, 0, 1, 1)) {cleanup(); return  ;}
				getPrinter().GxSetDocName("Etiqueta para Colar na Caixa de Despacho/Correio");
				getPrinter().setModal(true) ;
				// Page height in the same units as Gx_line. With gxYPage still at 100 and
				// lineHeight at 15, this is 100 - 90 = 10, far below label heights such as 503, so
				// H1BX0 starts a new page for every label. Setting Gx_line to P_lines + 1 makes
				// the first H1BX0 call open a page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors go to S131. Errors raised earlier, such as during
				// printer setup, are not routed there.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ) );
				// A count of zero or less prints one label. For example, -2 becomes 1, and S111
				// then shows "1/1".
				if ( ! ( AV16QtdEtq > 0 ) )
				{
					AV16QtdEtq = 1;
				}
				AV22CMTraCod = AV30PrmCMTraCod;
				// Total used in the "n/total" text built by S111. It is taken after the clamp, so
				// it is at least 1 and S111's nonzero test passes.
				AV18Volumes = AV16QtdEtq;
				// evlavo60r gets the note string and a decimal slot, and returns a number in the
				// third argument. That number is used below only to test whether it is greater
				// than zero and to look the note up again.
				GXt_decimal1 = (decimal)(AV31NroAux);
				args = new Object[] {AV23CENFCNroNFi, (short)0, GXt_decimal1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV23CENFCNroNFi = (string)(args[0]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				// The decimal returned by evlavo60r is cast to long, which drops any fraction.
				// Before the call, GXt_decimal1 held the previous AV31NroAux.
				AV31NroAux = (long)(GXt_decimal1);
				// A positive carrier code from the caller wins. Otherwise the carrier comes from
				// the rows found for the note.
				if ( AV22CMTraCod > 0 )
				{
					/* Execute user subroutine: S121 */
					S121 ();
					// returnInSub lets a subroutine stop the run. cleanup runs before leaving, and
					// the commit below is skipped.
					if ( returnInSub )
					{
						cleanup();
						return  ;
					}
				}
				else
				{
					// Without a positive number from evlavo60r there is no note to look up, so the
					// carrier line stays blank.
					if ( AV31NroAux > 0 )
					{
						// pcr51y3 gets the number and the value 6 by ref. The string left in its
						// third argument becomes AV29NroNF, the note number that the cursor below
						// matches on.
						GXt_char2 = AV29NroNF;
						GXt_int3 = 6;
						new pcr51y3(context, remoteHandle, jContext ).execute( ref  AV31NroAux, ref  GXt_int3, ref  GXt_char2) ;
						AV29NroNF = GXt_char2;
						/* Using cursor P01BX2 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENFC";
						// Cursor 0 (P01BX2) is keyed by company, movement date, movement sequence
						// and the formatted note number. For each row, the row's carrier code
						// replaces AV22CMTraCod and S121 runs again. With several rows, the last
						// row's carrier name stays; with none, the name stays empty as initialize
						// set it.
						pr_default.execute(0, new Object[] {A25CMEmpCod, AV27CRMovDta, AV28CRMovSeq, AV29NroNF});
						// The cursor loops in this class run until status 101, which they treat as
						// no more rows.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A4028CENFCNroNF = P01BX2_A4028CENFCNroNF[0];
							A4050CENFCCRMov = P01BX2_A4050CENFCCRMov[0];
							A4051CENFC_CRMo = P01BX2_A4051CENFC_CRMo[0];
							A4118CENFCNFE = P01BX2_A4118CENFCNFE[0];
							A2362CMTraCod = P01BX2_A2362CMTraCod[0];
							n2362CMTraCod = P01BX2_n2362CMTraCod[0];
							A26CMFilCod = P01BX2_A26CMFilCod[0];
							A4134CENFCSeq = P01BX2_A4134CENFCSeq[0];
							AV22CMTraCod = A2362CMTraCod;
							/* Execute user subroutine: S121 */
							S121 ();
							if ( returnInSub )
							{
								// Cursor 0 is closed before the early return, because that path
								// skips the close after the loop.
								pr_default.close(0);
								cleanup();
								return  ;
							}
							pr_default.readNext(0);
						}
						pr_default.close(0);
					}
					else
					{
						AV25CMTraRazSoc = "";
					}
				}
				/* Using cursor P01BX3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 1 (P01BX3) reads the CMFil row for the company and branch. The loop ends
				// with break after one pass, so only the first row is used. When no row is found,
				// nothing is printed or updated, but the commit and closing page still run.
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV24CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1830CMFilUF = P01BX3_A1830CMFilUF[0];
					A1835CMFilInsEs = P01BX3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P01BX3_A1834CMFilCgc[0];
					A1833CMFilFax = P01BX3_A1833CMFilFax[0];
					A1831CMFilTel1 = P01BX3_A1831CMFilTel1[0];
					A1829CMFilCep = P01BX3_A1829CMFilCep[0];
					A1828CMFilCid = P01BX3_A1828CMFilCid[0];
					A1827CMFilBai = P01BX3_A1827CMFilBai[0];
					A1826CMFilEnd = P01BX3_A1826CMFilEnd[0];
					A790CMFilNomFa = P01BX3_A790CMFilNomFa[0];
					A1825CMFilRazSo = P01BX3_A1825CMFilRazSo[0];
					A26CMFilCod = P01BX3_A26CMFilCod[0];
					/* Using cursor P01BX4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					// Cursor 2 (P01BX4) reads the CRCli row for the company and customer code.
					// Like the outer loop, it stops after the first row.
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV26CRCliCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A511CRCliCod = P01BX4_A511CRCliCod[0];
						A3360CRCliEndE = P01BX4_A3360CRCliEndE[0];
						A3183CRCliBai = P01BX4_A3183CRCliBai[0];
						A3361CRCliBaiE = P01BX4_A3361CRCliBaiE[0];
						A3230CRCliCom = P01BX4_A3230CRCliCom[0];
						A3179CRCliComE = P01BX4_A3179CRCliComE[0];
						A3362CRCliCidE = P01BX4_A3362CRCliCidE[0];
						A1785CMCEPCod = P01BX4_A1785CMCEPCod[0];
						n1785CMCEPCod = P01BX4_n1785CMCEPCod[0];
						A3363CRCliCepE = P01BX4_A3363CRCliCepE[0];
						A3184CRCliLog = P01BX4_A3184CRCliLog[0];
						A3364CRCliLogE = P01BX4_A3364CRCliLogE[0];
						A3368CrCliNroE = P01BX4_A3368CrCliNroE[0];
						A3365CRCliUFE = P01BX4_A3365CRCliUFE[0];
						A3221CRCliEMa = P01BX4_A3221CRCliEMa[0];
						A502CRCliDes = P01BX4_A502CRCliDes[0];
						A3228CRCliNroCa = P01BX4_A3228CRCliNroCa[0];
						A3182CRCliEnd = P01BX4_A3182CRCliEnd[0];
						// pcr18n is loaded by name from fldcrpro4 and gets the street and the
						// number. Its results come back in the args array, and the third entry
						// becomes A3229CRCliEndCo, which feeds the delivery street defaults below.
						GXt_char2 = A3229CRCliEndCo;
						args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (string)(args[0]) ;
							A3228CRCliNroCa = (string)(args[1]) ;
							GXt_char2 = (string)(args[2]) ;
						}
						A3229CRCliEndCo = GXt_char2;
						/* Using cursor P01BX5 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMCEP";
						// Cursor 3 (P01BX5) takes the customer's CMCEPCod with its null flag and
						// yields a UF code, and cursor 4 (P01BX6) turns that code into
						// A945CMUFDes. Neither status is checked; slot 0 of each buffer is read as
						// it stands.
						pr_default.execute(3, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
						A944CMUFCod = P01BX5_A944CMUFCod[0];
						/* Using cursor P01BX6 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMUF";
						pr_default.execute(4, new Object[] {A944CMUFCod});
						A945CMUFDes = P01BX6_A945CMUFDes[0];
						// When AtuEnd is "S", each delivery field ending in E is overwritten from
						// the main address. CidE comes from A945CMUFDes and CepE from CMCEPCod.
						// A3365CRCliUFE is not touched.
						if ( StringUtil.StrCmp(AV11AtuEnd, "S") == 0 )
						{
							A3360CRCliEndE = A3229CRCliEndCo;
							A3361CRCliBaiE = A3183CRCliBai;
							A3179CRCliComE = A3230CRCliCom;
							A3362CRCliCidE = A945CMUFDes;
							A3363CRCliCepE = A1785CMCEPCod;
							A3364CRCliLogE = A3184CRCliLog;
							A3368CrCliNroE = A3228CRCliNroCa;
						}
						// Each delivery field that is empty or only spaces, and a delivery CEP of
						// 0, falls back to the same source used in the AtuEnd block. The filled
						// values are both printed and written back by the update at the end.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3360CRCliEndE)) )
						{
							A3360CRCliEndE = A3229CRCliEndCo;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3361CRCliBaiE)) )
						{
							A3361CRCliBaiE = A3183CRCliBai;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3179CRCliComE)) )
						{
							A3179CRCliComE = A3230CRCliCom;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3362CRCliCidE)) )
						{
							A3362CRCliCidE = A945CMUFDes;
						}
						if ( A3363CRCliCepE == 0 )
						{
							A3363CRCliCepE = A1785CMCEPCod;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3364CRCliLogE)) )
						{
							A3364CRCliLogE = A3184CRCliLog;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A3368CrCliNroE)) )
						{
							A3368CrCliNroE = A3228CRCliNroCa;
						}
						// Tamanho selects the label size: G, M or P. With any other value no label
						// is printed, but the customer update below still runs.
						if ( StringUtil.StrCmp(AV8Tamanho, "G") == 0 )
						{
							// Remetente labels show the branch row. They print only when
							// Imp_Remetente compares equal to "S" under StringUtil.StrCmp.
							if ( StringUtil.StrCmp(AV14Imp_Remetente, "S") == 0 )
							{
								// The counter starts at 1 and is raised before the body runs, so
								// the body runs AV16QtdEtq times. For a count of 3, the checks are
								// 1, 2 and 3, and the fourth check, 4 <= 3, ends the loop.
								// AV19VolumesAux restarts at 0 so that each label kind numbers its
								// volumes from 1.
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									// Reserves 503 units. When Gx_line + 503 passes P_lines, H1BX0
									// ends the page and starts a new one. Every coordinate below
									// is an offset from the resulting Gx_line.
									H1BX0( false, 503) ;
									// Each GxAttris sets the font for the GxDrawText calls that
									// follow it, until the next GxAttris.
									getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 17, Gx_line+377, 695, Gx_line+411, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 17, Gx_line+413, 695, Gx_line+447, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 561, Gx_line+244, 833, Gx_line+278, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 17, Gx_line+57, 893, Gx_line+100, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 17, Gx_line+103, 893, Gx_line+146, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 200, Gx_line+195, 893, Gx_line+238, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 17, Gx_line+241, 456, Gx_line+284, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 90, Gx_line+286, 538, Gx_line+329, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 695, Gx_line+286, 893, Gx_line+329, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 90, Gx_line+332, 419, Gx_line+375, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 542, Gx_line+332, 893, Gx_line+375, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 521, Gx_line+148, 893, Gx_line+191, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 71, Gx_line+148, 392, Gx_line+191, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 561, Gx_line+286, 606, Gx_line+329, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 169, Gx_line+453, 893, Gx_line+496, 0+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("-", 542, Gx_line+288, 557, Gx_line+329, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Tel:", 17, Gx_line+333, 83, Gx_line+374, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Fax:", 463, Gx_line+333, 539, Gx_line+374, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("IE:", 17, Gx_line+149, 65, Gx_line+190, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("CNPJ:", 401, Gx_line+149, 512, Gx_line+190, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 17, Gx_line+196, 192, Gx_line+237, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 612, Gx_line+288, 693, Gx_line+329, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 17, Gx_line+287, 87, Gx_line+328, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 17, Gx_line+454, 160, Gx_line+495, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 36, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Remetente", 17, Gx_line+0, 273, Gx_line+57, 256+0, 0, 0, 0) ;
									// Gx_line moves by the same 503 units reserved above, so the
									// next H1BX0 check sees this label's full height.
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+503);
								}
								// Pushing Gx_line past P_lines makes the next H1BX0 call start a
								// fresh page. The first Destinatário label therefore doesn't share
								// the last Remetente label's page.
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(P_lines+1);
							}
							// Destinatário labels show the customer's name, e-mail and the
							// delivery fields resolved above. The flag is tested on its own, so
							// both kinds can print in one run, each AV16QtdEtq times.
							if ( StringUtil.StrCmp(AV15Imp_Destinatario, "S") == 0 )
							{
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									H1BX0( false, 503) ;
									getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 17, Gx_line+377, 695, Gx_line+411, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 17, Gx_line+414, 695, Gx_line+448, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 298, Gx_line+335, 570, Gx_line+369, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 149, Gx_line+108, 894, Gx_line+151, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 208, Gx_line+197, 888, Gx_line+240, 0+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 135, Gx_line+242, 646, Gx_line+285, 0+0, 0, 0, 0) ;
									// The numeric CEP is formatted with the "ZZZZ9" picture and
									// trimmed on the left. The text fields are trimmed on the
									// right instead.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 106, Gx_line+331, 216, Gx_line+374, 258+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 95, Gx_line+283, 769, Gx_line+326, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 198, Gx_line+152, 893, Gx_line+195, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 17, Gx_line+64, 784, Gx_line+107, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 843, Gx_line+283, 888, Gx_line+326, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 220, Gx_line+331, 287, Gx_line+374, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 167, Gx_line+454, 893, Gx_line+497, 0+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 26, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("E-Mail:", 17, Gx_line+108, 139, Gx_line+149, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 17, Gx_line+152, 192, Gx_line+193, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Complem.:", 17, Gx_line+197, 204, Gx_line+238, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 17, Gx_line+239, 133, Gx_line+280, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 776, Gx_line+284, 838, Gx_line+325, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 17, Gx_line+331, 98, Gx_line+372, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 17, Gx_line+455, 160, Gx_line+496, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 17, Gx_line+284, 87, Gx_line+325, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 36, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Destinatário", 17, Gx_line+4, 297, Gx_line+61, 256+0, 0, 0, 0) ;
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+503);
								}
							}
						}
						else if ( StringUtil.StrCmp(AV8Tamanho, "M") == 0 )
						{
							// Size M follows the same flow as G, with a 308-unit Remetente label,
							// a 303-unit Destinatário label and 16-point fonts. In this size, only
							// the Destinatário block ends by pushing Gx_line past P_lines.
							if ( StringUtil.StrCmp(AV14Imp_Remetente, "S") == 0 )
							{
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									// Reserves 308 units for this label. Gx_line advances by the
									// same amount after drawing.
									H1BX0( false, 308) ;
									getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 33, Gx_line+222, 555, Gx_line+248, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 33, Gx_line+252, 555, Gx_line+278, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 367, Gx_line+139, 576, Gx_line+165, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 33, Gx_line+29, 576, Gx_line+54, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 33, Gx_line+56, 576, Gx_line+81, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 151, Gx_line+111, 576, Gx_line+136, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 116, Gx_line+140, 360, Gx_line+165, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 82, Gx_line+165, 348, Gx_line+190, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 453, Gx_line+165, 576, Gx_line+190, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 132, Gx_line+280, 576, Gx_line+305, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 358, Gx_line+194, 576, Gx_line+219, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 339, Gx_line+83, 577, Gx_line+108, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 67, Gx_line+83, 262, Gx_line+108, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 365, Gx_line+165, 393, Gx_line+190, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 83, Gx_line+194, 349, Gx_line+219, 0+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("-", 351, Gx_line+164, 360, Gx_line+191, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Tel:", 33, Gx_line+193, 76, Gx_line+220, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Fax:", 303, Gx_line+193, 352, Gx_line+220, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Remetente:", 33, Gx_line+2, 159, Gx_line+29, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 33, Gx_line+110, 145, Gx_line+137, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 33, Gx_line+139, 107, Gx_line+166, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 33, Gx_line+164, 78, Gx_line+191, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("IE:", 33, Gx_line+82, 63, Gx_line+109, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("CNPJ:", 262, Gx_line+82, 332, Gx_line+109, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 395, Gx_line+164, 447, Gx_line+191, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 33, Gx_line+139, 107, Gx_line+166, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 33, Gx_line+279, 125, Gx_line+306, 256+0, 0, 0, 0) ;
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+308);
								}
							}
							if ( StringUtil.StrCmp(AV15Imp_Destinatario, "S") == 0 )
							{
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									// Reserves 303 units, matched by the advance at the end of the
									// loop body.
									H1BX0( false, 303) ;
									getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 213, Gx_line+188, 422, Gx_line+214, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 116, Gx_line+134, 370, Gx_line+159, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 93, Gx_line+188, 162, Gx_line+213, 258+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 90, Gx_line+160, 497, Gx_line+185, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 158, Gx_line+80, 778, Gx_line+105, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 33, Gx_line+26, 508, Gx_line+51, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 118, Gx_line+53, 847, Gx_line+78, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 566, Gx_line+160, 594, Gx_line+185, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 165, Gx_line+188, 207, Gx_line+213, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 159, Gx_line+107, 847, Gx_line+132, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 33, Gx_line+218, 711, Gx_line+243, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 33, Gx_line+245, 711, Gx_line+270, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 132, Gx_line+273, 849, Gx_line+298, 0+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Destinatário", 33, Gx_line+0, 166, Gx_line+27, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 33, Gx_line+273, 125, Gx_line+300, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 33, Gx_line+134, 107, Gx_line+161, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 522, Gx_line+159, 562, Gx_line+186, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 33, Gx_line+159, 78, Gx_line+186, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 33, Gx_line+186, 85, Gx_line+213, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("E-mail:", 33, Gx_line+53, 110, Gx_line+80, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 33, Gx_line+79, 145, Gx_line+106, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Complem.:", 33, Gx_line+106, 150, Gx_line+133, 256+0, 0, 0, 0) ;
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+303);
								}
								// Forces a new page before anything that is printed next.
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(P_lines+1);
							}
						}
						else if ( StringUtil.StrCmp(AV8Tamanho, "P") == 0 )
						{
							// Size P uses a 221-unit Remetente label and a 210-unit Destinatário
							// label with 9- and 10-point fonts. As with M, only the Destinatário
							// block resets Gx_line afterward.
							if ( StringUtil.StrCmp(AV14Imp_Remetente, "S") == 0 )
							{
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									// Reserves 221 units, matching the advance after drawing.
									H1BX0( false, 221) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 39, Gx_line+155, 353, Gx_line+173, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 39, Gx_line+179, 353, Gx_line+197, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 270, Gx_line+95, 396, Gx_line+113, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 39, Gx_line+20, 373, Gx_line+38, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 39, Gx_line+39, 373, Gx_line+57, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 122, Gx_line+76, 373, Gx_line+94, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 92, Gx_line+95, 260, Gx_line+113, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 71, Gx_line+114, 280, Gx_line+132, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 357, Gx_line+114, 433, Gx_line+132, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 106, Gx_line+199, 440, Gx_line+217, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 239, Gx_line+134, 373, Gx_line+152, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 265, Gx_line+57, 433, Gx_line+75, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 67, Gx_line+57, 201, Gx_line+75, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 295, Gx_line+114, 313, Gx_line+132, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 71, Gx_line+134, 197, Gx_line+152, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("-", 285, Gx_line+114, 290, Gx_line+132, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Tel:", 39, Gx_line+134, 68, Gx_line+152, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Fax:", 205, Gx_line+134, 236, Gx_line+152, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Remetente:", 39, Gx_line+0, 122, Gx_line+18, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("IE:", 39, Gx_line+57, 59, Gx_line+75, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("CNPJ:", 210, Gx_line+57, 256, Gx_line+75, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 39, Gx_line+75, 114, Gx_line+93, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 319, Gx_line+113, 353, Gx_line+131, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 39, Gx_line+95, 88, Gx_line+113, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 39, Gx_line+113, 68, Gx_line+131, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 39, Gx_line+199, 99, Gx_line+217, 256+0, 0, 0, 0) ;
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+221);
								}
							}
							if ( StringUtil.StrCmp(AV15Imp_Destinatario, "S") == 0 )
							{
								AV17QtdEtqAux = 1;
								AV19VolumesAux = 0;
								while ( AV17QtdEtqAux <= AV16QtdEtq )
								{
									AV17QtdEtqAux = (short)(AV17QtdEtqAux+1);
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										pr_default.close(3);
										pr_default.close(4);
										cleanup();
										return  ;
									}
									// Reserves 210 units, matching the advance after drawing.
									H1BX0( false, 210) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Mensagem1, "")), 39, Gx_line+153, 353, Gx_line+170, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Mensagem2, "")), 39, Gx_line+173, 353, Gx_line+190, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Msg_Volumes, "")), 156, Gx_line+133, 282, Gx_line+151, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 95, Gx_line+96, 291, Gx_line+114, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 79, Gx_line+133, 122, Gx_line+151, 258+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 77, Gx_line+115, 341, Gx_line+133, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 123, Gx_line+59, 540, Gx_line+77, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 39, Gx_line+23, 332, Gx_line+41, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 95, Gx_line+42, 540, Gx_line+60, 0+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 377, Gx_line+115, 395, Gx_line+133, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 124, Gx_line+133, 150, Gx_line+151, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 123, Gx_line+78, 457, Gx_line+96, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMTraRazSoc, "@!")), 107, Gx_line+192, 441, Gx_line+210, 256+0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Destinatário", 39, Gx_line+3, 128, Gx_line+21, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("E-mail:", 39, Gx_line+42, 90, Gx_line+60, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Complem.:", 39, Gx_line+59, 116, Gx_line+77, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereço:", 39, Gx_line+75, 114, Gx_line+93, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 39, Gx_line+95, 88, Gx_line+113, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 39, Gx_line+113, 68, Gx_line+131, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 345, Gx_line+115, 371, Gx_line+133, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Cep:", 39, Gx_line+130, 73, Gx_line+148, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText("Transp.:", 39, Gx_line+192, 99, Gx_line+210, 256+0, 0, 0, 0) ;
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+210);
								}
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(P_lines+1);
							}
						}
						/* Using cursor P01BX7 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						// Cursor 5 (P01BX7) writes the seven delivery fields back to the CRCli row
						// keyed by company and A511CRCliCod. It runs whatever Tamanho was, so the
						// defaults filled above are stored even when no label printed. SetUpdated
						// then marks CRCli as changed in the Default store's smart cache.
						pr_default.execute(5, new Object[] {A3360CRCliEndE, A3361CRCliBaiE, A3179CRCliComE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3368CrCliNroE, A25CMEmpCod, A511CRCliCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						/* End optimized UPDATE. */
						/* Exiting from a For First loop. */
						break;
					}
					// Closes the customer cursor and the two lookup cursors before leaving the
					// branch loop.
					pr_default.close(2);
					pr_default.close(3);
					pr_default.close(4);
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(1);
				// Commits the customer update. The early-return paths above don't reach this
				// commit.
				context.CommitDataStores("PCR67A");
				// For the closing call, H1BX0 advances Gx_line one line at a time until it reaches
				// P_lines. Then, if a page is open, it ends that page and returns. For example,
				// with P_lines at 10 and Gx_line at 7, there are three steps to 10, then
				// GxEndPage.
				ToSkip = (int)(P_lines+1);
				H1BX0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every exit from the try, including the early returns and a
					// ProcessInterruptedException, so the document is always ended.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// Releases the printer after the document has been ended.
				endPrinter();
			}
			// Reached only by the normal path and after an interrupted print; the early returns
			// have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Increments AV19VolumesAux and builds the volume text. Each number is formatted by Str
		/// with width 3 and no decimals, then trimmed. For the second of 5 labels, the text is
		/// "VOLUMES: 2/5".
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA VOL01' Routine */
			if ( AV18Volumes != 0 )
			{
				AV19VolumesAux = (short)(AV19VolumesAux+1);
				AV20Msg_Volumes = "VOLUMES: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19VolumesAux), 3, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Volumes), 3, 0));
			}
		}

		/// <summary>
		/// Looks up the carrier name for AV22CMTraCod through cursor 6 (P01BX8). The name is
		/// cleared first, so an unknown code leaves it empty; only the first row is used.
		/// </summary>
		protected void S121( )
		{
			/* 'VERIFICA TRA' Routine */
			AV25CMTraRazSoc = "";
			/* Using cursor P01BX8 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTra";
			pr_default.execute(6, new Object[] {AV22CMTraCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2362CMTraCod = P01BX8_A2362CMTraCod[0];
				n2362CMTraCod = P01BX8_n2362CMTraCod[0];
				A2361CMTraIBGE = P01BX8_A2361CMTraIBGE[0];
				A2351CMTraRazSo = P01BX8_A2351CMTraRazSo[0];
				AV25CMTraRazSoc = A2351CMTraRazSo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Database error handler. It builds a message from the error code and the database text,
		/// then passes it to evlavo70b and evlavo70a under the program name and "SUPERVISOR".
		/// </summary>
		protected void S131( )
		{
			/* 'INICIA ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			// The end-of-operation value may be changed by evlavo70b and is stored back on the
			// context.
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// Cleared after both calls. It is rebuilt from Gx_err and Gx_dbt when the next error
			// arrives.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine. It is called before each label with the height that label needs
		/// (Inc), and once at the end with bFoot true. It loops while lines remain to skip or the
		/// label won't fit. When Gx_line + Inc reaches P_lines, it ends the open page (returning
		/// there on a footer call), then starts a new page at M_top * lineHeight and stops.
		/// Otherwise it moves Gx_line down one line and reduces ToSkip by one.
		/// </summary>
		protected void H1BX0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip > 0) || ( (Gx_line+Inc > P_lines) ) )
			{
				// Example with P_lines at 10, Gx_line at 503 after a label, and Inc at 503: 1006
				// >= 10, so the page ends, Gx_line becomes 0 + 0 * 15 = 0, and a new page starts.
				// If Gx_line + Inc equals P_lines exactly and ToSkip is 0, the loop is not entered
				// at all and the label stays on the current page.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The page number is passed to the printer on every call, whether or not a page break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this report's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the options dialog: two one-character flags, the first with the "@!" picture; two
		/// 50-character messages; and a three-digit count with the "ZZ9" picture. Each field is
		/// prefilled from its variable and read back before confirmation is checked, so the
		/// variables hold the dialog's values even on cancel. The return value is the confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString __LiteralParm7 = new GUIObjectString( (GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString __LiteralParm8 = new GUIObjectString( (GXComponent) new GXEdit(1, "", GXTypeConstants.CHAR));
			GUIObjectString __LiteralParm9 = new GUIObjectString( (GXComponent) new GXEdit(50, "", GXTypeConstants.CHAR));
			GUIObjectString __LiteralParm10 = new GUIObjectString( (GXComponent) new GXEdit(50, "", GXTypeConstants.CHAR));
			GUIObjectShort __LiteralParm11 = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			__LiteralParm7.setValue( (string)(AV14Imp_Remetente) );
			__LiteralParm8.setValue( (string)(AV15Imp_Destinatario) );
			__LiteralParm9.setValue( (string)(AV12Mensagem1) );
			__LiteralParm10.setValue( (string)(AV13Mensagem2) );
			__LiteralParm11.setValue( (long)(AV16QtdEtq) );
			GXAsk ask = new GXAsk( "Etiqueta para Colar na Caixa de Despacho/Correio",  false, new GXAskObject[]{ new GXAskObject(__LiteralParm7, "Imprimir Remetente   : ", 1),  new GXAskObject(__LiteralParm8, "Imprimir Destinatário: ", 1),  new GXAskObject(__LiteralParm9, "Mensagem 01: ", 50),  new GXAskObject(__LiteralParm10, "Mensagem 02: ", 50),  new GXAskObject(__LiteralParm11, "Quantidade de Etiquetas\\Volumes: ", 3)} ) ;
			AV14Imp_Remetente = (string) (__LiteralParm7.getValue()) ;
			AV15Imp_Destinatario = (string) (__LiteralParm8.getValue()) ;
			AV12Mensagem1 = (string) (__LiteralParm9.getValue()) ;
			AV13Mensagem2 = (string) (__LiteralParm10.getValue()) ;
			AV16QtdEtq = __LiteralParm11.getValue() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, then closes the context's connections only when this instance owns the
		/// context (IsMain), and finally calls exitApplication.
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

		/// <summary>
		/// Has no body. executePrivate and S121 close each cursor themselves.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the row buffers and text fields, builds the data store provider and asks the user
		/// for options. The inner arrays passed to DataStoreProvider are the result buffers of
		/// cursors 0 to 6 in order. The indices used with pr_default.execute depend on this order:
		/// 0 P01BX2, 1 P01BX3, 2 P01BX4, 3 P01BX5, 4 P01BX6, 5 the update, 6 P01BX8.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created first so that it can be attached to pr_default below.
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
			AV29NroNF = "";
			scmdbuf = "";
			P01BX2_A25CMEmpCod = new short[1] ;
			P01BX2_A4028CENFCNroNF = new string[] {""} ;
			P01BX2_A4050CENFCCRMov = new int[1] ;
			P01BX2_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
			P01BX2_A4118CENFCNFE = new string[] {""} ;
			P01BX2_A2362CMTraCod = new short[1] ;
			P01BX2_n2362CMTraCod = new bool[] {false} ;
			P01BX2_A26CMFilCod = new short[1] ;
			P01BX2_A4134CENFCSeq = new long[1] ;
			A4028CENFCNroNF = "";
			A4051CENFC_CRMo = DateTime.MinValue;
			A4118CENFCNFE = "";
			AV25CMTraRazSoc = "";
			P01BX3_A25CMEmpCod = new short[1] ;
			P01BX3_A1830CMFilUF = new string[] {""} ;
			P01BX3_A1835CMFilInsEs = new string[] {""} ;
			P01BX3_A1834CMFilCgc = new string[] {""} ;
			P01BX3_A1833CMFilFax = new string[] {""} ;
			P01BX3_A1831CMFilTel1 = new string[] {""} ;
			P01BX3_A1829CMFilCep = new string[] {""} ;
			P01BX3_A1828CMFilCid = new string[] {""} ;
			P01BX3_A1827CMFilBai = new string[] {""} ;
			P01BX3_A1826CMFilEnd = new string[] {""} ;
			P01BX3_A790CMFilNomFa = new string[] {""} ;
			P01BX3_A1825CMFilRazSo = new string[] {""} ;
			P01BX3_A26CMFilCod = new short[1] ;
			A1830CMFilUF = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			P01BX4_A25CMEmpCod = new short[1] ;
			P01BX4_A511CRCliCod = new long[1] ;
			P01BX4_A3360CRCliEndE = new string[] {""} ;
			P01BX4_A3183CRCliBai = new string[] {""} ;
			P01BX4_A3361CRCliBaiE = new string[] {""} ;
			P01BX4_A3230CRCliCom = new string[] {""} ;
			P01BX4_A3179CRCliComE = new string[] {""} ;
			P01BX4_A3362CRCliCidE = new string[] {""} ;
			P01BX4_A1785CMCEPCod = new int[1] ;
			P01BX4_n1785CMCEPCod = new bool[] {false} ;
			P01BX4_A3363CRCliCepE = new int[1] ;
			P01BX4_A3184CRCliLog = new string[] {""} ;
			P01BX4_A3364CRCliLogE = new string[] {""} ;
			P01BX4_A3368CrCliNroE = new string[] {""} ;
			P01BX4_A3365CRCliUFE = new string[] {""} ;
			P01BX4_A3221CRCliEMa = new string[] {""} ;
			P01BX4_A502CRCliDes = new string[] {""} ;
			P01BX4_A3228CRCliNroCa = new string[] {""} ;
			P01BX4_A3182CRCliEnd = new string[] {""} ;
			A3360CRCliEndE = "";
			A3183CRCliBai = "";
			A3361CRCliBaiE = "";
			A3230CRCliCom = "";
			A3179CRCliComE = "";
			A3362CRCliCidE = "";
			A3184CRCliLog = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3365CRCliUFE = "";
			A3221CRCliEMa = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char2 = "";
			P01BX5_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			P01BX6_A945CMUFDes = new string[] {""} ;
			A945CMUFDes = "";
			AV20Msg_Volumes = "";
			P01BX8_A2362CMTraCod = new short[1] ;
			P01BX8_n2362CMTraCod = new bool[] {false} ;
			P01BX8_A2361CMTraIBGE = new int[1] ;
			P01BX8_A2351CMTraRazSo = new string[] {""} ;
			A2351CMTraRazSo = "";
			Gx_msg = "";
			AV42Pgmname = "";
			// Each buffer array has one slot. The provider writes the current row's columns into
			// slot 0, where executePrivate and S121 read them. The update cursor gets an empty set
			// because it returns no row.
			pr_default = new DataStoreProvider(context, new pcr67a__default(),
				new Object[][] {
					new Object[] {
					P01BX2_A25CMEmpCod, P01BX2_A4028CENFCNroNF, P01BX2_A4050CENFCCRMov, P01BX2_A4051CENFC_CRMo, P01BX2_A4118CENFCNFE, P01BX2_A2362CMTraCod, P01BX2_n2362CMTraCod, P01BX2_A26CMFilCod, P01BX2_A4134CENFCSeq
					}
					, new Object[] {
					P01BX3_A25CMEmpCod, P01BX3_A1830CMFilUF, P01BX3_A1835CMFilInsEs, P01BX3_A1834CMFilCgc, P01BX3_A1833CMFilFax, P01BX3_A1831CMFilTel1, P01BX3_A1829CMFilCep, P01BX3_A1828CMFilCid, P01BX3_A1827CMFilBai, P01BX3_A1826CMFilEnd,
					P01BX3_A790CMFilNomFa, P01BX3_A1825CMFilRazSo, P01BX3_A26CMFilCod
					}
					, new Object[] {
					P01BX4_A25CMEmpCod, P01BX4_A511CRCliCod, P01BX4_A3360CRCliEndE, P01BX4_A3183CRCliBai, P01BX4_A3361CRCliBaiE, P01BX4_A3230CRCliCom, P01BX4_A3179CRCliComE, P01BX4_A3362CRCliCidE, P01BX4_A1785CMCEPCod, P01BX4_n1785CMCEPCod,
					P01BX4_A3363CRCliCepE, P01BX4_A3184CRCliLog, P01BX4_A3364CRCliLogE, P01BX4_A3368CrCliNroE, P01BX4_A3365CRCliUFE, P01BX4_A3221CRCliEMa, P01BX4_A502CRCliDes, P01BX4_A3228CRCliNroCa, P01BX4_A3182CRCliEnd
					}
					, new Object[] {
					P01BX5_A944CMUFCod
					}
					, new Object[] {
					P01BX6_A945CMUFDes
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01BX8_A2362CMTraCod, P01BX8_A2361CMTraIBGE, P01BX8_A2351CMTraRazSo
					}
				}
			);
			// Database errors from any cursor now reach this handler, which executePrivate later
			// points at S131.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S131 passes to evlavo70a.
			AV42Pgmname = "PCR67A";
			Gx_line = 0;
			AV42Pgmname = "PCR67A";
			// Clears the error code before the run starts.
			context.Gx_err = 0;
			// The dialog runs here, so every caller of initialize shows it: execute on the calling
			// thread, and executeSubmit before queueing the work. A cancel sets askCanceled, and
			// executePrivate returns at once.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// Company code from the first argument. It is a key for the branch, customer, note and
		/// update cursors, and it is written back to aP0_CMEmpCod.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV24CMFilCod ;
		private short AV30PrmCMTraCod ;
		/// <summary>
		/// Label count from the caller or the dialog. It is raised to 1 when not positive and
		/// bounds each label loop.
		/// </summary>
		private short AV16QtdEtq ;
		private short AV22CMTraCod ;
		private short AV18Volumes ;
		private short A2362CMTraCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Loop counter for the label loops; it restarts at 1 for each label kind.
		/// </summary>
		private short AV17QtdEtqAux ;
		/// <summary>
		/// Volume number shown by S111; it restarts at 0 for each label kind.
		/// </summary>
		private short AV19VolumesAux ;
		private short GXt_int3 ;
		private int AV28CRMovSeq ;
		/// <summary>
		/// Top and bottom margins in lines, handed to the printer and used by H1BX0 for the start
		/// of each page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H1BX0 still has to skip. It is set to a nonzero value only before the closing
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A4050CENFCCRMov ;
		private int A1785CMCEPCod ;
		private int A3363CRCliCepE ;
		private int Gx_OldLine ;
		private int A2361CMTraIBGE ;
		private long AV26CRCliCod ;
		/// <summary>
		/// Number returned by evlavo60r. A positive value leads to the note lookup when no carrier
		/// code was passed.
		/// </summary>
		private long AV31NroAux ;
		private long A4134CENFCSeq ;
		private long A511CRCliCod ;
		/// <summary>
		/// Temporary that carries AV31NroAux into evlavo60r and its result back out.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV8Tamanho ;
		private string AV11AtuEnd ;
		private string AV12Mensagem1 ;
		private string AV13Mensagem2 ;
		private string AV14Imp_Remetente ;
		private string AV15Imp_Destinatario ;
		private string AV23CENFCNroNFi ;
		private string AV29NroNF ;
		private string scmdbuf ;
		private string A4028CENFCNroNF ;
		private string A4118CENFCNFE ;
		private string A1830CMFilUF ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1829CMFilCep ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string A3183CRCliBai ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A3184CRCliLog ;
		private string A3364CRCliLogE ;
		private string A3368CrCliNroE ;
		private string A3365CRCliUFE ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string GXt_char2 ;
		private string A944CMUFCod ;
		private string A945CMUFDes ;
		/// <summary>
		/// Volume text drawn on every label. It is empty until S111 first runs.
		/// </summary>
		private string AV20Msg_Volumes ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private DateTime AV27CRMovDta ;
		private DateTime A4051CENFC_CRMo ;
		/// <summary>
		/// True when the dialog was not confirmed. executePrivate then does nothing.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after each subroutine call. When it is true, executePrivate closes its open
		/// cursors, calls cleanup and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n2362CMTraCod ;
		private bool n1785CMCEPCod ;
		/// <summary>
		/// Carrier name printed on the Transp. line of every label. It is empty when no carrier was
		/// found.
		/// </summary>
		private string AV25CMTraRazSoc ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A3360CRCliEndE ;
		private string A3230CRCliCom ;
		private string A3179CRCliComE ;
		private string A3221CRCliEMa ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string A2351CMTraRazSo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share their names with execute's parameters. The parameters shadow them in
		/// execute and executeSubmit, so only executeUdp's fifteenth argument refers to one.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private string aP3_Tamanho ;
		private string aP4_AtuEnd ;
		private string aP5_Gx_out ;
		private string aP6_Mensagem1 ;
		private string aP7_Mensagem2 ;
		private string aP8_Imp_Remetente ;
		private string aP9_Imp_Destinatario ;
		private short aP10_PrmCMTraCod ;
		private DateTime aP11_CRMovDta ;
		private int aP12_CRMovSeq ;
		private string aP13_CENFCNroNFi ;
		private short aP14_QtdEtq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call. The called program's outputs
		/// are read back from it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 6, built in initialize. Its setup order fixes the index of
		/// each cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers for cursor 0 (P01BX2), filled on each fetch.
		/// </summary>
		private short[] P01BX2_A25CMEmpCod ;
		private string[] P01BX2_A4028CENFCNroNF ;
		private int[] P01BX2_A4050CENFCCRMov ;
		private DateTime[] P01BX2_A4051CENFC_CRMo ;
		private string[] P01BX2_A4118CENFCNFE ;
		private short[] P01BX2_A2362CMTraCod ;
		private bool[] P01BX2_n2362CMTraCod ;
		private short[] P01BX2_A26CMFilCod ;
		private long[] P01BX2_A4134CENFCSeq ;
		/// <summary>
		/// Single-slot buffers for cursor 1 (P01BX3), the branch row.
		/// </summary>
		private short[] P01BX3_A25CMEmpCod ;
		private string[] P01BX3_A1830CMFilUF ;
		private string[] P01BX3_A1835CMFilInsEs ;
		private string[] P01BX3_A1834CMFilCgc ;
		private string[] P01BX3_A1833CMFilFax ;
		private string[] P01BX3_A1831CMFilTel1 ;
		private string[] P01BX3_A1829CMFilCep ;
		private string[] P01BX3_A1828CMFilCid ;
		private string[] P01BX3_A1827CMFilBai ;
		private string[] P01BX3_A1826CMFilEnd ;
		private string[] P01BX3_A790CMFilNomFa ;
		private string[] P01BX3_A1825CMFilRazSo ;
		private short[] P01BX3_A26CMFilCod ;
		/// <summary>
		/// Single-slot buffers for cursor 2 (P01BX4), the customer row.
		/// </summary>
		private short[] P01BX4_A25CMEmpCod ;
		private long[] P01BX4_A511CRCliCod ;
		private string[] P01BX4_A3360CRCliEndE ;
		private string[] P01BX4_A3183CRCliBai ;
		private string[] P01BX4_A3361CRCliBaiE ;
		private string[] P01BX4_A3230CRCliCom ;
		private string[] P01BX4_A3179CRCliComE ;
		private string[] P01BX4_A3362CRCliCidE ;
		private int[] P01BX4_A1785CMCEPCod ;
		private bool[] P01BX4_n1785CMCEPCod ;
		private int[] P01BX4_A3363CRCliCepE ;
		private string[] P01BX4_A3184CRCliLog ;
		private string[] P01BX4_A3364CRCliLogE ;
		private string[] P01BX4_A3368CrCliNroE ;
		private string[] P01BX4_A3365CRCliUFE ;
		private string[] P01BX4_A3221CRCliEMa ;
		private string[] P01BX4_A502CRCliDes ;
		private string[] P01BX4_A3228CRCliNroCa ;
		private string[] P01BX4_A3182CRCliEnd ;
		/// <summary>
		/// Buffers for cursors 3 and 4, the UF code and its description.
		/// </summary>
		private string[] P01BX5_A944CMUFCod ;
		private string[] P01BX6_A945CMUFDes ;
		/// <summary>
		/// Buffers for cursor 6 (P01BX8), read by S121.
		/// </summary>
		private short[] P01BX8_A2362CMTraCod ;
		private bool[] P01BX8_n2362CMTraCod ;
		private int[] P01BX8_A2361CMTraIBGE ;
		private string[] P01BX8_A2351CMTraRazSo ;
	}

}
