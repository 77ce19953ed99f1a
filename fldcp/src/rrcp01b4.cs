/*
 * Prints a summarized report of payable installments for one company code: a header band, then for
 * each group in a code range, the group total and one line per subgroup total, and finally a grand
 * total. A caller runs execute, executeUdp or executeSubmit, which copy the parameters into AV
 * fields. Those methods then call initialize, which builds the data-store provider over four
 * cursors defined in rrcp01b4__default and shows a prompt for the group range, and then
 * executePrivate, which drives printing. Per group, S111 fills three parallel 999-slot arrays with
 * subgroup codes, descriptions and totals, calling S124 to look up each new description. H2HY0
 * handles pagination, and every band-drawing step shares Gx_line, Gx_page, ToSkip and P_lines to
 * track the vertical position.
 */
using GeneXus;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using System.Drawing.Printing;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Printer;
using System.Threading;
/*
               File: RRCP01B4
        Description: Relatório Parcelas Por Grupo Contas a Pagar (Resumido)
       Generated on: November 6, 2020 18:30:4.23
       Program type: Main program
          Main DBMS: MyISAM
*/
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure holding every parameter, cursor buffer and print-position counter as
	/// instance fields, so one instance serves one run.
	/// </summary>
	public class rrcp01b4 : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain true makes cleanup close the
		/// connections this instance opened.
		/// </summary>
		public rrcp01b4( int remoteHandle ,
				 com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor; executeSubmit uses it to create the
		/// separate instance it queues.
		/// </summary>
		public rrcp01b4()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public rrcp01b4( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but keeps the remote handle and execution context for
		/// the base class.
		/// </summary>
		public rrcp01b4( IGxContext context ,
						 int remoteHandle ,
						 com.genexus.ModelContext executionContext ) : base(remoteHandle, executionContext)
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
		/// Copies the 17 ref parameters into fields, runs the report synchronously, then writes the
		/// fields back. The prompt can change the group range, and the external header program can
		/// change Ec, V1 and UsuNom, so callers may see different values afterwards.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref int aP5_Grupo_Ini ,
							 ref int aP6_Grupo_Fim ,
							 ref int aP7_SubGrp_Ini ,
							 ref int aP8_SubGrp_Fim ,
							 ref short aP9_CCuIni ,
							 ref short aP10_CCuFin ,
							 ref short aP11_TipIni ,
							 ref short aP12_TipFin ,
							 ref string aP13_CPMov3Flag ,
							 ref string aP14_MosIncPed ,
							 ref short aP15_V1 ,
							 ref string aP16_UsuNom )
		{
			this.AV27Ec = aP0_Ec;
			this.AV32FilIni = aP1_FilIni;
			this.AV31FilFin = aP2_FilFin;
			this.AV19DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV35Grupo_Ini = aP5_Grupo_Ini;
			this.AV34Grupo_Fim = aP6_Grupo_Fim;
			this.AV48SubGrp_Ini = aP7_SubGrp_Ini;
			this.AV47SubGrp_Fim = aP8_SubGrp_Fim;
			this.AV9CCuIni = aP9_CCuIni;
			this.AV8CCuFin = aP10_CCuFin;
			this.AV50TipIni = aP11_TipIni;
			this.AV49TipFin = aP12_TipFin;
			this.AV16CPMov3Flag = aP13_CPMov3Flag;
			this.AV40MosIncPed = aP14_MosIncPed;
			this.AV58V1 = aP15_V1;
			this.AV57UsuNom = aP16_UsuNom;
			// Must precede executePrivate: it creates pr_default, resets the buffers and runs the
			// prompt that sets askCanceled.
			initialize();
			executePrivate();
			aP0_Ec=this.AV27Ec;
			aP1_FilIni=this.AV32FilIni;
			aP2_FilFin=this.AV31FilFin;
			aP3_DatIni=this.AV19DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_Grupo_Ini=this.AV35Grupo_Ini;
			aP6_Grupo_Fim=this.AV34Grupo_Fim;
			aP7_SubGrp_Ini=this.AV48SubGrp_Ini;
			aP8_SubGrp_Fim=this.AV47SubGrp_Fim;
			aP9_CCuIni=this.AV9CCuIni;
			aP10_CCuFin=this.AV8CCuFin;
			aP11_TipIni=this.AV50TipIni;
			aP12_TipFin=this.AV49TipFin;
			aP13_CPMov3Flag=this.AV16CPMov3Flag;
			aP14_MosIncPed=this.AV40MosIncPed;
			aP15_V1=this.AV58V1;
			aP16_UsuNom=this.AV57UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a user-name parameter; the run's user name is returned as
		/// the method result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref int aP5_Grupo_Ini ,
								  ref int aP6_Grupo_Fim ,
								  ref int aP7_SubGrp_Ini ,
								  ref int aP8_SubGrp_Fim ,
								  ref short aP9_CCuIni ,
								  ref short aP10_CCuFin ,
								  ref short aP11_TipIni ,
								  ref short aP12_TipFin ,
								  ref string aP13_CPMov3Flag ,
								  ref string aP14_MosIncPed ,
								  ref short aP15_V1 )
		{
			this.AV27Ec = aP0_Ec;
			this.AV32FilIni = aP1_FilIni;
			this.AV31FilFin = aP2_FilFin;
			this.AV19DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV35Grupo_Ini = aP5_Grupo_Ini;
			this.AV34Grupo_Fim = aP6_Grupo_Fim;
			this.AV48SubGrp_Ini = aP7_SubGrp_Ini;
			this.AV47SubGrp_Fim = aP8_SubGrp_Fim;
			this.AV9CCuIni = aP9_CCuIni;
			this.AV8CCuFin = aP10_CCuFin;
			this.AV50TipIni = aP11_TipIni;
			this.AV49TipFin = aP12_TipFin;
			this.AV16CPMov3Flag = aP13_CPMov3Flag;
			this.AV40MosIncPed = aP14_MosIncPed;
			this.AV58V1 = aP15_V1;
			// The value comes from this instance's aP16_UsuNom field, because the signature has no
			// sixteenth-index parameter.
			this.AV57UsuNom = aP16_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV27Ec;
			aP1_FilIni=this.AV32FilIni;
			aP2_FilFin=this.AV31FilFin;
			aP3_DatIni=this.AV19DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_Grupo_Ini=this.AV35Grupo_Ini;
			aP6_Grupo_Fim=this.AV34Grupo_Fim;
			aP7_SubGrp_Ini=this.AV48SubGrp_Ini;
			aP8_SubGrp_Fim=this.AV47SubGrp_Fim;
			aP9_CCuIni=this.AV9CCuIni;
			aP10_CCuFin=this.AV8CCuFin;
			aP11_TipIni=this.AV50TipIni;
			aP12_TipFin=this.AV49TipFin;
			aP13_CPMov3Flag=this.AV16CPMov3Flag;
			aP14_MosIncPed=this.AV40MosIncPed;
			aP15_V1=this.AV58V1;
			aP16_UsuNom=this.AV57UsuNom;
			return AV57UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance, so this call returns
		/// before printing ends.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref int aP5_Grupo_Ini ,
								   ref int aP6_Grupo_Fim ,
								   ref int aP7_SubGrp_Ini ,
								   ref int aP8_SubGrp_Fim ,
								   ref short aP9_CCuIni ,
								   ref short aP10_CCuFin ,
								   ref short aP11_TipIni ,
								   ref short aP12_TipFin ,
								   ref string aP13_CPMov3Flag ,
								   ref string aP14_MosIncPed ,
								   ref short aP15_V1 ,
								   ref string aP16_UsuNom )
		{
			rrcp01b4 objrrcp01b4;
			objrrcp01b4 = new rrcp01b4();
			objrrcp01b4.AV27Ec = aP0_Ec;
			objrrcp01b4.AV32FilIni = aP1_FilIni;
			objrrcp01b4.AV31FilFin = aP2_FilFin;
			objrrcp01b4.AV19DatIni = aP3_DatIni;
			objrrcp01b4.AV18DatFim = aP4_DatFim;
			objrrcp01b4.AV35Grupo_Ini = aP5_Grupo_Ini;
			objrrcp01b4.AV34Grupo_Fim = aP6_Grupo_Fim;
			objrrcp01b4.AV48SubGrp_Ini = aP7_SubGrp_Ini;
			objrrcp01b4.AV47SubGrp_Fim = aP8_SubGrp_Fim;
			objrrcp01b4.AV9CCuIni = aP9_CCuIni;
			objrrcp01b4.AV8CCuFin = aP10_CCuFin;
			objrrcp01b4.AV50TipIni = aP11_TipIni;
			objrrcp01b4.AV49TipFin = aP12_TipFin;
			objrrcp01b4.AV16CPMov3Flag = aP13_CPMov3Flag;
			objrrcp01b4.AV40MosIncPed = aP14_MosIncPed;
			objrrcp01b4.AV58V1 = aP15_V1;
			objrrcp01b4.AV57UsuNom = aP16_UsuNom;
			// Hands the caller's context to the new instance's context before initialize runs on
			// the calling thread, so the prompt appears here.
			objrrcp01b4.context.SetSubmitInitialConfig(context);
			objrrcp01b4.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01b4);
			// These write-backs read this instance's fields, not the queued instance's, so the
			// report run's changes do not reach the caller.
			aP0_Ec=this.AV27Ec;
			aP1_FilIni=this.AV32FilIni;
			aP2_FilFin=this.AV31FilFin;
			aP3_DatIni=this.AV19DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_Grupo_Ini=this.AV35Grupo_Ini;
			aP6_Grupo_Fim=this.AV34Grupo_Fim;
			aP7_SubGrp_Ini=this.AV48SubGrp_Ini;
			aP8_SubGrp_Fim=this.AV47SubGrp_Fim;
			aP9_CCuIni=this.AV9CCuIni;
			aP10_CCuFin=this.AV8CCuFin;
			aP11_TipIni=this.AV50TipIni;
			aP12_TipFin=this.AV49TipFin;
			aP13_CPMov3Flag=this.AV16CPMov3Flag;
			aP14_MosIncPed=this.AV40MosIncPed;
			aP15_V1=this.AV58V1;
			aP16_UsuNom=this.AV57UsuNom;
		}

		/// <summary>
		/// Entry point on the worker thread: logs any exception to the event log under the given
		/// source name, then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcp01b4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the printer, prints the header, group, subgroup and total bands, and always ends
		/// the document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the prompt was not confirmed; nothing is printed and
			// cleanup is not reached.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Placeholder height; P_lines is replaced by gxYPage once the printer is initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
					// Gx_out selects the output target ("PRN", "SCR" or the prompt's choice); if
					// the printer cannot start, the run is released and ends.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12528, 0, 1, 1, 0, 1, 1) )
					{
						this.cleanup();
						return;
					}
					getPrinter().GxSetDocName("Relatório Parcelas Por Grupo Contas a Pagar (Resumido)") ;
					getPrinter().setModal(true) ;
					P_lines = (int)(gxYPage);
					// Starting one past the page height makes the first H2HY0 call open page 1:
					// with P_lines 100, Gx_line is 101, and 101+80 overflows, so Gx_page goes from
					// 0 to 1 and Gx_line resets to 0.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The 14-slot array is passed by position to evlavo57a; the copy-back below reads
					// slots 0-5 and 11-13 by index, so the order must match that program's
					// parameters. Gx_msg returns the logo path used below.
					args = new Object[] {(short)AV27Ec,(short)AV29FilCod,(string)AV10CMEmpNomFa,(string)Gx_msg,(string)AV68Pgmname,(string)AV69Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV41OK,(short)AV58V1,(string)AV57UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are read back only when the call left a 14-element array, so a
					// failed call keeps the previous field values.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV27Ec = (short)(args[0]) ;
						AV29FilCod = (short)(args[1]) ;
						AV10CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV68Pgmname = (string)(args[4]) ;
						AV69Pgmdesc = (string)(args[5]) ;
						AV41OK = (string)(args[11]) ;
						AV58V1 = (short)(args[12]) ;
						AV57UsuNom = (string)(args[13]) ;
					}
					// AV41OK "N" from evlavo57a aborts the report before any page is printed.
					if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
					{
						this.cleanup();
						if (true) return;
					}
					// The logo path returned in Gx_msg is kept for the header bitmap before Gx_msg
					// is cleared.
					AV39Logotipo = Gx_msg;
					AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// The grand total is accumulated inside S111 across every group, so it must
					// start at zero before the group loop.
					AV51Total = 0;
					// Label drawn beside every group total.
					AV59Cha30 = "SubGrupo";
					/* Using cursor P02HY2 */
					pr_default.execute(0, new Object[] {AV27Ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02HY2_A25CMEmpCod[0];
						A1548CMEmpSisId = P02HY2_A1548CMEmpSisId[0];
						A398CMEmpMoeCo = P02HY2_A398CMEmpMoeCo[0];
						n398CMEmpMoeCo = P02HY2_n398CMEmpMoeCo[0];
						A1597CMEmpMoeDe = P02HY2_A1597CMEmpMoeDe[0];
						n1597CMEmpMoeDe = P02HY2_n1597CMEmpMoeDe[0];
						A1597CMEmpMoeDe = P02HY2_A1597CMEmpMoeDe[0];
						n1597CMEmpMoeDe = P02HY2_n1597CMEmpMoeDe[0];
						AV45SisIde = A1548CMEmpSisId;
						AV11CMMoeCod = A398CMEmpMoeCo;
						AV12CMMoeDes = A1597CMEmpMoeDe;
						// Reserves an 80-unit band, starting a new page first if the band would
						// not fit; all coordinates below are offsets from Gx_line.
						H2HY0( false, 80) ;
						getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Ec), "ZZ9")), 168, Gx_line, 191, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45SisIde, "@!")), 194, Gx_line, 325, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Período de", 306, Gx_line+38, 370, Gx_line+54, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("até", 473, Gx_line+38, 492, Gx_line+54, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(context.localUtil.Format( AV19DatIni, "99/99/9999"), 395, Gx_line+38, 461, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 504, Gx_line+38, 570, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57UsuNom, "")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0);
						// Prints the page number H2HY0 just set, so a header on a later page would
						// show that page.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0);
						// Gx_date and Gx_time were captured once in initialize, so every header
						// shows the start time of the run.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line, 746, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Data", 660, Gx_line, 688, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Data Lançamento", 164, Gx_line+24, 282, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DesRecDsp, "")), 367, Gx_line+58, 556, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Movimento Resumido", 349, Gx_line+3, 611, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV39Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
						Gx_OldLine = Gx_line;
						// Moves the print position past the band so the next band starts below it.
						Gx_line = (int)(Gx_line+80);
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P02HY3 */
					pr_default.execute(1, new Object[] {AV27Ec, AV35Grupo_Ini, AV34Grupo_Fim});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A401DSGrpCod = P02HY3_A401DSGrpCod[0];
						A25CMEmpCod = P02HY3_A25CMEmpCod[0];
						A4774DSGrpPrxSg = P02HY3_A4774DSGrpPrxSg[0];
						A402DSGrpDes = P02HY3_A402DSGrpDes[0];
						AV21DSGrpCod = A401DSGrpCod;
						AV22DSGrpDes = A402DSGrpDes;
						// Resets and fills the group total, the Existe flag and the subgroup
						// arrays for the current group.
						S111( ) ;
						if (returnInSub) 
						{
							// Closes the open group cursor before leaving, because the normal
							// close after the loop is skipped.
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						// A group prints only when at least one movement matched and its total is
						// above zero; a zero or negative total hides the group and all its
						// subgroups.
						if ( ( StringUtil.StrCmp(AV28Existe, "S") == 0 ) && ( AV53TotGrp > Convert.ToDecimal( 0 )) )
						{
							H2HY0( false, 30) ;
							getPrinter().GxDrawRect(0, Gx_line+1, 785, Gx_line+28, 1, 0, 0, 0, 1, 224, 224, 224);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
							getPrinter().GxDrawText("-", 64, Gx_line+7, 69, Gx_line+23, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TotGrp, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+6, 775, Gx_line+23, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Cha30, "")), 356, Gx_line+6, 545, Gx_line+24, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21DSGrpCod), "ZZZZZ9")), 6, Gx_line+5, 51, Gx_line+23, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22DSGrpDes, "@!")), 84, Gx_line+5, 241, Gx_line+23, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+30);
							// Slots are filled from index 1 upward, so the first slot with code 0
							// or an empty description ends the list. For example, if subgroups 3
							// and 7 were seen, slots 1 and 2 print and slot 3 stops the loop.
							AV60Idx = (long)(0);
							while ( AV60Idx < 999 )
							{
								AV60Idx = (long)(AV60Idx+1);
								// A slot whose description lookup left an empty string also stops
								// the loop, so later filled slots are not printed.
								if ( ( AV61V_DSSgrCod[(int)((AV60Idx))-1] > 0 ) && ( StringUtil.StrCmp(AV63V_DSSgrDes[(int)((AV60Idx))-1], "") != 0 ) )
								{
									AV25DSSgrCod = AV61V_DSSgrCod[(int)((AV60Idx))-1];
									AV26DSSgrDes = AV63V_DSSgrDes[(int)((AV60Idx))-1];
									// One 24-unit line per subgroup, with the code, description
									// and slot total at fixed x positions.
									H2HY0( false, 24) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54TotSgr[(int)((AV60Idx))-1], "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+3, 775, Gx_line+20, 2+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
									getPrinter().GxDrawText("-", 440, Gx_line+3, 445, Gx_line+19, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DSSgrDes, "@!")), 457, Gx_line+3, 614, Gx_line+21, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25DSSgrCod), "ZZZZZ9")), 383, Gx_line+3, 428, Gx_line+21, 2+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+24);
								}
								else
								{
									if (true) break;
								}
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The grand-total band prints only when the sum over all printed and unprinted
					// groups is above zero.
					if ( AV51Total > Convert.ToDecimal( 0 ) )
					{
						H2HY0( false, 32) ;
						getPrinter().GxDrawRect(0, Gx_line+2, 785, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51Total, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+7, 775, Gx_line+24, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
						getPrinter().GxDrawText("Total:", 634, Gx_line+7, 665, Gx_line+23, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
					}
					// Forces the closing H2HY0 call to pad out the page. With Gx_line 40 and
					// P_lines 100, it steps one unit per pass up to 100, then ends the page and
					// returns because bFoot is true. If no page was ever started, it opens page 1
					// instead, so an empty run still yields one page.
					ToSkip = (int)(P_lines+1);
					H2HY0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs even after an interruption, so the page and document are always closed
				// before the printer is released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup also calls exitApplication, so nothing after executePrivate in this instance
			// should rely on the run continuing.
			this.cleanup();
		}

		/// <summary>
		/// Totals one group's movements into AV53TotGrp and AV51Total and builds the per-subgroup
		/// arrays used by the print loop.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIME DETALHAMENTO' Routine */
			AV53TotGrp = 0;
			// Stays "N" unless cursor 2 returns a row; executePrivate checks it before printing
			// the group.
			AV28Existe = "N";
			GX_I = 1;
			// All three arrays are cleared so slots from the previous group cannot leak into this
			// one.
			while ( GX_I <= 999 )
			{
				AV54TotSgr[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV61V_DSSgrCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV63V_DSSgrDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor P02HY4 */
			pr_default.execute(2, new Object[] {AV27Ec, AV32FilIni, AV19DatIni, AV18DatFim, AV58V1, AV50TipIni, AV49TipFin, AV9CCuIni, AV8CCuFin, AV40MosIncPed, AV16CPMov3Flag, AV21DSGrpCod, AV31FilFin});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A681CPMovDta = P02HY4_A681CPMovDta[0];
				A682CPMovSeq = P02HY4_A682CPMovSeq[0];
				A2443CPMov2CodC = P02HY4_A2443CPMov2CodC[0];
				A2421CPMov2GrpD = P02HY4_A2421CPMov2GrpD[0];
				A2450CPMov2EfeL = P02HY4_A2450CPMov2EfeL[0];
				A2515CPMov3Flag = P02HY4_A2515CPMov3Flag[0];
				A2503CPMov2Ped = P02HY4_A2503CPMov2Ped[0];
				A2522CPMov3CCuC = P02HY4_A2522CPMov3CCuC[0];
				A2591CPTipCod = P02HY4_A2591CPTipCod[0];
				n2591CPTipCod = P02HY4_n2591CPTipCod[0];
				A2436CPMov2NroN = P02HY4_A2436CPMov2NroN[0];
				A2512CPMov3DtaV = P02HY4_A2512CPMov3DtaV[0];
				A26CMFilCod = P02HY4_A26CMFilCod[0];
				A25CMEmpCod = P02HY4_A25CMEmpCod[0];
				A2516CPMov3CDta = P02HY4_A2516CPMov3CDta[0];
				A2509CPMov3VlrO = P02HY4_A2509CPMov3VlrO[0];
				A2423CPMov2SgrD = P02HY4_A2423CPMov2SgrD[0];
				A2532CPMov3Par = P02HY4_A2532CPMov3Par[0];
				A2443CPMov2CodC = P02HY4_A2443CPMov2CodC[0];
				A2421CPMov2GrpD = P02HY4_A2421CPMov2GrpD[0];
				A2450CPMov2EfeL = P02HY4_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P02HY4_A2503CPMov2Ped[0];
				A2436CPMov2NroN = P02HY4_A2436CPMov2NroN[0];
				A2423CPMov2SgrD = P02HY4_A2423CPMov2SgrD[0];
				A2591CPTipCod = P02HY4_A2591CPTipCod[0];
				n2591CPTipCod = P02HY4_n2591CPTipCod[0];
				AV28Existe = "S";
				// Every returned row adds to both totals, including rows whose subgroup code is 0.
				AV51Total = (decimal)(AV51Total+A2509CPMov3VlrO);
				AV53TotGrp = (decimal)(AV53TotGrp+A2509CPMov3VlrO);
				// Linear scan for this row's slot: a slot with the same code gets the value added,
				// otherwise the first empty slot is claimed. For example, rows (5, 10.00), (5,
				// 2.50) and (8, 4.00) leave slot 1 = 5 with 12.50, slot 2 = 8 with 4.00, and a
				// group total of 16.50.
				AV60Idx = (long)(0);
				while ( AV60Idx < 9999 )
				{
					AV60Idx = (long)(AV60Idx+1);
					if ( A2423CPMov2SgrD != 0 )
					{
						if ( AV61V_DSSgrCod[(int)((AV60Idx))-1] == A2423CPMov2SgrD )
						{
							AV54TotSgr[(int)((AV60Idx))-1] = (decimal)(AV54TotSgr[(int)((AV60Idx))-1]+A2509CPMov3VlrO);
							if (true) break;
						}
						else if ( AV61V_DSSgrCod[(int)((AV60Idx))-1] == 0 )
						{
							AV61V_DSSgrCod[(int)((AV60Idx))-1] = A2423CPMov2SgrD;
							// S124 reads the code from the slot at AV60Idx, so the slot must be
							// set and AV60Idx left on it before this call.
							S124( ) ;
							if (returnInSub) 
							{
								pr_default.close(2);
								returnInSub = true;
								if (true) return;
							}
							// Takes whatever S124 left in AV26DSSgrDes; if the lookup found no
							// row, this is the description from an earlier lookup.
							AV63V_DSSgrDes[(int)((AV60Idx))-1] = AV26DSSgrDes;
							AV54TotSgr[(int)((AV60Idx))-1] = (decimal)(AV54TotSgr[(int)((AV60Idx))-1]+A2509CPMov3VlrO);
							if (true) break;
						}
					}
					else
					{
						// Subgroup code 0 skips slot assignment, so such rows count in the totals
						// but never get a printed line.
						if (true) break;
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Looks up the description for the subgroup code in slot AV60Idx within the current
		/// company and group.
		/// </summary>
		protected void S124( )
		{
			/* 'ACHA DESCRICAO' Routine */
			/* Using cursor P02HY5 */
			pr_default.execute(3, new Object[] {AV27Ec, AV21DSGrpCod, AV61V_DSSgrCod[(int)((AV60Idx))-1]});
			// The query is limited to one row, so this loop runs at most once.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A403DSSgrCod = P02HY5_A403DSSgrCod[0];
				A401DSGrpCod = P02HY5_A401DSGrpCod[0];
				A25CMEmpCod = P02HY5_A25CMEmpCod[0];
				A4779DSSgrDtaTr = P02HY5_A4779DSSgrDtaTr[0];
				A404DSSgrDes = P02HY5_A404DSSgrDes[0];
				// The cursor returns the subgroup row whose code matches the slot's code, so a
				// description is set here when that row exists; otherwise AV26DSSgrDes keeps
				// whatever it held before.
				if ( A403DSSgrCod == AV61V_DSSgrCod[(int)((AV60Idx))-1] )
				{
					AV26DSSgrDes = A404DSSgrDes;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		protected void H2HY0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc) > P_lines ) )
			{
				// Advances one unit at a time so the closing call can step toward the page end
				// before ending the page.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					ToSkip = (int)(ToSkip-1);
					PrtOffset = 0;
					/* Execute user event: #Print */
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The closing call ends the final page here without opening a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Sends the output to the report viewer output type instead of a direct printer type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with two six-digit numeric fields prefilled with the group range and
		/// writes the edited values back. It also takes the chosen output target, and returns
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectInt gxCtrlAV35Grupo_Ini = (GUIObjectInt)(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC))) ;
			GUIObjectInt ControlAV34Grupo_Fim = (GUIObjectInt)(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC))) ;
			gxCtrlAV35Grupo_Ini.setValue((long)(AV35Grupo_Ini));
			ControlAV34Grupo_Fim.setValue((long)(AV34Grupo_Fim));
			GXAsk ask = new GXAsk("Relatório Parcelas Por Grupo Contas a Pagar (Resumido)", true, new GXAskObject[] {new GXAskObject((GUIObject)(gxCtrlAV35Grupo_Ini), "   Grupo Inicial: ", 6), new GXAskObject((GUIObject)(ControlAV34Grupo_Fim), "     Grupo Final: ", 6)});
			// The values are read back whether or not the dialog was confirmed.
			AV35Grupo_Ini = gxCtrlAV35Grupo_Ini.getValue();
			AV34Grupo_Fim = ControlAV34Grupo_Fim.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then ends the
		/// application in every case.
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
		/// Cursors are closed explicitly where they are used, so nothing remains open here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before each execution: resets strings, allocates the one-element buffers that
		/// pr_default fills per row, and ends by showing the prompt.
		/// </summary>
		public override void initialize( )
		{
			AV10CMEmpNomFa = "";
			Gx_msg = "";
			AV68Pgmname = "";
			AV69Pgmdesc = "";
			AV41OK = "";
			AV39Logotipo = "";
			AV70Logotipo_GXI = "";
			AV59Cha30 = "";
			scmdbuf = "";
			// Each buffer is a one-element array so getResults can write the current row into it
			// by reference.
			P02HY2_A25CMEmpCod = new short[1] ;
			P02HY2_A1548CMEmpSisId = new string[] {""} ;
			P02HY2_A398CMEmpMoeCo = new short[1] ;
			P02HY2_n398CMEmpMoeCo = new bool[] {false} ;
			P02HY2_A1597CMEmpMoeDe = new string[] {""} ;
			P02HY2_n1597CMEmpMoeDe = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1597CMEmpMoeDe = "";
			AV45SisIde = "";
			AV12CMMoeDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV20DesRecDsp = "";
			AV39Logotipo = "";
			P02HY3_A401DSGrpCod = new int[1] ;
			P02HY3_A25CMEmpCod = new short[1] ;
			P02HY3_A4774DSGrpPrxSg = new int[1] ;
			P02HY3_A402DSGrpDes = new string[] {""} ;
			A402DSGrpDes = "";
			AV22DSGrpDes = "";
			AV28Existe = "";
			AV61V_DSSgrCod = new int[999] ;
			AV63V_DSSgrDes = new string[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV63V_DSSgrDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26DSSgrDes = "";
			AV54TotSgr = new decimal[999] ;
			P02HY4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02HY4_A682CPMovSeq = new int[1] ;
			P02HY4_A2443CPMov2CodC = new long[1] ;
			P02HY4_A2421CPMov2GrpD = new int[1] ;
			P02HY4_A2450CPMov2EfeL = new string[] {""} ;
			P02HY4_A2515CPMov3Flag = new string[] {""} ;
			P02HY4_A2503CPMov2Ped = new string[] {""} ;
			P02HY4_A2522CPMov3CCuC = new short[1] ;
			P02HY4_A2591CPTipCod = new short[1] ;
			P02HY4_n2591CPTipCod = new bool[] {false} ;
			P02HY4_A2436CPMov2NroN = new long[1] ;
			P02HY4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02HY4_A26CMFilCod = new short[1] ;
			P02HY4_A25CMEmpCod = new short[1] ;
			P02HY4_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P02HY4_A2509CPMov3VlrO = new decimal[1] ;
			P02HY4_A2423CPMov2SgrD = new int[1] ;
			P02HY4_A2532CPMov3Par = new short[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2450CPMov2EfeL = "";
			A2515CPMov3Flag = "";
			A2503CPMov2Ped = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2516CPMov3CDta = DateTime.MinValue;
			P02HY5_A403DSSgrCod = new int[1] ;
			P02HY5_A401DSGrpCod = new int[1] ;
			P02HY5_A25CMEmpCod = new short[1] ;
			P02HY5_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02HY5_A404DSSgrDes = new string[] {""} ;
			A4779DSSgrDtaTr = DateTime.MinValue;
			A404DSSgrDes = "";
			// The four buffer groups are indexed 0 to 3 to match the cursor numbers, and each
			// group's order must match the buf indexes used in getResults.
			pr_default = new DataStoreProvider(context, new rrcp01b4__default(),
				new Object[][] {
				new Object[] {
				P02HY2_A25CMEmpCod, P02HY2_A1548CMEmpSisId, P02HY2_A398CMEmpMoeCo, P02HY2_n398CMEmpMoeCo, P02HY2_A1597CMEmpMoeDe, P02HY2_n1597CMEmpMoeDe
				}
				, new Object[] {
				P02HY3_A401DSGrpCod, P02HY3_A25CMEmpCod, P02HY3_A4774DSGrpPrxSg, P02HY3_A402DSGrpDes
				}
				, new Object[] {
				P02HY4_A681CPMovDta, P02HY4_A682CPMovSeq, P02HY4_A2443CPMov2CodC, P02HY4_A2421CPMov2GrpD, P02HY4_A2450CPMov2EfeL, P02HY4_A2515CPMov3Flag, P02HY4_A2503CPMov2Ped, P02HY4_A2522CPMov3CCuC, P02HY4_A2591CPTipCod, P02HY4_n2591CPTipCod,
				P02HY4_A2436CPMov2NroN, P02HY4_A2512CPMov3DtaV, P02HY4_A26CMFilCod, P02HY4_A25CMEmpCod, P02HY4_A2516CPMov3CDta, P02HY4_A2509CPMov3VlrO, P02HY4_A2423CPMov2SgrD, P02HY4_A2532CPMov3Par
				}
				, new Object[] {
				P02HY5_A403DSSgrCod, P02HY5_A401DSGrpCod, P02HY5_A25CMEmpCod, P02HY5_A4779DSSgrDtaTr, P02HY5_A404DSSgrDes
				}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			// Date, time and the program name and description are fixed here once per run and
			// reused by the header band.
			Gx_time = context.localUtil.Time( );
			AV69Pgmdesc = "Relatório Parcelas Por Grupo Contas a Pagar (Resumido)";
			AV68Pgmname = "RRCP01B4";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV69Pgmdesc = "Relatório Parcelas Por Grupo Contas a Pagar (Resumido)";
			AV68Pgmname = "RRCP01B4";
			context.Gx_err = 0;
			// Gx_dev "S" sends output to the printer and any other value to the screen; the prompt
			// may still replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled prompt makes executePrivate return at once, before the printer is
			// opened.
			askCanceled = ! doAsk();
		}

		private int AV35Grupo_Ini ;
		private int AV34Grupo_Fim ;
		private int AV48SubGrp_Ini ;
		private int AV47SubGrp_Fim ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A401DSGrpCod ;
		private int A4774DSGrpPrxSg ;
		private int AV21DSGrpCod ;
		/// <summary>
		/// Parallel arrays sharing one index: subgroup code, description and total for the current
		/// group, with code 0 marking an unused slot.
		/// </summary>
		private int[] AV61V_DSSgrCod ;
		private int AV25DSSgrCod ;
		private int GX_I ;
		private int A682CPMovSeq ;
		private int A2421CPMov2GrpD ;
		private int A2423CPMov2SgrD ;
		private int A403DSSgrCod ;
		/// <summary>
		/// 1-based slot index shared by S111, S124 and the print loop; S124 reads the slot through
		/// it.
		/// </summary>
		private long AV60Idx ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private decimal AV51Total ;
		private decimal AV53TotGrp ;
		private decimal[] AV54TotSgr ;
		private decimal A2509CPMov3VlrO ;
		private short AV27Ec ;
		private short AV32FilIni ;
		private short AV31FilFin ;
		private short AV9CCuIni ;
		private short AV8CCuFin ;
		private short AV50TipIni ;
		private short AV49TipFin ;
		private short AV58V1 ;
		private short AV29FilCod ;
		private short A25CMEmpCod ;
		private short A398CMEmpMoeCo ;
		private short AV11CMMoeCod ;
		private short A2522CPMov3CCuC ;
		private short A2591CPTipCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private string AV16CPMov3Flag ;
		private string AV40MosIncPed ;
		private string AV57UsuNom ;
		private string Gx_msg ;
		private string AV68Pgmname ;
		private string AV69Pgmdesc ;
		private string AV41OK ;
		private string AV59Cha30 ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1597CMEmpMoeDe ;
		private string AV45SisIde ;
		private string AV12CMMoeDes ;
		private string Gx_time ;
		private string AV20DesRecDsp ;
		private string A402DSGrpDes ;
		private string AV22DSGrpDes ;
		private string AV28Existe ;
		private string[] AV63V_DSSgrDes ;
		private string AV26DSSgrDes ;
		private string A2450CPMov2EfeL ;
		private string A2515CPMov3Flag ;
		private string A2503CPMov2Ped ;
		private string A404DSSgrDes ;
		private DateTime AV19DatIni ;
		private DateTime AV18DatFim ;
		private DateTime Gx_date ;
		private DateTime A681CPMovDta ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A2516CPMov3CDta ;
		private DateTime A4779DSSgrDtaTr ;
		private bool askCanceled ;
		private bool n398CMEmpMoeCo ;
		private bool n1597CMEmpMoeDe ;
		/// <summary>
		/// Checked after each S111 and S124 call to stop the run and close the open cursor.
		/// </summary>
		private bool returnInSub ;
		private bool n2591CPTipCod ;
		private string AV10CMEmpNomFa ;
		private string AV70Logotipo_GXI ;
		private string AV39Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private int aP5_Grupo_Ini ;
		private int aP6_Grupo_Fim ;
		private int aP7_SubGrp_Ini ;
		private int aP8_SubGrp_Fim ;
		private short aP9_CCuIni ;
		private short aP10_CCuFin ;
		private short aP11_TipIni ;
		private short aP12_TipFin ;
		private string aP13_CPMov3Flag ;
		private string aP14_MosIncPed ;
		private short aP15_V1 ;
		private string aP16_UsuNom ;
		/// <summary>
		/// Positional argument array for the external header call; its slots are read back by
		/// index.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the four cursors by index and fills the P02HY buffers after each execute or
		/// readNext.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02HY2_A25CMEmpCod ;
		private string[] P02HY2_A1548CMEmpSisId ;
		private short[] P02HY2_A398CMEmpMoeCo ;
		private bool[] P02HY2_n398CMEmpMoeCo ;
		private string[] P02HY2_A1597CMEmpMoeDe ;
		private bool[] P02HY2_n1597CMEmpMoeDe ;
		private int[] P02HY3_A401DSGrpCod ;
		private short[] P02HY3_A25CMEmpCod ;
		private int[] P02HY3_A4774DSGrpPrxSg ;
		private string[] P02HY3_A402DSGrpDes ;
		private DateTime[] P02HY4_A681CPMovDta ;
		private int[] P02HY4_A682CPMovSeq ;
		private long[] P02HY4_A2443CPMov2CodC ;
		private int[] P02HY4_A2421CPMov2GrpD ;
		private string[] P02HY4_A2450CPMov2EfeL ;
		private string[] P02HY4_A2515CPMov3Flag ;
		private string[] P02HY4_A2503CPMov2Ped ;
		private short[] P02HY4_A2522CPMov3CCuC ;
		private short[] P02HY4_A2591CPTipCod ;
		private bool[] P02HY4_n2591CPTipCod ;
		private long[] P02HY4_A2436CPMov2NroN ;
		private DateTime[] P02HY4_A2512CPMov3DtaV ;
		private short[] P02HY4_A26CMFilCod ;
		private short[] P02HY4_A25CMEmpCod ;
		private DateTime[] P02HY4_A2516CPMov3CDta ;
		private decimal[] P02HY4_A2509CPMov3VlrO ;
		private int[] P02HY4_A2423CPMov2SgrD ;
		private short[] P02HY4_A2532CPMov3Par ;
		private int[] P02HY5_A403DSSgrCod ;
		private int[] P02HY5_A401DSGrpCod ;
		private short[] P02HY5_A25CMEmpCod ;
		private DateTime[] P02HY5_A4779DSSgrDtaTr ;
		private string[] P02HY5_A404DSSgrDes ;
	}

	/// <summary>
	/// Holds the SQL, parameter definitions and column readers for the report's four cursors.
	/// </summary>
	public class rrcp01b4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a forward-only ForEachCursor; the array index is the cursor
		/// number passed to execute.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and reused by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02HY2;
				 prmP02HY2 = new Object[] {
				new ParDef("@AV27Ec",GXType.Byte,1,0)
				};
				 Object[] prmP02HY3;
				 prmP02HY3 = new Object[] {
				new ParDef("@AV27Ec",GXType.Byte,1,0) ,
				new ParDef("@AV35Grupo_Ini",GXType.Int32,6,0) ,
				new ParDef("@AV34Grupo_Fim",GXType.Int32,6,0)
				};
				 // ParDef order is the binding order for the placeholders and must match the
				 // argument array built in S111.
				 Object[] prmP02HY4;
				 prmP02HY4 = new Object[] {
				new ParDef("@AV27Ec",GXType.Byte,1,0) ,
				new ParDef("@AV32FilIni",GXType.Int16,3,0) ,
				new ParDef("@AV19DatIni",GXType.Date,8,0) ,
				new ParDef("@AV18DatFim",GXType.Date,8,0) ,
				new ParDef("@AV58V1",GXType.Int16,3,0) ,
				new ParDef("@AV50TipIni",GXType.Int16,4,0) ,
				new ParDef("@AV49TipFin",GXType.Int16,4,0) ,
				new ParDef("@AV9CCuIni",GXType.Int16,5,0) ,
				new ParDef("@AV8CCuFin",GXType.Int16,5,0) ,
				new ParDef("@AV40MosIncPed",GXType.NChar,1,0) ,
				new ParDef("@AV16CPMov3Flag",GXType.NChar,1,0) ,
				new ParDef("@AV21DSGrpCod",GXType.Int32,6,0) ,
				new ParDef("@AV31FilFin",GXType.Int16,3,0)
				};
				 Object[] prmP02HY5;
				 prmP02HY5 = new Object[] {
				new ParDef("@AV27Ec",GXType.Byte,1,0) ,
				new ParDef("@AV21DSGrpCod",GXType.Int32,6,0) ,
				new ParDef("@AV61V_DSSgrCod",GXType.Int32,6,0)
				};
				 // Cursor 2 skips rows with CPMov2Exc 'E'. MosIncPed 'S' keeps all rows and 'N'
				 // drops rows with CPMov2Ped 'I'. Flag 'T' keeps all rows, 'R' keeps CPMov3Res 'S'
				 // and 'A' keeps 'N'; any other value in either filter matches nothing. The inner
				 // join keeps only rows whose subgroup exists, and each group reads at most 5000
				 // rows.
				 def= new CursorDef[] {
				 new CursorDef("P02HY2", "SELECT T1.CMEmpCod, T1.CMEmpSisId, T3.CMEmpMoeCo, T2.CMEmpMoeDes FROM ((CMMOVIM T1 INNER JOIN CMEMPRE T3 ON T3.CMEmpCod = T1.CMEmpCod) INNER JOIN CMMOEDA T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMMoeCod = T3.CMEmpMoeCo) WHERE (T1.CMEmpCod = @AV27Ec) AND (T1.CMMovCod = 143) ORDER BY T1.CMEmpCod  LIMIT 1",false, GxErrorMask.GX_NOMASK, false, this,prmP02HY2,1,0,true,true )
				,new CursorDef("P02HY3", "SELECT T1.DSGrpCod, T1.CMEmpCod, T1.DSGrpPrxSg, T1.DSGrpDes FROM CCDEPSEG T1 WHERE (T1.CMEmpCod = @AV27Ec) AND (T1.DSGrpCod >= @AV35Grupo_Ini) AND (T1.DSGrpCod <= @AV34Grupo_Fim) ORDER BY T1.CMEmpCod, T1.DSGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02HY3,100,0,true,false )
				,new CursorDef("P02HY4", "SELECT T1.CPMovDta, T1.CPMovSeq, T1.CPMov2CodC, T1.CPMov2GrpD, T1.CPMov2EfeL, T1.CPMov3Flag, T1.CPMov2Ped, T1.CPMov3CCuC, T1.CPTipCod, T1.CPMov2NroN, T1.CPMov3DtaV, T1.CMFilCod, T1.CMEmpCod, T1.CPMov3CDta, T1.CPMov3VlrO, T1.CPMov2SgrD, T1.CPMov3Par FROM (CPMOVIM T1 INNER JOIN CCDEPSUB T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.DSGrpCod = T1.CPMov2GrpD AND T2.DSSgrCod = T1.CPMov2SgrD) WHERE (T1.CMEmpCod = @AV27Ec) AND (T1.CMFilCod >= @AV32FilIni /* Smallint */ and T1.CMFilCod <= @AV31FilFin) AND (T1.CPMovDta >= @AV19DatIni) AND (T1.CPMovDta <= @AV18DatFim) AND (T1.CMMovCod = 143) AND (T1.CPMov3Pri = @AV58V1) AND (T1.CPTipCod >= @AV50TipIni and T1.CPTipCod <= @AV49TipFin) AND (T1.CPMov3CCuC >= @AV9CCuIni and T1.CPMov3CCuC <= @AV8CCuFin) AND (T1.CPMov2Exc <> 'E') AND ((@AV40MosIncPed = 'S') or ( @AV40MosIncPed = 'N' and T1.CPMov2Ped <> 'I')) AND (@AV16CPMov3Flag = 'T' or ( @AV16CPMov3Flag = 'R' and T1.CPMov3Res = 'S' or @AV16CPMov3Flag = 'A' and T1.CPMov3Res = 'N')) AND (T1.CPMov2GrpD = @AV21DSGrpCod) ORDER BY T1.CMEmpCod, T2.DSGrpCod, T2.DSSgrCod, T1.CPMovDta, T1.CPMovSeq  LIMIT 5000",false, GxErrorMask.GX_NOMASK, false, this,prmP02HY4,100,0,true,false )
				,new CursorDef("P02HY5", "SELECT DSSgrCod, DSGrpCod, CMEmpCod, DSSgrDtaTr, DSSgrDes FROM CCDEPSUB WHERE (CMEmpCod = @AV27Ec) AND (DSGrpCod = @AV21DSGrpCod) AND (DSSgrCod = @AV61V_DSSgrCod) ORDER BY CMEmpCod, DSGrpCod, DSSgrCod  LIMIT 1",true, GxErrorMask.GX_NOMASK, false, this,prmP02HY5,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Per-cursor row counts: 1 for the two single-row lookups, 100 for groups, and 5000 for
		/// movements, matching the query limits.
		/// </summary>
		public int getResultsCount( int cursor )
		{
			if ( cursor == 0 ) return 1;
			if ( cursor == 1 ) return 100;
			if ( cursor == 2 ) return 5000;
			if ( cursor == 3 ) return 1;
			return 0;
		}

		/// <summary>
		/// Copies the current row's columns by 1-based position into the matching buffers; nullable
		/// columns also set a wasNull flag, and strings are read at fixed lengths.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The header row also records whether the currency code and currency
					// description were null.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 25);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 25);
						return;
					// Eighteen buffers for seventeen columns, because CPTipCod adds a null flag at
					// index 9 and shifts the later buffers by one.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						((short[]) buf[13])[0] = rslt.getShort(13);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((int[]) buf[16])[0] = rslt.getInt(16);
						((short[]) buf[17])[0] = rslt.getShort(17);
						return;
					// Reads the subgroup key columns, a date and the 25-character description used
					// by S124.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getString(5, 25);
						return;
			}
		}

	}

}
