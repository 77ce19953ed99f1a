/*
 * Prints a paged report of movement rows, grouped by group and subgroup, for the company and the
 * ranges passed in. Every public entry point copies its arguments into the AV fields, then calls
 * initialize, which prompts for AV34Fornc, and then executePrivate. executePrivate first calls
 * evlavo57a for setup values and a logo path, then walks three nested cursors: groups, the
 * subgroups of each group, and the movement rows of each subgroup. For each movement row it calls
 * four external procedures for descriptive texts and prints one detail line. H2FC0 is called
 * before every printed block, to start a new page with its header when the block would not fit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
	namespace GeneXus.Programs {
		/// <summary>
		/// Each entry point must call initialize before executePrivate, because initialize builds
		/// pr_default and the cursor buffers and sets askCanceled.
		/// </summary>
		public class rrcr03af : GXWinProcedure {
    	   /// <summary>
    	   /// Runs as the main program: it owns a new GxContext, so cleanup closes that context's
    	   /// connections when the report ends.
    	   /// </summary>
    	   public rrcr03af( int remoteHandle ,
			     ModelContext jContext )
			     :base( remoteHandle ,  jContext)
			{
				IsMain = true;
				this.context = new GxContext();
				DataStoreUtil.LoadDataStores( this.context);
				this.context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = this.context.GetDataStore("FendaRa");
				dsDefault = this.context.GetDataStore("Default");
			}

			public rrcr03af( )
			{
				context = new GxContext();
				DataStoreUtil.LoadDataStores( context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
			}

			/// <summary>
			/// Runs with a caller's context. IsMain is false, so cleanup leaves the caller's
			/// connections open.
			/// </summary>
			public rrcr03af( IGxContext context ) : base((int)(-1), (ModelContext)null)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

			public rrcr03af( IGxContext context ,
								 int remoteHandle ,
								 ModelContext jContext )
								 :base( remoteHandle ,  jContext)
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
			/// Runs the report on the calling thread. The ref arguments then receive the field
			/// values after the run, so a caller can see values changed during it, for example
			/// AV9Ec, AV10FilCod or AV11UsuNom as returned by evlavo57a.
			/// </summary>
			public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref short aP2_FilIni ,
								 ref short aP3_FilFim ,
								 ref DateTime aP4_DtaIni ,
								 ref DateTime aP5_DtaFim ,
								 ref short aP6_GrpIni ,
								 ref short aP7_GrpFim ,
								 ref short aP8_SgrIni ,
								 ref short aP9_SgrFim ,
								 ref string aP10_UsuNom )
			{
				this.AV9Ec = aP0_Ec;
				this.AV10FilCod = aP1_FilCod;
				this.AV21FilIni = aP2_FilIni;
				this.AV22FilFim = aP3_FilFim;
				this.AV19DtaIni = aP4_DtaIni;
				this.AV20DtaFim = aP5_DtaFim;
				this.AV24GrpIni = aP6_GrpIni;
				this.AV23GrpFim = aP7_GrpFim;
				this.AV26SgrIni = aP8_SgrIni;
				this.AV25SgrFim = aP9_SgrFim;
				this.AV11UsuNom = aP10_UsuNom;
				initialize();
				executePrivate();
				aP0_Ec=this.AV9Ec;
				aP1_FilCod=this.AV10FilCod;
				aP2_FilIni=this.AV21FilIni;
				aP3_FilFim=this.AV22FilFim;
				aP4_DtaIni=this.AV19DtaIni;
				aP5_DtaFim=this.AV20DtaFim;
				aP6_GrpIni=this.AV24GrpIni;
				aP7_GrpFim=this.AV23GrpFim;
				aP8_SgrIni=this.AV26SgrIni;
				aP9_SgrFim=this.AV25SgrFim;
				aP10_UsuNom=this.AV11UsuNom;
			}

			/// <summary>
			/// Follows the same path as execute but takes no user-name argument. It returns
			/// AV11UsuNom as it stands after the run.
			/// </summary>
			public string executeUdp( ref short aP0_Ec ,
								      ref short aP1_FilCod ,
								      ref short aP2_FilIni ,
								      ref short aP3_FilFim ,
								      ref DateTime aP4_DtaIni ,
								      ref DateTime aP5_DtaFim ,
								      ref short aP6_GrpIni ,
								      ref short aP7_GrpFim ,
								      ref short aP8_SgrIni ,
								      ref short aP9_SgrFim )
			{
				this.AV9Ec = aP0_Ec;
				this.AV10FilCod = aP1_FilCod;
				this.AV21FilIni = aP2_FilIni;
				this.AV22FilFim = aP3_FilFim;
				this.AV19DtaIni = aP4_DtaIni;
				this.AV20DtaFim = aP5_DtaFim;
				this.AV24GrpIni = aP6_GrpIni;
				this.AV23GrpFim = aP7_GrpFim;
				this.AV26SgrIni = aP8_SgrIni;
				this.AV25SgrFim = aP9_SgrFim;
				this.AV11UsuNom = aP10_UsuNom;
				initialize();
				executePrivate();
				aP0_Ec=this.AV9Ec;
				aP1_FilCod=this.AV10FilCod;
				aP2_FilIni=this.AV21FilIni;
				aP3_FilFim=this.AV22FilFim;
				aP4_DtaIni=this.AV19DtaIni;
				aP5_DtaFim=this.AV20DtaFim;
				aP6_GrpIni=this.AV24GrpIni;
				aP7_GrpFim=this.AV23GrpFim;
				aP8_SgrIni=this.AV26SgrIni;
				aP9_SgrFim=this.AV25SgrFim;
				aP10_UsuNom=this.AV11UsuNom;
				return AV11UsuNom ;
			}

			/// <summary>
			/// Sets up a second instance with copies of the arguments and runs initialize on the
			/// calling thread, so the prompt dialog appears here. It then queues that instance's
			/// executePrivate on the thread pool and returns without waiting for it.
			/// </summary>
			public void executeSubmit( ref short aP0_Ec ,
									   ref short aP1_FilCod ,
									   ref short aP2_FilIni ,
									   ref short aP3_FilFim ,
									   ref DateTime aP4_DtaIni ,
									   ref DateTime aP5_DtaFim ,
									   ref short aP6_GrpIni ,
									   ref short aP7_GrpFim ,
									   ref short aP8_SgrIni ,
									   ref short aP9_SgrFim ,
									   ref string aP10_UsuNom )
			{
				rrcr03af objrrcr03af;
				objrrcr03af = new rrcr03af();
				objrrcr03af.AV9Ec = aP0_Ec;
				objrrcr03af.AV10FilCod = aP1_FilCod;
				objrrcr03af.AV21FilIni = aP2_FilIni;
				objrrcr03af.AV22FilFim = aP3_FilFim;
				objrrcr03af.AV19DtaIni = aP4_DtaIni;
				objrrcr03af.AV20DtaFim = aP5_DtaFim;
				objrrcr03af.AV24GrpIni = aP6_GrpIni;
				objrrcr03af.AV23GrpFim = aP7_GrpFim;
				objrrcr03af.AV26SgrIni = aP8_SgrIni;
				objrrcr03af.AV25SgrFim = aP9_SgrFim;
				objrrcr03af.AV11UsuNom = aP10_UsuNom;
				// The new instance takes its submit settings from this instance's context before
				// initialize runs.
				objrrcr03af.context.SetSubmitInitialConfig(context);
				objrrcr03af.initialize();
				// The queued callback receives the new instance as its state, so the background
				// run uses that instance's fields and printer.
				ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr03af);
				aP0_Ec=this.AV9Ec;
				aP1_FilCod=this.AV10FilCod;
				aP2_FilIni=this.AV21FilIni;
				aP3_FilFim=this.AV22FilFim;
				aP4_DtaIni=this.AV19DtaIni;
				aP5_DtaFim=this.AV20DtaFim;
				aP6_GrpIni=this.AV24GrpIni;
				aP7_GrpFim=this.AV23GrpFim;
				aP8_SgrIni=this.AV26SgrIni;
				aP9_SgrFim=this.AV25SgrFim;
				aP10_UsuNom=this.AV11UsuNom;
			}

			/// <summary>
			/// Writes any exception to the event log under the source name shown and then throws it
			/// again from the worker thread.
			/// </summary>
			void executePrivateCatch( object stateInfo )
			{
				try
				{
					((rrcr03af)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
				  	GXUtil.SaveToEventLog("LORRADOR",e);
					throw e;
				}
			}

			/// <summary>
			/// Sets up the printer, gets the setup values, prints groups, subgroups and detail
			/// lines, and then ends the document. The finally block closes the printer even when
			/// the run is interrupted.
			/// </summary>
			void executePrivate()
			{
				// askCanceled is true when the user dismissed the doAsk dialog, and the method
				// then returns before any printer setup.
				if ( askCanceled )
				{
					return  ;
				}
				/* GeneXus formulas. */
				/* Output device settings */
				M_top = (int)(0);
				M_bot = (int)(0);
				// This page length is only provisional: P_lines is set again from gxYPage once
				// initPrinter has succeeded.
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// Gx_out holds the output choice from initialize and doAsk. If the printer
					// cannot be set up, the run cleans up and ends without a document.
					if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório de Vendas Por Produto\\\\Grade\\\\Cor\\\\Nro Por Grupo e SubGrupo") ;
					getPrinter().setModal(true) ;
					// Since lineHeight*0 is zero, P_lines equals gxYPage. Gx_line starts one past
					// the page, so the first H2FC0 call always opens page 1. For example, with
					// P_lines 1000 and Gx_line 1001, any Inc fails the fit test.
					P_lines = (int)(gxYPage-(lineHeight*0));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The 14-element array is passed by position to evlavo57a. Its values are read
					// back only if the array still has 14 elements, and slots 6 to 10 are not read
					// back.
					args= new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV45Pgmname,(string)AV46Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV18OK,(short)AV12V1,(string)AV11UsuNom};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 14)
					 {
					 AV9Ec = (short)args[0];
					 AV10FilCod = (short)args[1];
					 AV8CMEmpNomFa = (string)args[2];
					 Gx_msg = (string)args[3];
					 AV45Pgmname = (string)args[4];
					 AV46Pgmdesc = (string)args[5];
					 AV18OK = (string)args[11];
					 AV12V1 = (short)args[12];
					 AV11UsuNom = (string)args[13];
					 }
					// An "N" answer from evlavo57a ends the run before any cursor is opened.
					if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// The text evlavo57a returned in Gx_msg becomes the logo drawn in every page
					// header. AV18OK is reset to "N" and from here on records whether any detail
					// line was printed.
					AV17Logotipo = Gx_msg;
					AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					AV18OK = "N";
					/* Using cursor P02FC2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV24GrpIni, AV23GrpFim});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A635CEGrpDes = P02FC2_A635CEGrpDes[0];
						A519CEGrpCod = P02FC2_A519CEGrpCod[0];
						A25CMEmpCod = P02FC2_A25CMEmpCod[0];
						// This copy of the group code is a parameter of cursor 2, so the movement
						// rows stay within the current group.
						AV32CEGrpCod = A519CEGrpCod;
						/* Using cursor P02FC3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, AV26SgrIni, AV25SgrFim});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A634CESgrDes = P02FC3_A634CESgrDes[0];
							n634CESgrDes = P02FC3_n634CESgrDes[0];
							A520CESgrCod = P02FC3_A520CESgrCod[0];
							// The inner loop overwrites A519CEGrpCod with values from each
							// movement row. The group code saved here is put back after that loop,
							// before the next subgroup is read.
							W519CEGrpCod = A519CEGrpCod;
							AV33CESgrCod = A520CESgrCod;
							// Arms the group and subgroup header for this subgroup. The header
							// prints only when the first movement row arrives, so a subgroup
							// without rows prints nothing. The group title is repeated for every
							// subgroup that has rows.
							AV27ImpGrp = "S";
							/* Using cursor P02FC4 */
							pr_default.execute(2, new Object[] {AV9Ec, AV21FilIni, AV19DtaIni, AV20DtaFim, AV34Fornc, AV32CEGrpCod, AV33CESgrCod, AV22FilFim});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A520CESgrCod = P02FC4_A520CESgrCod[0];
								A519CEGrpCod = P02FC4_A519CEGrpCod[0];
								A583CEProCodFo = P02FC4_A583CEProCodFo[0];
								n583CEProCodFo = P02FC4_n583CEProCodFo[0];
								A2802CRMovDta = P02FC4_A2802CRMovDta[0];
								A26CMFilCod = P02FC4_A26CMFilCod[0];
								A25CMEmpCod = P02FC4_A25CMEmpCod[0];
								A2899CRMov4Pro_ = P02FC4_A2899CRMov4Pro_[0];
								A424CEProCod = P02FC4_A424CEProCod[0];
								A3084CRMov4IDEP = P02FC4_A3084CRMov4IDEP[0];
								A2901CRMov4Qtd = P02FC4_A2901CRMov4Qtd[0];
								A2803CRMovSeq = P02FC4_A2803CRMovSeq[0];
								A2950CRMov4Ite = P02FC4_A2950CRMov4Ite[0];
								A520CESgrCod = P02FC4_A520CESgrCod[0];
								A519CEGrpCod = P02FC4_A519CEGrpCod[0];
								A583CEProCodFo = P02FC4_A583CEProCodFo[0];
								n583CEProCodFo = P02FC4_n583CEProCodFo[0];
								// On the first row only, prints a 38-unit group block and then a
								// 45-unit block with the subgroup title and the column headings.
								// Each block is preceded by its own H2FC0 call, so a page can
								// break between them.
								if ( StringUtil.StrCmp(AV27ImpGrp, "S") == 0 )
								{
									AV27ImpGrp = "N";
									H2FC0( false, 38) ;
									getPrinter().GxDrawRect(5, Gx_line+0, 779, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Grupo:", 17, Gx_line+6, 87, Gx_line+29, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 92, Gx_line+7, 437, Gx_line+30, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+38);
									H2FC0( false, 45) ;
									getPrinter().GxDrawRect(5, Gx_line+0, 779, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Descrição", 13, Gx_line+27, 72, Gx_line+43, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cor", 498, Gx_line+27, 520, Gx_line+43, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Tamanho\\Nro", 610, Gx_line+27, 689, Gx_line+43, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Qtd Vda", 728, Gx_line+27, 774, Gx_line+43, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Fornecedor", 276, Gx_line+26, 343, Gx_line+42, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("SubGrupo:", 13, Gx_line+2, 87, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 92, Gx_line+3, 343, Gx_line+21, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+45);
								}
								// Marks that at least one detail line was printed, which
								// suppresses the "no products" message after the loops.
								AV18OK = "S";
								// Builds the code-description label. For example, product 1234
								// with text " CAMISA " gives "1234-CAMISA", because Str pads to 18
								// characters and both parts are trimmed.
								AV36CodDes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A2899CRMov4Pro_);
								// Each lookup seeds GXt_char1 with the previous result and passes
								// it as the last argument, then reads it back only if the array
								// length is unchanged. The callee can also overwrite A25CMEmpCod,
								// A424CEProCod, A26CMFilCod and A3084CRMov4IDEP.
								GXt_char1 = AV29CEPCNCor;
								args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(short)A3084CRMov4IDEP,(string)GXt_char1};
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 5)
								 {
								 A25CMEmpCod = (short)args[0];
								 A424CEProCod = (long)args[1];
								 A26CMFilCod = (short)args[2];
								 A3084CRMov4IDEP = (short)args[3];
								 GXt_char1 = (string)args[4];
								 }
								// The code from pce64e1 is the input to pce19a just below, so the
								// two calls must stay in this order.
								AV29CEPCNCor = GXt_char1;
								GXt_char1 = AV30CECrsDes;
								args = new Object[] {(short)A25CMEmpCod,(string)AV29CEPCNCor,(string)GXt_char1};
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 3)
								 {
								 A25CMEmpCod = (short)args[0];
								 AV29CEPCNCor = (string)args[1];
								 GXt_char1 = (string)args[2];
								 }
								AV30CECrsDes = GXt_char1;
								// pce64e2 takes the same keys as pce64e1 and returns the text
								// printed under the "Tamanho\Nro" heading.
								GXt_char1 = AV31CEPCNNro;
								args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(short)A3084CRMov4IDEP,(string)GXt_char1};
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 5)
								 {
								 A25CMEmpCod = (short)args[0];
								 A424CEProCod = (long)args[1];
								 A26CMFilCod = (short)args[2];
								 A3084CRMov4IDEP = (short)args[3];
								 GXt_char1 = (string)args[4];
								 }
								AV31CEPCNNro = GXt_char1;
								// pcp09a takes the product's A583CEProCodFo with an empty third
								// argument. Its result is printed under the "Fornecedor" heading.
								GXt_char1 = AV35CPCliDes;
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"",(long)A583CEProCodFo,(string)GXt_char1};
								ClassLoader.Execute("fldcp","GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 5)
								 {
								 A25CMEmpCod = (short)args[0];
								 A26CMFilCod = (short)args[1];
								 A583CEProCodFo = (long)args[3];
								 GXt_char1 = (string)args[4];
								 }
								AV35CPCliDes = GXt_char1;
								// Each detail line is 22 units high, and its x positions line up
								// with the headings printed above.
								H2FC0( false, 22) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CodDes, "@!")), 13, Gx_line+4, 248, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CECrsDes, "@!")), 498, Gx_line+4, 603, Gx_line+21, 0+256, 0, 0, 0) ;
								// The quantity is formatted with three decimals and left-trimmed,
								// so 12.5 prints as "12.500".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 707, Gx_line+4, 774, Gx_line+21, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEPCNNro, "")), 610, Gx_line+4, 703, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CPCliDes, "@!")), 276, Gx_line+4, 459, Gx_line+21, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								pr_default.readNext(2);
							}
							pr_default.close(2);
							// Restores the group code saved before the movement loop, so later
							// code sees the group of cursor 0 again.
							A519CEGrpCod = W519CEGrpCod;
							pr_default.readNext(1);
						}
						pr_default.close(1);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// No movement row matched any group or subgroup, so a single 96-unit message
					// block is printed instead of the list.
					if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						H2FC0( false, 96) ;
						getPrinter().GxDrawRect(5, Gx_line+0, 779, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Nenhum Produto Vendido Para o Grupo\\SubGrupo Ou Fornecedor Informado !!!", 41, Gx_line+36, 746, Gx_line+59, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+96);
					}
					// Setting ToSkip to P_lines+1 and passing bFoot true makes H2FC0 step Gx_line
					// down to P_lines and end the current page. It then returns without starting a
					// new page.
					ToSkip = (int)(P_lines+1);
					H2FC0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				finally
				{
					try {
						getPrinter().GxEndPage();
						getPrinter().GxEndDocument();
					}
					catch ( ProcessInterruptedException e ) {
					}
					endPrinter();
				}
				cleanup();
			}

		/// <summary>
		/// Gets a block of height Inc onto the page, or closes the last page. It loops while ToSkip
		/// is positive or Gx_line+Inc passes P_lines. For example, with Gx_line at P_lines-10 and
		/// Inc 22, it ends the page, draws the header on a new page and moves Gx_line down 115. A
		/// block ending exactly at P_lines still fits, because the test is a strict greater-than.
		/// </summary>
		protected void H2FC0( bool bFoot ,
							  int Inc )
		{
			for ( ; ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) ; ToSkip-- )
			{
				// This test uses >=, unlike the loop's >. While ToSkip is counting down, reaching
				// P_lines exactly therefore triggers the page end that the final call needs.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// On the very first call Gx_page is 0, so no page is ended and the header is
					// drawn even when bFoot is true.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(5, Gx_line+5, 779, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 632, Gx_line+31, 661, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Date and time come from initialize, so every page header shows the same
					// start time rather than the time it was printed.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+31, 759, Gx_line+48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 620, Gx_line+47, 662, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 615, Gx_line+63, 662, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 666, Gx_line+63, 719, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+47, 711, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+16, 717, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 633, Gx_line+16, 661, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 666, Gx_line+78, 823, Gx_line+95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 603, Gx_line+78, 661, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo:", 290, Gx_line+63, 330, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 422, Gx_line+63, 444, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 280, Gx_line+41, 329, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 423, Gx_line+41, 445, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("SubGrupo:", 267, Gx_line+85, 329, Gx_line+101, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 422, Gx_line+85, 444, Gx_line+101, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produtos Vendidos Período (Grade(Cor\\Nro))", 185, Gx_line+10, 586, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV20DtaFim, "99/99/9999"), 451, Gx_line+41, 525, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaIni, "99/99/9999"), 336, Gx_line+41, 410, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24GrpIni), "ZZ9")), 335, Gx_line+63, 358, Gx_line+80, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpFim), "ZZ9")), 450, Gx_line+63, 473, Gx_line+80, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26SgrIni), "ZZZ9")), 335, Gx_line+85, 365, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrFim), "ZZZ9")), 452, Gx_line+85, 482, Gx_line+102, 2+256, 0, 0, 0) ;
					// The logo path comes from the value evlavo57a returned in Gx_msg.
					getPrinter().GxDrawBitMap(AV17Logotipo, 11, Gx_line+11, 158, Gx_line+70);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+115);
					// The break skips the ToSkip-- step, and ToSkip was already set to 0 above.
					break;
				}
				// Otherwise the loop only skips one line and counts ToSkip down.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			// Passes the current page number to the printer on every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal dialog with one 14-digit numeric field that sets AV34Fornc. The dialog
		/// also sets the output target Gx_out, and its confirmation decides whether the run goes
		/// ahead.
		/// </summary>
		private bool doAsk()
		{
			GUIObjectLong GXv_objlong1 = new GUIObjectLong( (GXComponent) new GXEdit(14,"ZZZZZZZZZZZZZ9",GXTypeConstants.NUMERIC) );
			((GUIObject)GXv_objlong1).setValue(AV34Fornc);
			GXAsk GxMsg = new GXAsk( "Relatório de Vendas Por Produto\\Grade\\Cor\\Nro Por Grupo e SubGrupo", true , new GXAskObject[] { new GXAskObject( (GUIObject) GXv_objlong1 , "Fornecedor (0 = Todos): " , 14 )} );
			AV34Fornc = GXv_objlong1.getValue();
			Gx_out = GxMsg.getOutput();
			return GxMsg.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only for an instance built as the main program. exitApplication
		/// is called in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain){ context.CloseConnections(); }
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working fields and binds the one-element buffers to pr_default. Each inner
		/// array lists the buffers of cursor 0, 1 or 2 in the position order in which the provider
		/// fills them. It then prompts the user, so every entry point shows the dialog before any
		/// data is read.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV45Pgmname = "";
			AV46Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV47Logotipo_GXI = "";
			scmdbuf = "";
			P02FC2_A635CEGrpDes = new string[] {""} ;
			P02FC2_A519CEGrpCod = new short[1] ;
			P02FC2_A25CMEmpCod = new short[1] ;
			A635CEGrpDes = "";
			P02FC3_A25CMEmpCod = new short[1] ;
			P02FC3_A519CEGrpCod = new short[1] ;
			P02FC3_A634CESgrDes = new string[] {""} ;
			P02FC3_n634CESgrDes = new bool[] {false} ;
			P02FC3_A520CESgrCod = new short[1] ;
			A634CESgrDes = "";
			AV27ImpGrp = "";
			P02FC4_A520CESgrCod = new short[1] ;
			P02FC4_A519CEGrpCod = new short[1] ;
			P02FC4_A583CEProCodFo = new long[1] ;
			P02FC4_n583CEProCodFo = new bool[] {false} ;
			P02FC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FC4_A26CMFilCod = new short[1] ;
			P02FC4_A25CMEmpCod = new short[1] ;
			P02FC4_A2899CRMov4Pro_ = new string[] {""} ;
			P02FC4_A424CEProCod = new long[1] ;
			P02FC4_A3084CRMov4IDEP = new short[1] ;
			P02FC4_A2901CRMov4Qtd = new decimal[1] ;
			P02FC4_A2803CRMovSeq = new int[1] ;
			P02FC4_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			AV36CodDes = "";
			AV29CEPCNCor = "";
			AV30CECrsDes = "";
			AV31CEPCNNro = "";
			AV35CPCliDes = "";
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV17Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrcr03af__default(),
				new Object[][] {
					new Object[] {
					P02FC2_A635CEGrpDes, P02FC2_A519CEGrpCod, P02FC2_A25CMEmpCod
					}
					, new Object[] {
					P02FC3_A25CMEmpCod, P02FC3_A519CEGrpCod, P02FC3_A634CESgrDes, P02FC3_n634CESgrDes, P02FC3_A520CESgrCod
					}
					, new Object[] {
					P02FC4_A520CESgrCod, P02FC4_A519CEGrpCod, P02FC4_A583CEProCodFo, P02FC4_n583CEProCodFo, P02FC4_A2802CRMovDta, P02FC4_A26CMFilCod, P02FC4_A25CMEmpCod, P02FC4_A2899CRMov4Pro_, P02FC4_A424CEProCod, P02FC4_A3084CRMov4IDEP,
					P02FC4_A2901CRMov4Qtd, P02FC4_A2803CRMovSeq, P02FC4_A2950CRMov4Ite
					}
				}
			);
			// Captures the date and time once, so all page headers show the moment the run was set
			// up.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV46Pgmdesc = "Relatório de Vendas Por Produto\\Grade\\Cor\\Nro Por Grupo e SubGrupo";
			AV45Pgmname = "RRCR03AF";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV46Pgmdesc = "Relatório de Vendas Por Produto\\Grade\\Cor\\Nro Por Grupo e SubGrupo";
			AV45Pgmname = "RRCR03AF";
			context.Gx_err = 0;
			// Sets the default output to "PRN" when Gx_dev is "S" and "SCR" otherwise. doAsk can
			// replace this with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog sets askCanceled, which makes executePrivate return at once.
			askCanceled = !( doAsk() );
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV21FilIni ;
		private short AV22FilFim ;
		private short AV24GrpIni ;
		private short AV23GrpFim ;
		private short AV26SgrIni ;
		private short AV25SgrFim ;
		private short AV12V1 ;
		/// <summary>
		/// A-prefixed fields hold the current row of whichever cursor loop last read a row.
		/// </summary>
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short AV32CEGrpCod ;
		private short A520CESgrCod ;
		private short W519CEGrpCod ;
		private short AV33CESgrCod ;
		private short A26CMFilCod ;
		private short A3084CRMov4IDEP ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// A positive ToSkip keeps H2FC0 looping, one line per step, until it reaches the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long AV34Fornc ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private string AV11UsuNom ;
		private string Gx_msg ;
		private string AV45Pgmname ;
		private string AV46Pgmdesc ;
		/// <summary>
		/// Holds evlavo57a's "N" answer first, and later records whether any detail line was
		/// printed.
		/// </summary>
		private string AV18OK ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		/// <summary>
		/// Set to "S" by each subgroup and cleared by its first movement row, so the header prints
		/// once per subgroup.
		/// </summary>
		private string AV27ImpGrp ;
		private string A2899CRMov4Pro_ ;
		private string AV36CodDes ;
		private string AV29CEPCNCor ;
		private string AV30CECrsDes ;
		private string AV31CEPCNNro ;
		private string AV35CPCliDes ;
		/// <summary>
		/// Shared buffer for the text result of each lookup, copied to its own AV field right after
		/// the call.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_time ;
		private DateTime AV19DtaIni ;
		private DateTime AV20DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n634CESgrDes ;
		private bool n583CEProCodFo ;
		private string AV8CMEmpNomFa ;
		private string AV47Logotipo_GXI ;
		private string AV17Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFim ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFim ;
		private short aP6_GrpIni ;
		private short aP7_GrpFim ;
		private short aP8_SgrIni ;
		private short aP9_SgrFim ;
		private string aP10_UsuNom ;
		/// <summary>
		/// Argument array reused for every ClassLoader call, rebuilt before each call and read back
		/// by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Element 0 of each array receives the current row of its cursor after each execute and
		/// readNext.
		/// </summary>
		private string[] P02FC2_A635CEGrpDes ;
		private short[] P02FC2_A519CEGrpCod ;
		private short[] P02FC2_A25CMEmpCod ;
		private short[] P02FC3_A25CMEmpCod ;
		private short[] P02FC3_A519CEGrpCod ;
		private string[] P02FC3_A634CESgrDes ;
		private bool[] P02FC3_n634CESgrDes ;
		private short[] P02FC3_A520CESgrCod ;
		private short[] P02FC4_A520CESgrCod ;
		private short[] P02FC4_A519CEGrpCod ;
		private long[] P02FC4_A583CEProCodFo ;
		private bool[] P02FC4_n583CEProCodFo ;
		private DateTime[] P02FC4_A2802CRMovDta ;
		private short[] P02FC4_A26CMFilCod ;
		private short[] P02FC4_A25CMEmpCod ;
		private string[] P02FC4_A2899CRMov4Pro_ ;
		private long[] P02FC4_A424CEProCod ;
		private short[] P02FC4_A3084CRMov4IDEP ;
		private decimal[] P02FC4_A2901CRMov4Qtd ;
		private int[] P02FC4_A2803CRMovSeq ;
		private int[] P02FC4_A2950CRMov4Ite ;
	}
}
