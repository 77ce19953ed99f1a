/*
 * Creates or fills chart definition rows in the CMGR1 and CMGR2 tables for one key made of Ec,
 * FilCod, UsuNom and CMGr1Nom, and the Operacao argument picks the work. With "CMGR1" it inserts a
 * CMGR1 header with fixed defaults and texts from V_CMGR when its fetch finds none, runs a CMGR2
 * update for the same key, then inserts CMGR2 rows with codes 9999, 9998 and 9997 whenever their
 * fetches come back empty. With "CMGR2" it scans the rows of cursor 12, fills the first one whose
 * MosGr is "N" from V_CMGR, and inserts a new row with the next code if none was filled. The
 * execute methods copy the ref arguments into fields, call initialize to build the cursor buffers
 * and then run executePrivate, which commits and calls cleanup.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs {
	public class pgrafico04b : GXWinProcedure {
		private short AV9Ec;
		private short AV10FilCod;
		/// <summary>
		/// Found-flag for the CMGR1 fetch: 0 means no row came back, 1 means a row was read or the
		/// fetch raised an error. Either way, 1 skips the insert.
		/// </summary>
		private short AV23GXLvl11;
		private short A26CMFilCod;
		private short A25CMEmpCod;
		private short A8381CMGr1QtdUs;
		private short A8398CMGr1QtdCM;
		private short AV25GXLvl62;
		private short A8372CMGr2Cod;
		private short AV27GXLvl88;
		private short AV29GXLvl114;
		/// <summary>
		/// Code of the last CMGR2 row read by cursor 12, or 0 when no row was read. The value plus
		/// one becomes the code of a newly inserted row, and it may be written back into V_CMGR[6].
		/// </summary>
		private short AV15CMGr2Cod;
		private short A8401CMGr2Ser;
		private short AV33GXLvl175;
		private short GXt_int1;
		private int GX_INS446;
		private int GX_INS447;
		private long A8384CMGr2Idx;
		private long A8373CMGr2VlrNr;
		private decimal A8380CMGr1VlrTo;
		private string AV14CMGr1Nom;
		/// <summary>
		/// Shared ref array whose slots mean different things per operation. For "CMGR1", slots 0
		/// to 6 feed Des1, Des2, DesX, DesY, Pth, Pre and SimMu. For "CMGR2", slots 0, 1, 2, 5, 6,
		/// 7 and 8 feed Des, DesCo, VlrNr, Idx, Ser, Tip and Cor, and slots 3 and 4 are not read.
		/// </summary>
		private string[] AV17V_CMGR;
		private string AV13Operacao;
		private string AV11UsuNom;
		private string AV18Debug;
		private string scmdbuf;
		private string A8386CMGr1Nom;
		private string A8369CMGr1Usu;
		private string A8399CMGr1SimMu;
		private string A8349CMGr1MosFa;
		private string A8350CMGr1MosVa;
		private string A8351CMGr1MosNo;
		private string A8352CMGr1CorFa;
		private string A8353CMGr1QtdFa;
		private string A8354CMGr1IntCo;
		private string A8387CMGr1Tam;
		private string A8358CMGr1MinY;
		private string A8359CMGr1MaxY;
		private string A8363CMGr1HorVe;
		private string A8364CMGr1Pre;
		private string A8382CMGr1IncTo;
		private string A8396CMGR1ColMe;
		private string A8395CMGr1ColTo;
		private string Gx_emsg;
		private string A8366CMGr2Des;
		private string A8374CMGR2MosGr;
		/// <summary>
		/// "N" until a CMGR2 row has been filled from V_CMGR, then "S". That ends the scan and
		/// skips the insert path.
		/// </summary>
		private string AV16OK;
		private string AV31Pgmname;
		private string A8400CMGr2Tip;
		private string A8385CMGr2Cor;
		private string A8402CMGr2FixCo;
		private string Gx_msg;
		private bool returnInSub;
		private string A8347CMGr1Des1;
		private string A8348CMGr1Des2;
		private string A8355CMGr1DesX;
		private string A8356CMGr1DesY;
		private string A8357CMGr1Pth;
		private string A8367CMGr2DesCo;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_CMGr1Nom;
		private string[] aP3_V_CMGR;
		private string aP4_Operacao;
		private string aP5_UsuNom;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element output buffers, bound in initialize to the column list of their cursor. Each
		/// fetch or readNext leaves the current row in element 0, which the loops copy into the A
		/// fields.
		/// </summary>
		private string[] P01O62_A8386CMGr1Nom;
		private string[] P01O62_A8369CMGr1Usu;
		private short[] P01O62_A26CMFilCod;
		private short[] P01O62_A25CMEmpCod;
		private string[] P01O62_A8399CMGr1SimMu;
		private short[] P01O65_A8372CMGr2Cod;
		private string[] P01O65_A8386CMGr1Nom;
		private string[] P01O65_A8369CMGr1Usu;
		private short[] P01O65_A26CMFilCod;
		private short[] P01O65_A25CMEmpCod;
		private long[] P01O65_A8384CMGr2Idx;
		private short[] P01O68_A8372CMGr2Cod;
		private string[] P01O68_A8386CMGr1Nom;
		private string[] P01O68_A8369CMGr1Usu;
		private short[] P01O68_A26CMFilCod;
		private short[] P01O68_A25CMEmpCod;
		private long[] P01O68_A8384CMGr2Idx;
		private short[] P01O611_A8372CMGr2Cod;
		private string[] P01O611_A8386CMGr1Nom;
		private string[] P01O611_A8369CMGr1Usu;
		private short[] P01O611_A26CMFilCod;
		private short[] P01O611_A25CMEmpCod;
		private long[] P01O611_A8384CMGr2Idx;
		private short[] P01O614_A8372CMGr2Cod;
		private string[] P01O614_A8386CMGr1Nom;
		private string[] P01O614_A8369CMGr1Usu;
		private short[] P01O614_A26CMFilCod;
		private short[] P01O614_A25CMEmpCod;
		private string[] P01O614_A8374CMGR2MosGr;
		private string[] P01O614_A8366CMGr2Des;
		private string[] P01O614_A8367CMGr2DesCo;
		private long[] P01O614_A8373CMGr2VlrNr;
		private long[] P01O614_A8384CMGr2Idx;
		private short[] P01O614_A8401CMGr2Ser;
		private string[] P01O614_A8400CMGr2Tip;
		private string[] P01O614_A8385CMGr2Cor;
		private string[] P01O614_A8402CMGr2FixCo;
		private short[] P01O617_A8372CMGr2Cod;
		private string[] P01O617_A8386CMGr1Nom;
		private string[] P01O617_A8369CMGr1Usu;
		private short[] P01O617_A26CMFilCod;
		private short[] P01O617_A25CMEmpCod;
		private string[] P01O617_A8374CMGR2MosGr;
		/// <summary>
		/// Argument array reused by both dynamic calls in S111, so the called programs can hand
		/// values back through it.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets the theme.
		/// IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public pgrafico04b( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pgrafico04b()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Entry for use inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgrafico04b(IGxContext context) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pgrafico04b(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{}
		/// <summary>
		/// Synchronous run: the arguments go into the AV fields, initialize must run before
		/// executePrivate, and the fields are copied back afterwards. Changes executePrivate makes
		/// to V_CMGR slots reach the caller this way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMGr1Nom ,
							 ref string[] aP3_V_CMGR ,
							 ref string aP4_Operacao ,
							 ref string aP5_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14CMGr1Nom = aP2_CMGr1Nom;
			this.AV17V_CMGR = aP3_V_CMGR;
			this.AV13Operacao = aP4_Operacao;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMGr1Nom=this.AV14CMGr1Nom;
			aP3_V_CMGR=this.AV17V_CMGR;
			aP4_Operacao=this.AV13Operacao;
			aP5_UsuNom=this.AV11UsuNom;
		}
		/// <summary>
		/// Same run as execute with five arguments. It returns AV11UsuNom as it stands after the
		/// run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMGr1Nom ,
								  ref string[] aP3_V_CMGR ,
								  ref string aP4_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14CMGr1Nom = aP2_CMGr1Nom;
			this.AV17V_CMGR = aP3_V_CMGR;
			this.AV13Operacao = aP4_Operacao;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMGr1Nom=this.AV14CMGr1Nom;
			aP3_V_CMGR=this.AV17V_CMGR;
			aP4_Operacao=this.AV13Operacao;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom;
		}
		/// <summary>
		/// Queues the work on a thread pool thread with the caller's culture and returns at once.
		/// The new instance gets its own copies of the arguments and the caller's submit
		/// configuration. The ref arguments are then set from this instance's fields, not from the
		/// queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMGr1Nom ,
								   ref string[] aP3_V_CMGR ,
								   ref string aP4_Operacao ,
								   ref string aP5_UsuNom )
		{
			pgrafico04b objpgrafico04b;
			objpgrafico04b = new pgrafico04b();
			objpgrafico04b.AV9Ec = aP0_Ec;
			objpgrafico04b.AV10FilCod = aP1_FilCod;
			objpgrafico04b.AV14CMGr1Nom = aP2_CMGr1Nom;
			objpgrafico04b.AV17V_CMGR = aP3_V_CMGR;
			objpgrafico04b.AV13Operacao = aP4_Operacao;
			objpgrafico04b.AV11UsuNom = aP5_UsuNom;
			objpgrafico04b.context.SetSubmitInitialConfig(context);
			objpgrafico04b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpgrafico04b);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMGr1Nom=this.AV14CMGr1Nom;
			aP3_V_CMGR=this.AV17V_CMGR;
			aP4_Operacao=this.AV13Operacao;
			aP5_UsuNom=this.AV11UsuNom;
		}
		/// <summary>
		/// Thread pool callback: runs the queued instance, writes any exception to the event log
		/// under "SIL3000", then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgrafico04b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}
		void executePrivate( )
		{
			// Data errors raised through pr_default, which gets this ErrorHandler in initialize,
			// are routed to S111 from here on.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			// With "N" here, the "S" check in the CMGR2 branch is false, so its trace message is
			// not shown.
			AV18Debug = "N";
			if ( StringUtil.StrCmp(AV13Operacao, "CMGR1") == 0 )
			{
				// Anything other than "M" after trimming becomes "S". For example, "" becomes "S",
				// while " M " is kept untrimmed as " M ". The stored SimMu of a new header comes
				// from this slot.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_CMGR[6]), "M") != 0 )
				{
					AV17V_CMGR[6] = "S";
				}
				// Reset before the fetch so a stale value from a previous branch cannot skip the
				// insert.
				AV23GXLvl11 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMGR1";
				/* Using cursor P01O62 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				if ( context.Gx_err != 0 )
				{
					AV23GXLvl11 = 1;
				}
				// The break means at most the first row is read, and only its presence matters for
				// the insert decision.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8386CMGr1Nom = P01O62_A8386CMGr1Nom[0];
					A8369CMGr1Usu = P01O62_A8369CMGr1Usu[0];
					A26CMFilCod = P01O62_A26CMFilCod[0];
					A25CMEmpCod = P01O62_A25CMEmpCod[0];
					A8399CMGr1SimMu = P01O62_A8399CMGr1SimMu[0];
					AV23GXLvl11 = 1;
					break;
				}
				pr_default.close(0);
				// No header row was found, so one is built from the key arguments, V_CMGR slots 0
				// to 6 and fixed defaults, with the counters and total at zero.
				if ( AV23GXLvl11 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A8369CMGr1Usu = AV11UsuNom;
					A8386CMGr1Nom = AV14CMGr1Nom;
					A8347CMGr1Des1 = AV17V_CMGR[0];
					A8348CMGr1Des2 = AV17V_CMGR[1];
					A8349CMGr1MosFa = "1";
					A8350CMGr1MosVa = "1";
					A8351CMGr1MosNo = "1";
					A8352CMGr1CorFa = "0";
					A8353CMGr1QtdFa = "10";
					A8354CMGr1IntCo = "080";
					A8387CMGr1Tam = "-100";
					A8355CMGr1DesX = AV17V_CMGR[2];
					A8356CMGr1DesY = AV17V_CMGR[3];
					A8357CMGr1Pth = AV17V_CMGR[4];
					A8358CMGr1MinY = "";
					A8359CMGr1MaxY = "";
					A8363CMGr1HorVe = "1";
					A8364CMGr1Pre = AV17V_CMGR[5];
					A8382CMGr1IncTo = "S";
					A8381CMGr1QtdUs = 0;
					A8380CMGr1VlrTo = 0;
					A8396CMGR1ColMe = "N";
					A8395CMGr1ColTo = "N";
					A8398CMGr1QtdCM = 0;
					A8399CMGr1SimMu = AV17V_CMGR[6];
					/*
						INSERT RECORD ON TABLE CMGR1

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMGR1";
					/* Using cursor P01O63 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8347CMGr1Des1, A8348CMGr1Des2, A8349CMGr1MosFa, A8350CMGr1MosVa, A8351CMGr1MosNo, A8352CMGr1CorFa, A8353CMGr1QtdFa, A8354CMGr1IntCo, A8355CMGr1DesX, A8356CMGr1DesY, A8357CMGr1Pth, A8358CMGr1MinY, A8359CMGr1MaxY, A8363CMGr1HorVe, A8364CMGr1Pre, A8380CMGr1VlrTo, A8381CMGr1QtdUs, A8382CMGr1IncTo, A8387CMGr1Tam, A8395CMGr1ColTo, A8396CMGR1ColMe, A8398CMGr1QtdCM, A8399CMGr1SimMu});
					pr_default.close(1);
					// Marks the table as changed in the smart cache so later cached reads of CMGR1
					// are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CMGR1");
					// A status of 1 after the insert counts as failure: Gx_err becomes 1 and
					// Gx_emsg gets the GXM_noupdate text. Otherwise both are cleared.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Cursor 2 runs on CMGR2 with the four key values every time this branch runs,
				// whether or not the header was just inserted.
				context.Gx_ope = "Update";
				context.Gx_etb = "CMGR2";
				/* Using cursor P01O64 */
				pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
				dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
				// The first of three like blocks. Each fetches with the four key values and, when
				// nothing comes back, inserts a fixed CMGR2 row.
				AV25GXLvl62 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMGR2";
				/* Using cursor P01O65 */
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				if ( context.Gx_err != 0 )
				{
					AV25GXLvl62 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A8372CMGr2Cod = P01O65_A8372CMGr2Cod[0];
					A8386CMGr1Nom = P01O65_A8386CMGr1Nom[0];
					A8369CMGr1Usu = P01O65_A8369CMGr1Usu[0];
					A26CMFilCod = P01O65_A26CMFilCod[0];
					A25CMEmpCod = P01O65_A25CMEmpCod[0];
					A8384CMGr2Idx = P01O65_A8384CMGr2Idx[0];
					AV25GXLvl62 = 1;
					break;
				}
				pr_default.close(3);
				if ( AV25GXLvl62 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A8369CMGr1Usu = AV11UsuNom;
					A8386CMGr1Nom = AV14CMGr1Nom;
					// Code 9999 gets description "OUTROS" and Idx 9999999999999999. That
					// sixteen-digit value fits in a long, and the next two blocks use
					// 9999999999999998 and 9999999999999997.
					A8372CMGr2Cod = 9999;
					A8366CMGr2Des = "OUTROS";
					A8367CMGr2DesCo = "TOTAL DOS OUTROS LANÇAMENTOS";
					A8373CMGr2VlrNr = 0;
					A8374CMGR2MosGr = "N";
					A8384CMGr2Idx = 9999999999999999;
					/*
						INSERT RECORD ON TABLE CMGR2

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMGR2";
					/* Using cursor P01O66 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					// When the insert reports status 1, cursor 5 is run with the full five-part
					// key, including the code, after the error has been recorded.
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						context.Gx_ope = "Update";
						context.Gx_etb = "CMGR2";
						/* Using cursor P01O67 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Same pattern as the block above, with code 9998 and description "TOTAL".
				AV27GXLvl88 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMGR2";
				/* Using cursor P01O68 */
				pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				if ( context.Gx_err != 0 )
				{
					AV27GXLvl88 = 1;
				}
				while ( (pr_default.getStatus(6) != 101) )
				{
					A8372CMGr2Cod = P01O68_A8372CMGr2Cod[0];
					A8386CMGr1Nom = P01O68_A8386CMGr1Nom[0];
					A8369CMGr1Usu = P01O68_A8369CMGr1Usu[0];
					A26CMFilCod = P01O68_A26CMFilCod[0];
					A25CMEmpCod = P01O68_A25CMEmpCod[0];
					A8384CMGr2Idx = P01O68_A8384CMGr2Idx[0];
					AV27GXLvl88 = 1;
					break;
				}
				pr_default.close(6);
				if ( AV27GXLvl88 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A8369CMGr1Usu = AV11UsuNom;
					A8386CMGr1Nom = AV14CMGr1Nom;
					A8372CMGr2Cod = 9998;
					A8366CMGr2Des = "TOTAL";
					A8367CMGr2DesCo = "TOTAL LANÇAMENTOS";
					A8373CMGr2VlrNr = 0;
					A8374CMGR2MosGr = "N";
					A8384CMGr2Idx = 9999999999999998;
					/*
						INSERT RECORD ON TABLE CMGR2

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMGR2";
					/* Using cursor P01O69 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						context.Gx_ope = "Update";
						context.Gx_etb = "CMGR2";
						/* Using cursor P01O610 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Same pattern again, with code 9997 and description "MÉDIA".
				AV29GXLvl114 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMGR2";
				/* Using cursor P01O611 */
				pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				if ( context.Gx_err != 0 )
				{
					AV29GXLvl114 = 1;
				}
				while ( (pr_default.getStatus(9) != 101) )
				{
					A8372CMGr2Cod = P01O611_A8372CMGr2Cod[0];
					A8386CMGr1Nom = P01O611_A8386CMGr1Nom[0];
					A8369CMGr1Usu = P01O611_A8369CMGr1Usu[0];
					A26CMFilCod = P01O611_A26CMFilCod[0];
					A25CMEmpCod = P01O611_A25CMEmpCod[0];
					A8384CMGr2Idx = P01O611_A8384CMGr2Idx[0];
					AV29GXLvl114 = 1;
					break;
				}
				pr_default.close(9);
				if ( AV29GXLvl114 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A8369CMGr1Usu = AV11UsuNom;
					A8386CMGr1Nom = AV14CMGr1Nom;
					A8372CMGr2Cod = 9997;
					A8366CMGr2Des = "MÉDIA";
					A8367CMGr2DesCo = "MÉDIA";
					A8373CMGr2VlrNr = 0;
					A8374CMGR2MosGr = "N";
					A8384CMGr2Idx = 9999999999999997;
					/*
						INSERT RECORD ON TABLE CMGR2

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMGR2";
					/* Using cursor P01O612 */
					pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					if ( (pr_default.getStatus(10) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						context.Gx_ope = "Update";
						context.Gx_etb = "CMGR2";
						/* Using cursor P01O613 */
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "CMGR2") == 0 )
			{
				// Starting the code at 0 means that an empty scan gives the first inserted row
				// code 0 + 1 = 1.
				AV16OK = "N";
				AV15CMGr2Cod = 0;
				if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
				{
					GXutil.msg( this, AV31Pgmname+" LINHA 66 - "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+AV11UsuNom );
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMGR2";
				/* Using cursor P01O614 */
				pr_default.execute(12, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A8372CMGr2Cod = P01O614_A8372CMGr2Cod[0];
					A8386CMGr1Nom = P01O614_A8386CMGr1Nom[0];
					A8369CMGr1Usu = P01O614_A8369CMGr1Usu[0];
					A26CMFilCod = P01O614_A26CMFilCod[0];
					A25CMEmpCod = P01O614_A25CMEmpCod[0];
					A8374CMGR2MosGr = P01O614_A8374CMGR2MosGr[0];
					A8366CMGr2Des = P01O614_A8366CMGr2Des[0];
					A8367CMGr2DesCo = P01O614_A8367CMGr2DesCo[0];
					A8373CMGr2VlrNr = P01O614_A8373CMGr2VlrNr[0];
					A8384CMGr2Idx = P01O614_A8384CMGr2Idx[0];
					A8401CMGr2Ser = P01O614_A8401CMGr2Ser[0];
					A8400CMGr2Tip = P01O614_A8400CMGr2Tip[0];
					A8385CMGr2Cor = P01O614_A8385CMGr2Cor[0];
					A8402CMGr2FixCo = P01O614_A8402CMGr2FixCo[0];
					// The first row still marked "N" takes the caller's values. The numeric slots
					// are parsed with "." as the decimal separator and cast, so "12.7" stores 12.
					// A parsed value outside the short range makes the cast to Ser throw.
					if ( StringUtil.StrCmp(A8374CMGR2MosGr, "N") == 0 )
					{
						A8366CMGr2Des = AV17V_CMGR[0];
						A8367CMGr2DesCo = AV17V_CMGR[1];
						A8373CMGr2VlrNr = (long)(NumberUtil.Val( AV17V_CMGR[2], "."));
						A8384CMGr2Idx = (long)(NumberUtil.Val( AV17V_CMGR[5], "."));
						A8401CMGr2Ser = (short)(NumberUtil.Val( AV17V_CMGR[6], "."));
						A8400CMGr2Tip = AV17V_CMGR[7];
						// An empty slot 8 keeps the row's stored color and sets FixCo to "N". Any
						// other value replaces the color and sets FixCo to "S".
						if ( StringUtil.StrCmp(AV17V_CMGR[8], "") != 0 )
						{
							A8385CMGr2Cor = AV17V_CMGR[8];
							A8402CMGr2FixCo = "S";
						}
						else
						{
							A8402CMGr2FixCo = "N";
						}
						A8374CMGR2MosGr = "S";
						AV16OK = "S";
					}
					// Kept on every row so that, after the loop, it holds the code of the last row
					// read.
					AV15CMGr2Cod = A8372CMGr2Cod;
					// The filled row is written with cursor 13 and the loop stops. Rows after it
					// are neither read nor written.
					if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
					{
						/*
							UPDATE RECORD ON TABLE CMGR2

						*/
						context.Gx_ope = "Update";
						context.Gx_etb = "CMGR2";
						/* Using cursor P01O615 */
						pr_default.execute(13, new Object[] {A8374CMGR2MosGr, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8384CMGr2Idx, A8401CMGr2Ser, A8400CMGr2Tip, A8385CMGr2Cor, A8402CMGr2FixCo, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
						break;
					}
					/*
						UPDATE RECORD ON TABLE CMGR2

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CMGR2";
					/* Using cursor P01O616 */
					pr_default.execute(14, new Object[] {A8374CMGR2MosGr, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8384CMGr2Idx, A8401CMGr2Ser, A8400CMGr2Tip, A8385CMGr2Cor, A8402CMGr2FixCo, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
					pr_default.readNext(12);
				}
				pr_default.close(12);
				// Nothing was filled, so a new row is tried with the code after the last one read.
				// For example, a last code of 5 tries code 6.
				if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
				{
					AV15CMGr2Cod = (short)(AV15CMGr2Cod+1);
					AV33GXLvl175 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMGR2";
					/* Using cursor P01O617 */
					pr_default.execute(15, new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, AV14CMGr1Nom, AV15CMGr2Cod});
					if ( context.Gx_err != 0 )
					{
						AV33GXLvl175 = 1;
					}
					while ( (pr_default.getStatus(15) != 101) )
					{
						A8372CMGr2Cod = P01O617_A8372CMGr2Cod[0];
						A8386CMGr1Nom = P01O617_A8386CMGr1Nom[0];
						A8369CMGr1Usu = P01O617_A8369CMGr1Usu[0];
						A26CMFilCod = P01O617_A26CMFilCod[0];
						A25CMEmpCod = P01O617_A25CMEmpCod[0];
						A8374CMGR2MosGr = P01O617_A8374CMGR2MosGr[0];
						AV33GXLvl175 = 1;
						break;
					}
					pr_default.close(15);
					// The new row is marked "S" at once, so a later call will not pick it as a
					// free row.
					if ( AV33GXLvl175 == 0 )
					{
						A25CMEmpCod = AV9Ec;
						A26CMFilCod = AV10FilCod;
						A8369CMGr1Usu = AV11UsuNom;
						A8386CMGr1Nom = AV14CMGr1Nom;
						A8372CMGr2Cod = AV15CMGr2Cod;
						A8366CMGr2Des = AV17V_CMGR[0];
						A8367CMGr2DesCo = AV17V_CMGR[1];
						A8373CMGr2VlrNr = (long)(NumberUtil.Val( AV17V_CMGR[2], "."));
						A8384CMGr2Idx = (long)(NumberUtil.Val( AV17V_CMGR[5], "."));
						A8401CMGr2Ser = (short)(NumberUtil.Val( AV17V_CMGR[6], "."));
						A8400CMGr2Tip = AV17V_CMGR[7];
						A8374CMGR2MosGr = "S";
						if ( StringUtil.StrCmp(AV17V_CMGR[8], "") != 0 )
						{
							A8385CMGr2Cor = AV17V_CMGR[8];
							A8402CMGr2FixCo = "S";
						}
						else
						{
							A8402CMGr2FixCo = "N";
						}
						/*
							INSERT RECORD ON TABLE CMGR2

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMGR2";
						/* Using cursor P01O618 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, A8372CMGr2Cod, A8366CMGr2Des, A8367CMGr2DesCo, A8373CMGr2VlrNr, A8374CMGR2MosGr, A8384CMGr2Idx, A8385CMGr2Cor, A8400CMGr2Tip, A8401CMGr2Ser, A8402CMGr2FixCo});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CMGR2");
						if ( (pr_default.getStatus(16) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// When slot 7 is "S", slot 6 is replaced with the chosen code as a 4-character
				// string, for example 7 becomes "   7". The caller sees this through the ref
				// array.
				if ( StringUtil.StrCmp(AV17V_CMGR[7], "S") == 0 )
				{
					AV17V_CMGR[6] = StringUtil.Str( (decimal)(AV15CMGr2Cod), 4, 0);
				}
			}
			// Runs for every Operacao value, including one that matches neither branch. All data
			// stores are committed before cleanup ends the run.
			context.CommitDataStores( "PGrafico04B");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It formats Gx_err as 3 characters
		/// followed by the database text, passes the current error-operation code to evlavo70b and
		/// takes back its result, then passes the message and program name to evlavo70a with
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORACESSO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes out through args. When the call returns an array of length 1, its
			// element replaces Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only when the call returns the full
			// six-slot array.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			// Cleared after the report, so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs after the commit in executePrivate. Connections are closed only for a standalone
		/// instance, and then the application exit routine runs.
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
		/// Must run before executePrivate, because it creates ErrorHandler and pr_default, which
		/// executePrivate uses at once.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18Debug = "";
			scmdbuf = "";
			P01O62_A8386CMGr1Nom = new string[] {""} ;
			P01O62_A8369CMGr1Usu = new string[] {""} ;
			P01O62_A26CMFilCod = new short[1] ;
			P01O62_A25CMEmpCod = new short[1] ;
			P01O62_A8399CMGr1SimMu = new string[] {""} ;
			A8386CMGr1Nom = "";
			A8369CMGr1Usu = "";
			A8399CMGr1SimMu = "";
			A8347CMGr1Des1 = "";
			A8348CMGr1Des2 = "";
			A8349CMGr1MosFa = "";
			A8350CMGr1MosVa = "";
			A8351CMGr1MosNo = "";
			A8352CMGr1CorFa = "";
			A8353CMGr1QtdFa = "";
			A8354CMGr1IntCo = "";
			A8387CMGr1Tam = "";
			A8355CMGr1DesX = "";
			A8356CMGr1DesY = "";
			A8357CMGr1Pth = "";
			A8358CMGr1MinY = "";
			A8359CMGr1MaxY = "";
			A8363CMGr1HorVe = "";
			A8364CMGr1Pre = "";
			A8382CMGr1IncTo = "";
			A8396CMGR1ColMe = "";
			A8395CMGr1ColTo = "";
			Gx_emsg = "";
			P01O65_A8372CMGr2Cod = new short[1] ;
			P01O65_A8386CMGr1Nom = new string[] {""} ;
			P01O65_A8369CMGr1Usu = new string[] {""} ;
			P01O65_A26CMFilCod = new short[1] ;
			P01O65_A25CMEmpCod = new short[1] ;
			P01O65_A8384CMGr2Idx = new long[1] ;
			A8366CMGr2Des = "";
			A8367CMGr2DesCo = "";
			A8374CMGR2MosGr = "";
			P01O68_A8372CMGr2Cod = new short[1] ;
			P01O68_A8386CMGr1Nom = new string[] {""} ;
			P01O68_A8369CMGr1Usu = new string[] {""} ;
			P01O68_A26CMFilCod = new short[1] ;
			P01O68_A25CMEmpCod = new short[1] ;
			P01O68_A8384CMGr2Idx = new long[1] ;
			P01O611_A8372CMGr2Cod = new short[1] ;
			P01O611_A8386CMGr1Nom = new string[] {""} ;
			P01O611_A8369CMGr1Usu = new string[] {""} ;
			P01O611_A26CMFilCod = new short[1] ;
			P01O611_A25CMEmpCod = new short[1] ;
			P01O611_A8384CMGr2Idx = new long[1] ;
			AV16OK = "";
			AV31Pgmname = "";
			P01O614_A8372CMGr2Cod = new short[1] ;
			P01O614_A8386CMGr1Nom = new string[] {""} ;
			P01O614_A8369CMGr1Usu = new string[] {""} ;
			P01O614_A26CMFilCod = new short[1] ;
			P01O614_A25CMEmpCod = new short[1] ;
			P01O614_A8374CMGR2MosGr = new string[] {""} ;
			P01O614_A8366CMGr2Des = new string[] {""} ;
			P01O614_A8367CMGr2DesCo = new string[] {""} ;
			P01O614_A8373CMGr2VlrNr = new long[1] ;
			P01O614_A8384CMGr2Idx = new long[1] ;
			P01O614_A8401CMGr2Ser = new short[1] ;
			P01O614_A8400CMGr2Tip = new string[] {""} ;
			P01O614_A8385CMGr2Cor = new string[] {""} ;
			P01O614_A8402CMGr2FixCo = new string[] {""} ;
			A8400CMGr2Tip = "";
			A8385CMGr2Cor = "";
			A8402CMGr2FixCo = "";
			P01O617_A8372CMGr2Cod = new short[1] ;
			P01O617_A8386CMGr1Nom = new string[] {""} ;
			P01O617_A8369CMGr1Usu = new string[] {""} ;
			P01O617_A26CMFilCod = new short[1] ;
			P01O617_A25CMEmpCod = new short[1] ;
			P01O617_A8374CMGR2MosGr = new string[] {""} ;
			Gx_msg = "";
			// The 17 inner arrays line up with cursor numbers 0 to 16 as used in executePrivate.
			// Fetch cursors 0, 3, 6, 9, 12 and 15 get their output buffers, and the insert and
			// update cursors get empty lists.
			pr_default = new DataStoreProvider(context, new pgrafico04b__default(),
				new Object[][] {
					new Object[] {
					P01O62_A8386CMGr1Nom, P01O62_A8369CMGr1Usu, P01O62_A26CMFilCod, P01O62_A25CMEmpCod, P01O62_A8399CMGr1SimMu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01O65_A8372CMGr2Cod, P01O65_A8386CMGr1Nom, P01O65_A8369CMGr1Usu, P01O65_A26CMFilCod, P01O65_A25CMEmpCod, P01O65_A8384CMGr2Idx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01O68_A8372CMGr2Cod, P01O68_A8386CMGr1Nom, P01O68_A8369CMGr1Usu, P01O68_A26CMFilCod, P01O68_A25CMEmpCod, P01O68_A8384CMGr2Idx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01O611_A8372CMGr2Cod, P01O611_A8386CMGr1Nom, P01O611_A8369CMGr1Usu, P01O611_A26CMFilCod, P01O611_A25CMEmpCod, P01O611_A8384CMGr2Idx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01O614_A8372CMGr2Cod, P01O614_A8386CMGr1Nom, P01O614_A8369CMGr1Usu, P01O614_A26CMFilCod, P01O614_A25CMEmpCod, P01O614_A8374CMGR2MosGr, P01O614_A8366CMGr2Des, P01O614_A8367CMGr2DesCo, P01O614_A8373CMGr2VlrNr, P01O614_A8384CMGr2Idx,
					P01O614_A8401CMGr2Ser, P01O614_A8400CMGr2Tip, P01O614_A8385CMGr2Cor, P01O614_A8402CMGr2FixCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01O617_A8372CMGr2Cod, P01O617_A8386CMGr1Nom, P01O617_A8369CMGr1Usu, P01O617_A26CMFilCod, P01O617_A25CMEmpCod, P01O617_A8374CMGR2MosGr
					}
					, new Object[] {
					}
				}
			);
			// Gives the provider the handler whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV31Pgmname = "PGrafico04B";
			AV31Pgmname = "PGrafico04B";
			// Clears any error code left in a shared context before this run starts.
			context.Gx_err = 0;
		}

	}

}
