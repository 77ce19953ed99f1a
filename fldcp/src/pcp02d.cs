/*
 * Adds, fills in or deletes CPMov3 rows for one key made of Ec, FilCod, CPMovDta and CPMovSeq, and
 * stores a number on the CPMov2 row with that key; the Op code "I", "D" or "E" picks the branch.
 * Each public entry point copies its ref arguments into AV fields and calls initialize, which
 * builds the cursor provider pr_default and its result buffers. It then runs executePrivate and
 * copies the fields back; executeSubmit instead runs a fresh instance on a thread pool thread. For
 * "I" and "D", a value read from CPMov3 plus one becomes the new CPMov3Par: a row with that number
 * is inserted when the lookup finds none and raises no error, and the number is then written to
 * CPMov2. For "E", the row numbered by the caller is deleted unless the value read is 1, and a
 * value read again afterwards goes to CPMov2. Cursor errors go to S111, and executePrivate ends by
 * committing and calling cleanup.
 */
using com.genexus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, working values and cursor buffers all live in instance fields, so execute,
	/// executePrivate and S111 share state only through them; initialize resets the buffers and
	/// record fields but not the AV inputs, which each entry point sets first.
	/// </summary>
	public class pcp02d : GXWinProcedure {
		/// <summary>
		/// Standalone use: builds its own GxContext, loads its data stores and sets the theme;
		/// IsMain is true, so cleanup closes the connections this instance opened.
		/// </summary>
		public pcp02d( int remoteHandle ,
		                        ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Same standalone setup without base arguments; executeSubmit builds its background
		/// instance with this constructor, so that instance has its own context.
		/// </summary>
		public pcp02d( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context and shares its connections; IsMain is false, so cleanup
		/// leaves those connections open for the caller.
		/// </summary>
		public pcp02d( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor and also hands remoteHandle
		/// and jContext to the base class.
		/// </summary>
		public pcp02d( IGxContext context ,
		                        int remoteHandle ,
		                        ModelContext jContext )
			:base( remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is ref, so values the run changes come back to
		/// the caller, notably CPMov3DtaVct, which the "I" and "D" paths move one month ahead.
		/// initialize must come before executePrivate because it creates pr_default and its
		/// buffers.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref short aP4_PrmCPMov3Par ,
                           ref string aP5_Op ,
                           ref DateTime aP6_CPMov3DtaVct ,
                           ref DateTime aP7_CPMov3DtaPgt ,
                           ref decimal aP8_CPMov3VlrOrg ,
                           ref decimal aP9_CPMov3VlrV1 ,
                           ref string aP10_CPMov3AudJus ,
                           ref string aP11_CPMov3Flag ,
                           ref string aP12_CPMov3NroBol ,
                           ref long aP13_CPMov3Chq ,
                           ref string aP14_CPMov3Obs ,
                           ref string aP15_CPMov3FlgCCrCod ,
                           ref string aP16_CPMov3SaiDinCxa ,
                           ref short aP17_CPMov3CheOut ,
                           ref DateTime aP18_CPMov3DOV ,
                           ref DateTime aP19_CPMov3AudTst ,
                           ref string aP20_CPMov3AudUsu ,
                           ref decimal aP21_CPMov3AudVlr ,
                           ref string aP22_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CPMovDta = aP2_CPMovDta;
			this.AV14CPMovSeq = aP3_CPMovSeq;
			this.AV35PrmCPMov3Par = aP4_PrmCPMov3Par;
			this.AV37Op = aP5_Op;
			this.AV30CPMov3DtaVct = aP6_CPMov3DtaVct;
			this.AV29CPMov3DtaPgt = aP7_CPMov3DtaPgt;
			this.AV28CPMov3VlrOrg = aP8_CPMov3VlrOrg;
			this.AV27CPMov3VlrV1 = aP9_CPMov3VlrV1;
			this.AV26CPMov3AudJus = aP10_CPMov3AudJus;
			this.AV25CPMov3Flag = aP11_CPMov3Flag;
			this.AV24CPMov3NroBol = aP12_CPMov3NroBol;
			this.AV23CPMov3Chq = aP13_CPMov3Chq;
			this.AV22CPMov3Obs = aP14_CPMov3Obs;
			this.AV21CPMov3FlgCCrCod = aP15_CPMov3FlgCCrCod;
			this.AV20CPMov3SaiDinCxa = aP16_CPMov3SaiDinCxa;
			this.AV19CPMov3CheOut = aP17_CPMov3CheOut;
			this.AV18CPMov3DOV = aP18_CPMov3DOV;
			this.AV17CPMov3AudTst = aP19_CPMov3AudTst;
			this.AV16CPMov3AudUsu = aP20_CPMov3AudUsu;
			this.AV15CPMov3AudVlr = aP21_CPMov3AudVlr;
			this.AV11UsuNom = aP22_UsuNom;
			initialize();
			executePrivate();
			// Every field is copied back, so arguments the run never touches return unchanged.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_PrmCPMov3Par=this.AV35PrmCPMov3Par;
			aP5_Op=this.AV37Op;
			aP6_CPMov3DtaVct=this.AV30CPMov3DtaVct;
			aP7_CPMov3DtaPgt=this.AV29CPMov3DtaPgt;
			aP8_CPMov3VlrOrg=this.AV28CPMov3VlrOrg;
			aP9_CPMov3VlrV1=this.AV27CPMov3VlrV1;
			aP10_CPMov3AudJus=this.AV26CPMov3AudJus;
			aP11_CPMov3Flag=this.AV25CPMov3Flag;
			aP12_CPMov3NroBol=this.AV24CPMov3NroBol;
			aP13_CPMov3Chq=this.AV23CPMov3Chq;
			aP14_CPMov3Obs=this.AV22CPMov3Obs;
			aP15_CPMov3FlgCCrCod=this.AV21CPMov3FlgCCrCod;
			aP16_CPMov3SaiDinCxa=this.AV20CPMov3SaiDinCxa;
			aP17_CPMov3CheOut=this.AV19CPMov3CheOut;
			aP18_CPMov3DOV=this.AV18CPMov3DOV;
			aP19_CPMov3AudTst=this.AV17CPMov3AudTst;
			aP20_CPMov3AudUsu=this.AV16CPMov3AudUsu;
			aP21_CPMov3AudVlr=this.AV15CPMov3AudVlr;
			aP22_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it has no name parameter: the assignment to AV11UsuNom reads
		/// the class field aP22_UsuNom, the final copy writes to that field, and the method returns
		/// AV11UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref short aP4_PrmCPMov3Par ,
                                 ref string aP5_Op ,
                                 ref DateTime aP6_CPMov3DtaVct ,
                                 ref DateTime aP7_CPMov3DtaPgt ,
                                 ref decimal aP8_CPMov3VlrOrg ,
                                 ref decimal aP9_CPMov3VlrV1 ,
                                 ref string aP10_CPMov3AudJus ,
                                 ref string aP11_CPMov3Flag ,
                                 ref string aP12_CPMov3NroBol ,
                                 ref long aP13_CPMov3Chq ,
                                 ref string aP14_CPMov3Obs ,
                                 ref string aP15_CPMov3FlgCCrCod ,
                                 ref string aP16_CPMov3SaiDinCxa ,
                                 ref short aP17_CPMov3CheOut ,
                                 ref DateTime aP18_CPMov3DOV ,
                                 ref DateTime aP19_CPMov3AudTst ,
                                 ref string aP20_CPMov3AudUsu ,
                                 ref decimal aP21_CPMov3AudVlr )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CPMovDta = aP2_CPMovDta;
			this.AV14CPMovSeq = aP3_CPMovSeq;
			this.AV35PrmCPMov3Par = aP4_PrmCPMov3Par;
			this.AV37Op = aP5_Op;
			this.AV30CPMov3DtaVct = aP6_CPMov3DtaVct;
			this.AV29CPMov3DtaPgt = aP7_CPMov3DtaPgt;
			this.AV28CPMov3VlrOrg = aP8_CPMov3VlrOrg;
			this.AV27CPMov3VlrV1 = aP9_CPMov3VlrV1;
			this.AV26CPMov3AudJus = aP10_CPMov3AudJus;
			this.AV25CPMov3Flag = aP11_CPMov3Flag;
			this.AV24CPMov3NroBol = aP12_CPMov3NroBol;
			this.AV23CPMov3Chq = aP13_CPMov3Chq;
			this.AV22CPMov3Obs = aP14_CPMov3Obs;
			this.AV21CPMov3FlgCCrCod = aP15_CPMov3FlgCCrCod;
			this.AV20CPMov3SaiDinCxa = aP16_CPMov3SaiDinCxa;
			this.AV19CPMov3CheOut = aP17_CPMov3CheOut;
			this.AV18CPMov3DOV = aP18_CPMov3DOV;
			this.AV17CPMov3AudTst = aP19_CPMov3AudTst;
			this.AV16CPMov3AudUsu = aP20_CPMov3AudUsu;
			this.AV15CPMov3AudVlr = aP21_CPMov3AudVlr;
			this.AV11UsuNom = aP22_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_PrmCPMov3Par=this.AV35PrmCPMov3Par;
			aP5_Op=this.AV37Op;
			aP6_CPMov3DtaVct=this.AV30CPMov3DtaVct;
			aP7_CPMov3DtaPgt=this.AV29CPMov3DtaPgt;
			aP8_CPMov3VlrOrg=this.AV28CPMov3VlrOrg;
			aP9_CPMov3VlrV1=this.AV27CPMov3VlrV1;
			aP10_CPMov3AudJus=this.AV26CPMov3AudJus;
			aP11_CPMov3Flag=this.AV25CPMov3Flag;
			aP12_CPMov3NroBol=this.AV24CPMov3NroBol;
			aP13_CPMov3Chq=this.AV23CPMov3Chq;
			aP14_CPMov3Obs=this.AV22CPMov3Obs;
			aP15_CPMov3FlgCCrCod=this.AV21CPMov3FlgCCrCod;
			aP16_CPMov3SaiDinCxa=this.AV20CPMov3SaiDinCxa;
			aP17_CPMov3CheOut=this.AV19CPMov3CheOut;
			aP18_CPMov3DOV=this.AV18CPMov3DOV;
			aP19_CPMov3AudTst=this.AV17CPMov3AudTst;
			aP20_CPMov3AudUsu=this.AV16CPMov3AudUsu;
			aP21_CPMov3AudVlr=this.AV15CPMov3AudVlr;
			aP22_UsuNom=this.AV11UsuNom;
			return AV11UsuNom;
		}

		/// <summary>
		/// Asynchronous entry point. The arguments go into a new pcp02d; SetSubmitInitialConfig
		/// passes this context's setup to it, initialize runs on the calling thread, and
		/// executePrivate runs later on a thread pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref short aP4_PrmCPMov3Par ,
                                 ref string aP5_Op ,
                                 ref DateTime aP6_CPMov3DtaVct ,
                                 ref DateTime aP7_CPMov3DtaPgt ,
                                 ref decimal aP8_CPMov3VlrOrg ,
                                 ref decimal aP9_CPMov3VlrV1 ,
                                 ref string aP10_CPMov3AudJus ,
                                 ref string aP11_CPMov3Flag ,
                                 ref string aP12_CPMov3NroBol ,
                                 ref long aP13_CPMov3Chq ,
                                 ref string aP14_CPMov3Obs ,
                                 ref string aP15_CPMov3FlgCCrCod ,
                                 ref string aP16_CPMov3SaiDinCxa ,
                                 ref short aP17_CPMov3CheOut ,
                                 ref DateTime aP18_CPMov3DOV ,
                                 ref DateTime aP19_CPMov3AudTst ,
                                 ref string aP20_CPMov3AudUsu ,
                                 ref decimal aP21_CPMov3AudVlr ,
                                 ref string aP22_UsuNom )
		{
			pcp02d objpcp02d;
			objpcp02d = new pcp02d();
			objpcp02d.AV9Ec = aP0_Ec;
			objpcp02d.AV10FilCod = aP1_FilCod;
			objpcp02d.AV13CPMovDta = aP2_CPMovDta;
			objpcp02d.AV14CPMovSeq = aP3_CPMovSeq;
			objpcp02d.AV35PrmCPMov3Par = aP4_PrmCPMov3Par;
			objpcp02d.AV37Op = aP5_Op;
			objpcp02d.AV30CPMov3DtaVct = aP6_CPMov3DtaVct;
			objpcp02d.AV29CPMov3DtaPgt = aP7_CPMov3DtaPgt;
			objpcp02d.AV28CPMov3VlrOrg = aP8_CPMov3VlrOrg;
			objpcp02d.AV27CPMov3VlrV1 = aP9_CPMov3VlrV1;
			objpcp02d.AV26CPMov3AudJus = aP10_CPMov3AudJus;
			objpcp02d.AV25CPMov3Flag = aP11_CPMov3Flag;
			objpcp02d.AV24CPMov3NroBol = aP12_CPMov3NroBol;
			objpcp02d.AV23CPMov3Chq = aP13_CPMov3Chq;
			objpcp02d.AV22CPMov3Obs = aP14_CPMov3Obs;
			objpcp02d.AV21CPMov3FlgCCrCod = aP15_CPMov3FlgCCrCod;
			objpcp02d.AV20CPMov3SaiDinCxa = aP16_CPMov3SaiDinCxa;
			objpcp02d.AV19CPMov3CheOut = aP17_CPMov3CheOut;
			objpcp02d.AV18CPMov3DOV = aP18_CPMov3DOV;
			objpcp02d.AV17CPMov3AudTst = aP19_CPMov3AudTst;
			objpcp02d.AV16CPMov3AudUsu = aP20_CPMov3AudUsu;
			objpcp02d.AV15CPMov3AudVlr = aP21_CPMov3AudVlr;
			objpcp02d.AV11UsuNom = aP22_UsuNom;
			objpcp02d.context.SetSubmitInitialConfig(context);
			objpcp02d.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and
			// QueueUserWorkItem returns as soon as the item is queued, without waiting for the
			// run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcp02d);
			// The ref arguments receive this instance's own fields, not the background instance's,
			// so the caller sees no values produced by the queued run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CPMovDta=this.AV13CPMovDta;
			aP3_CPMovSeq=this.AV14CPMovSeq;
			aP4_PrmCPMov3Par=this.AV35PrmCPMov3Par;
			aP5_Op=this.AV37Op;
			aP6_CPMov3DtaVct=this.AV30CPMov3DtaVct;
			aP7_CPMov3DtaPgt=this.AV29CPMov3DtaPgt;
			aP8_CPMov3VlrOrg=this.AV28CPMov3VlrOrg;
			aP9_CPMov3VlrV1=this.AV27CPMov3VlrV1;
			aP10_CPMov3AudJus=this.AV26CPMov3AudJus;
			aP11_CPMov3Flag=this.AV25CPMov3Flag;
			aP12_CPMov3NroBol=this.AV24CPMov3NroBol;
			aP13_CPMov3Chq=this.AV23CPMov3Chq;
			aP14_CPMov3Obs=this.AV22CPMov3Obs;
			aP15_CPMov3FlgCCrCod=this.AV21CPMov3FlgCCrCod;
			aP16_CPMov3SaiDinCxa=this.AV20CPMov3SaiDinCxa;
			aP17_CPMov3CheOut=this.AV19CPMov3CheOut;
			aP18_CPMov3DOV=this.AV18CPMov3DOV;
			aP19_CPMov3AudTst=this.AV17CPMov3AudTst;
			aP20_CPMov3AudUsu=this.AV16CPMov3AudUsu;
			aP21_CPMov3AudVlr=this.AV15CPMov3AudVlr;
			aP22_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread pool callback; stateInfo is the instance queued by executeSubmit. Any exception
		/// is saved to the event log with the "SIL3000" label and thrown again on the worker
		/// thread, where no caller is waiting to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp02d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a cursor reports a
			// database error; initialize has already attached this handler to pr_default.
			ErrorHandler.SetRoutine(S111);
			// Starts from the caller's number. "I" and "D" overwrite it, so only "E" uses the
			// caller's value, as the key of the row to delete.
			AV31CPMov3Par = AV35PrmCPMov3Par;
			// Any Op other than the three compared here skips every branch and goes straight to
			// commit and cleanup.
			if ( StringUtil.StrCmp(AV37Op, "I") == 0 )
			{
				AV31CPMov3Par = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				/* Using cursor P01T52 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
				// Cursor 0 fills the one-slot buffer with a single short, read before the cursor
				// is closed.
				cV31CPMov3Par = P01T52_AV31CPMov3Par[0];
				pr_default.close(0);
				// The new number is that value plus one: if cursor 0 gives 3, AV31CPMov3Par
				// becomes 0 + 3 + 1 = 4. The short casts wrap in C#'s default unchecked context,
				// so 32767 would become -32768.
				AV31CPMov3Par = (short)(AV31CPMov3Par+cV31CPMov3Par);
				AV31CPMov3Par = (short)(AV31CPMov3Par+1);
				// The due date moves one month ahead. This branch's insert does not use it, but
				// execute returns it to the caller through aP6_CPMov3DtaVct.
				AV30CPMov3DtaVct = DateTimeUtil.AddMth( AV30CPMov3DtaVct, 1);
				// Found flag: it stays 0, and so leads to the insert, only when cursor 1 raises no
				// error and returns no row.
				AV41GXLvl23 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				/* Using cursor P01T53 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq, AV31CPMov3Par});
				// A database error on the lookup sets the flag, so no insert is tried after a
				// failed read.
				if ( context.Gx_err != 0 )
				{
					AV41GXLvl23 = 1;
				}
				// Status 101 is taken as no row. Any other status loads the row into the A fields
				// and marks it found, so an existing row with the new number is left as it is.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A2532CPMov3Par = P01T53_A2532CPMov3Par[0];
					A682CPMovSeq = P01T53_A682CPMovSeq[0];
					A681CPMovDta = P01T53_A681CPMovDta[0];
					A26CMFilCod = P01T53_A26CMFilCod[0];
					A25CMEmpCod = P01T53_A25CMEmpCod[0];
					A2509CPMov3VlrO = P01T53_A2509CPMov3VlrO[0];
					AV41GXLvl23 = 1;
				}
				pr_default.close(1);
				if ( AV41GXLvl23 == 0 )
				{
					// This insert carries only the key, the new number, the program name, today's
					// date as CPMov3DtaV and the caller's flag; the other caller fields are not
					// written on this path.
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A681CPMovDta = AV13CPMovDta;
					A682CPMovSeq = AV14CPMovSeq;
					A2532CPMov3Par = AV31CPMov3Par;
					A2526CPMov3CPrg = AV42Pgmname;
					A2512CPMov3DtaV = Gx_date;
					A2515CPMov3Flag = AV25CPMov3Flag;
					// The column value is set to 0 while its null indicator ends true, and the
					// pair is passed to the insert together.
					n2536CPMov3CCrC = false;
					A2536CPMov3CCrC = 0;
					n2536CPMov3CCrC = true;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPMov3";
					/* Using cursor P01T54 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2512CPMov3DtaV, A2515CPMov3Flag, A2526CPMov3CPrg, n2536CPMov3CCrC, A2536CPMov3CCrC});
					pr_default.close(2);
					// Marks CPMov3 as changed in the Default store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
					// Status 1 from the insert becomes Gx_err 1 with the GXM_noupdate text; any
					// other status clears Gx_err and Gx_emsg.
					if ( (pr_default.getStatus(2) == 1) )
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
				// Runs whether or not a row was inserted, writing the new number to the CPMov2 row
				// with the same four key values.
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov2";
				/* Using cursor P01T55 */
				pr_default.execute(3, new Object[] {AV31CPMov3Par, AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			}
			else if ( StringUtil.StrCmp(AV37Op, "D") == 0 )
			{
				// Same lookup and numbering as the "I" branch, through cursors 4 and 5.
				AV31CPMov3Par = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				/* Using cursor P01T56 */
				pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
				cV31CPMov3Par = P01T56_AV31CPMov3Par[0];
				pr_default.close(4);
				AV31CPMov3Par = (short)(AV31CPMov3Par+cV31CPMov3Par);
				AV31CPMov3Par = (short)(AV31CPMov3Par+1);
				// On this path the advanced due date is both returned to the caller and written as
				// CPMov3DtaV of the new row.
				AV30CPMov3DtaVct = DateTimeUtil.AddMth( AV30CPMov3DtaVct, 1);
				AV46GXLvl69 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				/* Using cursor P01T57 */
				pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq, AV31CPMov3Par});
				if ( context.Gx_err != 0 )
				{
					AV46GXLvl69 = 1;
				}
				if ( (pr_default.getStatus(5) != 101) )
				{
					A2532CPMov3Par = P01T57_A2532CPMov3Par[0];
					A682CPMovSeq = P01T57_A682CPMovSeq[0];
					A681CPMovDta = P01T57_A681CPMovDta[0];
					A26CMFilCod = P01T57_A26CMFilCod[0];
					A25CMEmpCod = P01T57_A25CMEmpCod[0];
					A2509CPMov3VlrO = P01T57_A2509CPMov3VlrO[0];
					AV46GXLvl69 = 1;
				}
				pr_default.close(5);
				if ( AV46GXLvl69 == 0 )
				{
					// Unlike the "I" insert, this one copies every caller field into the new row.
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A681CPMovDta = AV13CPMovDta;
					A682CPMovSeq = AV14CPMovSeq;
					A2532CPMov3Par = AV31CPMov3Par;
					A2512CPMov3DtaV = AV30CPMov3DtaVct;
					A2513CPMov3DtaP = AV29CPMov3DtaPgt;
					A2509CPMov3VlrO = AV28CPMov3VlrOrg;
					A2529CPMov3VlrV = AV27CPMov3VlrV1;
					A8581CPMov3AudJ = AV26CPMov3AudJus;
					A2515CPMov3Flag = AV25CPMov3Flag;
					A5623CPMov3NroB = AV24CPMov3NroBol;
					A2520CPMov3Chq = AV23CPMov3Chq;
					A2514CPMov3Obs = AV22CPMov3Obs;
					A2527CPMov3FlgC = AV21CPMov3FlgCCrCod;
					A2528CPMov3SaiD = AV20CPMov3SaiDinCxa;
					A2530CPMov3CheO = AV19CPMov3CheOut;
					A2531CPMov3DOV = AV18CPMov3DOV;
					A8582CPMov3AudT = AV17CPMov3AudTst;
					A8583CPMov3AudU = AV16CPMov3AudUsu;
					A8580CPMov3AudV = AV15CPMov3AudVlr;
					A2526CPMov3CPrg = AV42Pgmname;
					n2536CPMov3CCrC = false;
					A2536CPMov3CCrC = 0;
					n2536CPMov3CCrC = true;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPMov3";
					/* Using cursor P01T58 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2509CPMov3VlrO, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2515CPMov3Flag, A2520CPMov3Chq, A2526CPMov3CPrg, A2527CPMov3FlgC, A2528CPMov3SaiD, A2529CPMov3VlrV, A2530CPMov3CheO, A2531CPMov3DOV, n2536CPMov3CCrC, A2536CPMov3CCrC, A5623CPMov3NroB, A8580CPMov3AudV, A8581CPMov3AudJ, A8582CPMov3AudT, A8583CPMov3AudU});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
					if ( (pr_default.getStatus(6) == 1) )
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
				// Also runs when the insert was skipped because a row or an error was found.
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov2";
				/* Using cursor P01T59 */
				pr_default.execute(7, new Object[] {AV31CPMov3Par, AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			}
			else if ( StringUtil.StrCmp(AV37Op, "E") == 0 )
			{
				// Cursor 8 gives a single long value, which is added to zero.
				AV36Idx = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov3";
				/* Using cursor P01T510 */
				pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
				cV36Idx = P01T510_AV36Idx[0];
				pr_default.close(8);
				AV36Idx = (long)(AV36Idx+cV36Idx);
				// When the value read is exactly 1, nothing is deleted or updated; two message
				// lines are sent to wcm08h1h, loaded by ClassLoader.Execute under "fldcmwp". Any
				// other value, including 0, takes the delete path.
				if ( AV36Idx == 1 )
				{
					args = new Object[] {"ÚNICA PARCELA LANÇADA NA NOTA", "NÃO É POSSÍVEL EXCLUIR TODAS AS PARCELAS !!!", "", "", "", AV42Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// The array is read again after the call, so a value the called program stored
					// in args[5] replaces AV42Pgmname; the length check guards that index.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV42Pgmname = (string)(args[5]) ;
					}
				}
				else
				{
					// Deletes the row with the four key values and AV31CPMov3Par, which here still
					// holds the caller's aP4_PrmCPMov3Par.
					context.Gx_ope = "Delete";
					context.Gx_etb = "CPMov3";
					/* Using cursor P01T511 */
					pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq, AV31CPMov3Par});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
					AV36Idx = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov3";
					/* Using cursor P01T512 */
					pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
					// After the delete, cursor 10 gives a fresh value, which is the one stored on
					// CPMov2.
					cV36Idx = P01T512_AV36Idx[0];
					pr_default.close(10);
					AV36Idx = (long)(AV36Idx+cV36Idx);
					context.Gx_ope = "Update";
					context.Gx_etb = "CPMov2";
					/* Using cursor P01T513 */
					pr_default.execute(11, new Object[] {((short)AV36Idx), AV9Ec, AV10FilCod, AV13CPMovDta, AV14CPMovSeq});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
					dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
				}
			}
			// Commits the context's data stores under "PCP02D" for every Op, including the message
			// path and after a failed insert, then cleanup ends the run.
			context.CommitDataStores("PCP02D");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the 3-digit error code followed by the database
		/// text, runs evlavo70b on the operation code, and passes the message to evlavo70a for the
		/// supervisor. For example, error 1 gives "  1" plus the database text.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through GXt_int1 so evlavo70b can replace it; the new value is read from
			// args[0] only if the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// Clearing Gx_msg after the report means the next error starts from an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports OUTPUT_RVIEWER_DLL to the GeneXus runtime as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Has no effect, because executePrivate closes each cursor right after use.
			// Connections are closed only for a main instance, so one that shares a caller's
			// context leaves them open.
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
		/// Must run before executePrivate. It resets the record fields, builds the buffers and
		/// pr_default, attaches the error handler, and sets today's date and the program name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one slot because each query's values are read only once, before its
			// cursor is closed.
			P01T52_AV31CPMov3Par = new short[1] ;
			P01T53_A2532CPMov3Par = new short[1] ;
			P01T53_A682CPMovSeq = new int[1] ;
			P01T53_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01T53_A26CMFilCod = new short[1] ;
			P01T53_A25CMEmpCod = new short[1] ;
			P01T53_A2509CPMov3VlrO = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2526CPMov3CPrg = "";
			AV42Pgmname = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A2515CPMov3Flag = "";
			Gx_emsg = "";
			P01T56_AV31CPMov3Par = new short[1] ;
			P01T57_A2532CPMov3Par = new short[1] ;
			P01T57_A682CPMovSeq = new int[1] ;
			P01T57_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01T57_A26CMFilCod = new short[1] ;
			P01T57_A25CMEmpCod = new short[1] ;
			P01T57_A2509CPMov3VlrO = new decimal[1] ;
			A2513CPMov3DtaP = DateTime.MinValue;
			A8581CPMov3AudJ = "";
			A5623CPMov3NroB = "";
			A2514CPMov3Obs = "";
			A2527CPMov3FlgC = "";
			A2528CPMov3SaiD = "";
			A2531CPMov3DOV = DateTime.MinValue;
			A8582CPMov3AudT = DateTime.MinValue;
			A8583CPMov3AudU = "";
			P01T510_AV36Idx = new long[1] ;
			P01T512_AV36Idx = new long[1] ;
			Gx_msg = "";
			// The outer array is indexed by the cursor numbers used in executePrivate: slots 0 and
			// 1 feed the "I" lookups, 4 and 5 the "D" lookups, and 8 and 10 the "E" values. The
			// empty slots belong to the inserts, updates and delete, which return nothing, and
			// reordering the groups would bind buffers to the wrong cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp02d__default(),
				new Object[][] {
					new Object[] {
					P01T52_AV31CPMov3Par
					}
					, new Object[] {
					P01T53_A2532CPMov3Par, P01T53_A682CPMovSeq, P01T53_A681CPMovDta, P01T53_A26CMFilCod, P01T53_A25CMEmpCod, P01T53_A2509CPMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01T56_AV31CPMov3Par
					}
					, new Object[] {
					P01T57_A2532CPMov3Par, P01T57_A682CPMovSeq, P01T57_A681CPMovDta, P01T57_A26CMFilCod, P01T57_A25CMEmpCod, P01T57_A2509CPMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01T510_AV36Idx
					}
					, new Object[] {
					}
					, new Object[] {
					P01T512_AV36Idx
					}
					, new Object[] {
					}
				}
			);
			// Attaching the handler, which holds S111, is what sends cursor errors to that
			// routine.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV42Pgmname = "PCP02D";
			Gx_date = DateTimeUtil.Today( context);
			AV42Pgmname = "PCP02D";
			// Clears the error code so that the checks after each lookup see only errors raised
			// during this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV35PrmCPMov3Par ;
		private short AV19CPMov3CheOut ;
		/// <summary>
		/// Working CPMov3 number: computed by "I" and "D", and used as the delete key by "E".
		/// </summary>
		private short AV31CPMov3Par ;
		/// <summary>
		/// Raw value from cursor 0 or 4, before it is added and incremented.
		/// </summary>
		private short cV31CPMov3Par ;
		/// <summary>
		/// Found flag for the "I" lookup: 1 means a row or an error was met, 0 means insert.
		/// </summary>
		private short AV41GXLvl23 ;
		private short A2532CPMov3Par ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2448CPMov2NroP ;
		/// <summary>
		/// Found flag for the "D" lookup, with the same meaning as the "I" flag.
		/// </summary>
		private short AV46GXLvl69 ;
		private short A2530CPMov3CheO ;
		private short GXt_int1 ;
		private int AV14CPMovSeq ;
		private int A682CPMovSeq ;
		private int GX_INS153 ;
		private int A2536CPMov3CCrC ;
		private long AV23CPMov3Chq ;
		private long A2520CPMov3Chq ;
		/// <summary>
		/// Value that "E" tests against 1 and later writes to CPMov2; cV36Idx holds the raw cursor
		/// result.
		/// </summary>
		private long AV36Idx ;
		private long cV36Idx ;
		private decimal AV28CPMov3VlrOrg ;
		private decimal AV27CPMov3VlrV1 ;
		private decimal AV15CPMov3AudVlr ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2529CPMov3VlrV ;
		private decimal A8580CPMov3AudV ;
		private string AV37Op ;
		private string AV25CPMov3Flag ;
		private string AV24CPMov3NroBol ;
		private string AV21CPMov3FlgCCrCod ;
		private string AV20CPMov3SaiDinCxa ;
		private string AV16CPMov3AudUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A2526CPMov3CPrg ;
		private string AV42Pgmname ;
		private string A2515CPMov3Flag ;
		private string Gx_emsg ;
		private string A5623CPMov3NroB ;
		private string A2527CPMov3FlgC ;
		private string A2528CPMov3SaiD ;
		private string A8583CPMov3AudU ;
		private string Gx_msg ;
		private DateTime AV17CPMov3AudTst ;
		private DateTime A8582CPMov3AudT ;
		private DateTime AV13CPMovDta ;
		private DateTime AV30CPMov3DtaVct ;
		private DateTime AV29CPMov3DtaPgt ;
		private DateTime AV18CPMov3DOV ;
		private DateTime A681CPMovDta ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime Gx_date ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A2531CPMov3DOV ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator paired with A2536CPMov3CCrC in both inserts.
		/// </summary>
		private bool n2536CPMov3CCrC ;
		private string AV26CPMov3AudJus ;
		private string AV22CPMov3Obs ;
		private string A8581CPMov3AudJ ;
		private string A2514CPMov3Obs ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Receives the smart cache notices for CPMov3 and CPMov2.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private short aP4_PrmCPMov3Par ;
		private string aP5_Op ;
		private DateTime aP6_CPMov3DtaVct ;
		private DateTime aP7_CPMov3DtaPgt ;
		private decimal aP8_CPMov3VlrOrg ;
		private decimal aP9_CPMov3VlrV1 ;
		private string aP10_CPMov3AudJus ;
		private string aP11_CPMov3Flag ;
		private string aP12_CPMov3NroBol ;
		private long aP13_CPMov3Chq ;
		private string aP14_CPMov3Obs ;
		private string aP15_CPMov3FlgCCrCod ;
		private string aP16_CPMov3SaiDinCxa ;
		private short aP17_CPMov3CheOut ;
		private DateTime aP18_CPMov3DOV ;
		private DateTime aP19_CPMov3AudTst ;
		private string aP20_CPMov3AudUsu ;
		private decimal aP21_CPMov3AudVlr ;
		private string aP22_UsuNom ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Runs the cursors by number and fills the buffers passed to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		private short[] P01T52_AV31CPMov3Par ;
		private short[] P01T53_A2532CPMov3Par ;
		private int[] P01T53_A682CPMovSeq ;
		private DateTime[] P01T53_A681CPMovDta ;
		private short[] P01T53_A26CMFilCod ;
		private short[] P01T53_A25CMEmpCod ;
		private decimal[] P01T53_A2509CPMov3VlrO ;
		private short[] P01T56_AV31CPMov3Par ;
		private short[] P01T57_A2532CPMov3Par ;
		private int[] P01T57_A682CPMovSeq ;
		private DateTime[] P01T57_A681CPMovDta ;
		private short[] P01T57_A26CMFilCod ;
		private short[] P01T57_A25CMEmpCod ;
		private decimal[] P01T57_A2509CPMov3VlrO ;
		private long[] P01T510_AV36Idx ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call; after each call it holds whatever values the
		/// called program left in it.
		/// </summary>
		private Object[] args ;
		private long[] P01T512_AV36Idx ;
	}

}
