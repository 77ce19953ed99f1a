/*
 * Runs a modal payment screen that splits a sale total between card payments, cash and change,
 * with an optional discount, and hands the amounts back through execute's ref parameters. execute
 * copies the parameters into fields and starts the screen. The Start event E12VLQ2 reads company
 * limits, the machine's terminal settings and the branch's card list. The field-leave events edit
 * amounts, and each of them ends in S112, which recomputes change and the open amount. S132 keeps
 * the per-card table in step and S122 charges a card through ptef010p. cleanup runs the exit event
 * E21VLQ2 once, which confirms the sale and sets the return fields.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// The W00LQ2 to W00LQ7 arrays are one-slot buffers that pr_default fills on each read of
	/// cursors 0 to 5. Each loop copies them into the matching single field before using the row.
	/// </summary>
	public class wwap026 : GXWorkpanel {

		/// <summary>
		/// Entry used when the screen is the main program. It creates its own context, loads the
		/// data stores and sets the theme. IsMain true is what makes cleanup close the connections
		/// at the end.
		/// </summary>
		public wwap026( int hnd , ModelContext ctx )
		  : base(hnd, ctx)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used from another program. The caller's context is kept, so data stores and
		/// connections are shared, and IsMain false leaves them open at cleanup.
		/// </summary>
		public wwap026( IGxContext context )
		  : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only entry, but it also hands the window handle and model context to
		/// the base form.
		/// </summary>
		public wwap026( IGxContext context , int hnd, ModelContext ctx )
		  :base(hnd, ctx)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( ) {
		  return "WWAP026"  ;
		}

		public override String getFrmTitle( ) {
			return "Venda Cartão Crédito - TEF - Troco" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the panel built in screen (836 by 561), so changing one means
		/// changing both.
		/// </summary>
		public override int getFrmWidth( ) {
			return 836 ;
		}

		public override int getFrmHeight( ) {
			return 561 ;
		}

		public override String getHelpId( ) {
			return "HLP_WWAP026.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor( 255, 255, 255);
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8);
		}

		public override bool isMainProgram( ) {
			return IsMain ;
		}

		public override bool isModal( ) {
			return true ;
		}

		protected bool hasDBAccess( ) {
			return true ;
		}

		public override int getRefreshTimeout( ) {
			return 0;
		}

		public override bool getRefreshTimeoutAlways( ) {
			return true;
		}

		public override bool getPaintAfterStart( ) {
			return true;
		}

		public override int getBorderStyle( ) {
			return 1;
		}

		public override bool getMaxButton( ) {
			return false;
		}

		public override bool getMinButton( ) {
			return false;
		}

		public override bool getCtrlBox( ) {
			return false;
		}

		public override bool getShowInTaskbar( ) {
			return true;
		}

		public override String getFormIcon( ) {
			return "" ;
		}

		public override bool getAutocenter( ) {
			return true;
		}

		public override bool hasStatusBar( ) {
			return true ;
		}

		/// <summary>
		/// All parameters are passed by reference and written back after the screen closes,
		/// including the card tables and the error and exit flags.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMPm1NroMic ,
							 ref String aP3_TipoCartaoCD ,
							 ref decimal aP4_PVlrTot ,
							 ref decimal aP5_PVlrTEF ,
							 ref decimal aP6_PVlrDin ,
							 ref decimal aP7_PVlrAbe ,
							 ref decimal aP8_PVlrEnt ,
							 ref decimal aP9_PVlrTrc ,
							 ref long aP10_QtdCC ,
							 ref int[] aP11_TabCodCC ,
							 ref String[] aP12_TabDesCC ,
							 ref decimal[] aP13_TabVlrCC ,
							 ref String aP14_SairF4 ,
							 ref String aP15_AbrGavDir ,
							 ref decimal aP16_PVlrDsc ,
							 ref String aP17_Erro ,
							 ref short aP18_CRMov2Sit ,
							 ref String aP19_UsuNom )
		{
			// Every parameter is copied into a field first, because the event handlers read and
			// write only fields, never the parameters.
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV45CMPm1NroMic = aP2_CMPm1NroMic;
			this.AV48TipoCartaoCD = aP3_TipoCartaoCD;
			this.AV34PVlrTot = aP4_PVlrTot;
			this.AV36PVlrTEF = aP5_PVlrTEF;
			this.AV80PVlrDin = aP6_PVlrDin;
			this.AV38PVlrAbe = aP7_PVlrAbe;
			this.AV35PVlrEnt = aP8_PVlrEnt;
			this.AV37PVlrTrc = aP9_PVlrTrc;
			this.AV75QtdCC = aP10_QtdCC;
			// Arrays are reference types, so these fields share the caller's arrays. Writes to the
			// card tables during the screen reach the caller even before the copy-back below.
			this.AV73TabCodCC = aP11_TabCodCC;
			this.AV78TabDesCC = aP12_TabDesCC;
			this.AV74TabVlrCC = aP13_TabVlrCC;
			this.AV79SairF4 = aP14_SairF4;
			this.AV83AbrGavDir = aP15_AbrGavDir;
			this.AV97PVlrDsc = aP16_PVlrDsc;
			this.AV51Erro = aP17_Erro;
			this.AV99CRMov2Sit = aP18_CRMov2Sit;
			this.AV24UsuNom = aP19_UsuNom;
			// executePrivate only calls start, which drives Start and the screen's events. The
			// copy-back below takes whatever the fields hold when start returns.
			executePrivate();
			// All twenty values are returned, even those the screen may leave alone. Ec and FilCod
			// can come back changed, because evlavo07e, pcr04a and ttcm03a1 write them back from
			// their args.
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMPm1NroMic=this.AV45CMPm1NroMic;
			aP3_TipoCartaoCD=this.AV48TipoCartaoCD;
			aP4_PVlrTot=this.AV34PVlrTot;
			aP5_PVlrTEF=this.AV36PVlrTEF;
			aP6_PVlrDin=this.AV80PVlrDin;
			aP7_PVlrAbe=this.AV38PVlrAbe;
			aP8_PVlrEnt=this.AV35PVlrEnt;
			aP9_PVlrTrc=this.AV37PVlrTrc;
			aP10_QtdCC=this.AV75QtdCC;
			aP11_TabCodCC=this.AV73TabCodCC;
			aP12_TabDesCC=this.AV78TabDesCC;
			aP13_TabVlrCC=this.AV74TabVlrCC;
			aP14_SairF4=this.AV79SairF4;
			aP15_AbrGavDir=this.AV83AbrGavDir;
			aP16_PVlrDsc=this.AV97PVlrDsc;
			aP17_Erro=this.AV51Erro;
			aP18_CRMov2Sit=this.AV99CRMov2Sit;
			aP19_UsuNom=this.AV24UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs cursor 0 with no parameters and calls the load event once per row, and status 101
		/// stops the loop. A25CMEmpCod keeps the company code from whichever cursor loop ran last,
		/// and E21VLQ2 later passes that value to wcm0a.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00LQ2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = W00LQ2_A25CMEmpCod[0];
				E11VLQ2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads control values into fields, reruns standAlone, then writes the fields back to the
		/// controls, so a refresh keeps what was typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// If the Start event asked to stop through returnInSub, cleanup runs at once, and that
		/// also fires the exit event E21VLQ2 once.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VLQ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. It loads permission flags, discount limits and the terminal settings for
		/// this machine, fills the card list, and in certification mode runs the terminal right
		/// away.
		/// </summary>
		protected void E12VLQ2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			((GUIObject)edtavSomacartao).setVisible( 0);
			((GUIObject)edtavValoraux).setVisible( 0);
			// Slot 49 is set before evlavo07e fills the array. Slot 10 of the result is read below as
			// the permission to give a discount.
			AV94Vetor[49] = "XX";
			refreshArray("Vetor");
			// args is one shared array reused for every dynamic call. Values are copied back only
			// when args is non-null and still has the expected length, so a call that returns a
			// different shape leaves the fields unchanged.
			args = new Object[] {AV18Ec, AV19FilCod, "WWAP026", AV94Vetor} ;
			// The program to run is named by two strings, a folder and a class name, so renaming
			// the target means editing these literals.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV94Vetor = (String[])(args[3]) ;
			}
			// Trim removes padding so the comparisons with "S" are exact. Any other value, an
			// empty slot included, keeps discounts off: the discount events do nothing, and the
			// end of Start makes the percent, value and total fields read-only.
			AV89LibDesconto = StringUtil.Trim( AV94Vetor[10]);
			// The certification label starts hidden and is shown later only when the machine's
			// TefRd is 99.
			lblLabelhomologacao.setGXVisible( 0);
			/* Using cursor W00LQ3 */
			pr_default.execute(1, new Object[] {AV18Ec});
			// Cursor 1 is read with the company code and only its first row is used. With no row,
			// both limits keep their default of zero, and that turns both limit checks in E21VLQ2
			// off.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = W00LQ3_A25CMEmpCod[0];
				A5337CMEmpCRDsc = W00LQ3_A5337CMEmpCRDsc[0];
				A1605CMEmpCRSen = W00LQ3_A1605CMEmpCRSen[0];
				// DscExc is compared in E21VLQ2 as the maximum discount percent, and
				// CRSenVdaDscSup as the percent above which a supervisor login is asked for.
				AV85CMEmpCRDscExc = A5337CMEmpCRDsc;
				AV86CMEmpCRSenVdaDscSup = A1605CMEmpCRSen;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// SairF4 and Erro are reset whatever the caller passed, so on return they describe
			// only this run.
			AV79SairF4 = "N";
			AV51Erro = "N";
			// AV112GXLvl21 records whether cursor 2 found a settings row for the machine number,
			// and it stays 0 when none does.
			AV112GXLvl21 = 0;
			/* Using cursor W00LQ4 */
			pr_default.execute(2, new Object[] {AV45CMPm1NroMic});
			// Only the first settings row is used. The TEF flag chooses the terminal or the
			// non-terminal layout, TefRd selects certification mode, and TefSt supplies the test
			// step.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2217CMPm1NroMi = W00LQ4_A2217CMPm1NroMi[0];
				A8322CMPM1PathS = W00LQ4_A8322CMPM1PathS[0];
				A2214CMPM1TEF = W00LQ4_A2214CMPM1TEF[0];
				A5446CMPM1TefSt = W00LQ4_A5446CMPM1TefSt[0];
				A9160CMPM1TefRd = W00LQ4_A9160CMPM1TefRd[0];
				AV112GXLvl21 = 1;
				AV70CMPM1TEF = A2214CMPM1TEF;
				AV49CMPM1TefSt = A5446CMPM1TefSt;
				AV50CMPM1TefRd = A9160CMPM1TefRd;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// With no settings row for this machine number the screen shows an error, sets Erro,
			// and closes through cleanup without going on.
			if ( AV112GXLvl21 == 0 )
			{
				AV39Mensagem1 = "***   TEF   ***";
				// Example: machine number 7 gives "NÚMERO DO MICRO: 7", because Str pads the
				// number to three places and Trim removes the padding.
				AV40Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45CMPm1NroMic), 3, 0));
				AV41Mensagem3 = "NÃO EXISTE !";
				AV42Mensagem4 = "VERIFIQUE !!!";
				AV43Mensagem5 = "";
				// Every message box call in this class has this shape: box code, five text lines,
				// an empty slot, then the program name. Only the five lines and the program name
				// are read back, and the name is then shown in the Pgmname field.
				args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV39Mensagem1 = (String)(args[1]) ;
					AV40Mensagem2 = (String)(args[2]) ;
					AV41Mensagem3 = (String)(args[3]) ;
					AV42Mensagem4 = (String)(args[4]) ;
					AV43Mensagem5 = (String)(args[5]) ;
					AV110Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV110Pgmname);
				AV51Erro = "S";
			}
			if ( StringUtil.StrCmp(AV51Erro, "N") == 0 )
			{
				// VlrTot starts as the caller's total. The discount events lower it, while PVlrTot
				// keeps the original, so every recalculation starts from the same base.
				AV27VlrTot = AV34PVlrTot;
				edtavVlrtot.setValue( AV27VlrTot);
				AV31VlrTEF = AV36PVlrTEF;
				edtavVlrtef.setValue( AV31VlrTEF);
				// TEF and cash start from the caller's values. Payments passed in therefore count
				// toward the open amount that S112 computes at the end of Start.
				AV16VlrEnt = AV35PVlrEnt;
				edtavVlrent.setValue( AV16VlrEnt);
				AV81VlrBkp = AV35PVlrEnt;
				// CMPM1TEF "S" means the card is charged through the terminal. Any other value
				// means card amounts are only recorded in the per-card table.
				if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
				{
					// A TefRd value of 99 turns on certification mode. The stored TefSt value is
					// used as the current test step.
					if ( AV50CMPM1TefRd == 99 )
					{
						AV54TEF_Homologacao = "S";
						AV60TEF_Passo = (short)(AV49CMPM1TefSt);
						AV47Lhomolog = "HOMOLOGAÇÃO - Passo: ";
						GXt_char1 = AV47Lhomolog;
						// evlavo60b gets the step, the number 2 and the text so far. The text it
						// returns in slot 2 is appended to the caption, and slot 0 is read back
						// into the step.
						args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV60TEF_Passo = Convert.ToInt16(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV47Lhomolog += GXt_char1;
						lblLabelhomologacao.setCaption( StringUtil.Trim( AV47Lhomolog));
						lblLabelhomologacao.setGXVisible( 1);
					}
					else
					{
						AV54TEF_Homologacao = "N";
						AV60TEF_Passo = 0;
					}
					// The caption is built in two parts. TipoCartaoCD "C" adds credit, and any
					// other value, "D" included, adds debit.
					lblLabeltipocartao.setCaption( "TEF  -  CARTÃO DE ");
					if ( StringUtil.StrCmp(AV48TipoCartaoCD, "C") == 0 )
					{
						lblLabeltipocartao.setCaption( lblLabeltipocartao.getCaption() + "CRÉDITO");
					}
					else
					{
						lblLabeltipocartao.setCaption( lblLabeltipocartao.getCaption() + "DÉBITO");
					}
					((GUIObject)cmbavSelcartao).setVisible( 0);
				}
				else
				{
					// Off-terminal, the card label moves to the pinpad image's position, since the
					// image is hidden below.
					lblLabelcartao.setTop( imgImagempinpad.getTop());
					lblLabelcartao.setLeft( imgImagempinpad.getLeft());
					// Situation 5 keeps the card combo visible so per-card amounts can be typed.
					// Otherwise the card controls are hidden and the sale is treated as cash only.
					if ( AV99CRMov2Sit == 5 )
					{
						((GUIObject)cmbavSelcartao).setTop( lblLabelcartao.getTop()+5);
						((GUIObject)cmbavSelcartao).setLeft( lblLabelcartao.getLeft()+5+lblLabelcartao.getWidth()+5);
						lblLabeltipocartao.setCaption( "INFORME OS VALORES");
						lblLabeltefrealizado.setCaption( "Cartão Lançado :");
					}
					else
					{
						((GUIObject)cmbavSelcartao).setVisible( 0);
						lblLabelcartao.setGXVisible( 0);
						((GUIObject)edtavVlrcar).setVisible( 0);
						bttBtncar.setGXVisible( 0);
						lblLabeltefrealizado.setGXVisible( 0);
						((GUIObject)edtavVlrtef).setVisible( 0);
						lblLabeltipocartao.setCaption( "VENDA A VISTA");
					}
					imgImagempinpad.setGXVisible( 0);
					((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).removeAllItems();
					// IdxCC counts the cursor rows. It is incremented before use, so it is the
					// 1-based table position of the current card and IdxCC-1 is the array index.
					// Idx holds the position of the preselected card, and stays 0 while none is
					// chosen.
					AV77IdxCC = 0;
					AV46Idx = 0;
					((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(0, "0 - Selecionar Cartão ", 0);
					// AV113GXLvl89 records whether any card row was read.
					AV113GXLvl89 = 0;
					/* Using cursor W00LQ5 */
					pr_default.execute(3, new Object[] {AV18Ec, AV19FilCod});
					// Cursor 3 lists the cards of the company and branch. The order of its rows
					// fixes the table positions used below, here and in every later scan of the
					// table.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A3677CRCCrSts = W00LQ5_A3677CRCCrSts[0];
						A26CMFilCod = W00LQ5_A26CMFilCod[0];
						A2773CRCCrCod = W00LQ5_A2773CRCCrCod[0];
						A25CMEmpCod = W00LQ5_A25CMEmpCod[0];
						A3151CRCCrDes = W00LQ5_A3151CRCCrDes[0];
						AV113GXLvl89 = 1;
						// Example: code 12 with description "DEBITO " gives the caption
						// "12-DEBITO". The code goes in as the item value, so the combo value read
						// later is the card code, not its position.
						AV28Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) + "-" + StringUtil.Trim( A3151CRCCrDes);
						((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(A2773CRCCrCod, AV28Aux, 0);
						// The arrays are written at IdxCC-1 and are never resized here, so they
						// must already hold at least as many slots as there are card rows.
						AV77IdxCC = (long)(AV77IdxCC+1);
						// When the caller already passed a per-card table, it is kept, and the
						// first card with an amount is picked. Otherwise the table is rebuilt from
						// the cursor rows with zero amounts.
						if ( AV75QtdCC > 0 )
						{
							// Entries are matched by their position in the cursor order. The
							// caller's table must list the cards in the same order, and must hold
							// at least as many slots as cursor rows.
							if ( (AV46Idx==0) && ( AV74TabVlrCC[(int)(AV77IdxCC)-1] > Convert.ToDecimal(0) ) )
							{
								AV46Idx = (long)(AV77IdxCC);
							}
						}
						else
						{
							AV73TabCodCC[(int)(AV77IdxCC)-1] = A2773CRCCrCod;
							this.refreshArray("Tabcodcc");
							AV78TabDesCC[(int)(AV77IdxCC)-1] = A3151CRCCrDes;
							this.refreshArray("Tabdescc");
							AV74TabVlrCC[(int)(AV77IdxCC)-1] = 0;
							this.refreshArray("Tabvlrcc");
							// With a rebuilt table, the first card read becomes the preselected
							// one.
							if ( AV46Idx == 0 )
							{
								AV46Idx = (long)(AV77IdxCC);
							}
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// With no card rows, an error is shown and Erro is set, and Start still goes
					// on to the calculation below.
					if ( AV113GXLvl89 == 0 )
					{
						AV39Mensagem1 = "***   CARTÃO   ***";
						AV40Mensagem2 = "NÃO FOI ENCONTRADO NENHUM";
						AV41Mensagem3 = "CARTÃO DE CRÉDITO OU DÉBITO CADASTRADOS !";
						AV42Mensagem4 = "VERIFIQUE !!!";
						AV43Mensagem5 = "";
						args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
						AV51Erro = "S";
					}
					// The card count handed back becomes the number of rows read, replacing the
					// caller's value.
					AV75QtdCC = AV77IdxCC;
					// The preselected card's code and stored amount are loaded. With a rebuilt
					// table that amount is 0, and with the caller's table it is the first amount
					// above zero.
					if ( AV46Idx > 0 )
					{
						AV72SelCartao = (long)(AV73TabCodCC[(int)(AV46Idx)-1]);
						((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
						AV17VlrCar = AV74TabVlrCC[(int)(AV46Idx)-1];
						edtavVlrcar.setValue( AV17VlrCar);
					}
					// The selection is cleared right after the preselected amount is loaded, so
					// the combo starts on "0 - Selecionar Cartão" while the card field keeps the
					// amount.
					AV72SelCartao = 0;
					((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
					((GUIObject)edtavVlrcar).setEnabled( 0);
				}
			}
			else
			{
				// Reached when no settings row exists. cleanup runs the exit event and closes the
				// screen, and the return skips every step below.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/* Execute user subroutine: 'CALCULAVLTEF' */
			S112 ();
			// returnInSub is how a subroutine tells its caller to stop. Every call site tests it
			// right after the call and closes the screen through cleanup.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
			{
				// In certification mode the full total is charged by card and the entry fields are
				// locked, so the test runs with no cashier input.
				if ( AV50CMPM1TefRd == 99 )
				{
					AV17VlrCar = AV27VlrTot;
					edtavVlrcar.setValue( AV17VlrCar);
					((GUIObject)edtavVlrcar).setEnabled( 0);
					((GUIObject)edtavVlrent).setEnabled( 0);
					bttBtenter.setGXEnabled( 0);
					((GUIObject)edtavVlrtot).repaint();
					((GUIObject)edtavVlrtef).repaint();
					((GUIObject)edtavVlrcar).repaint();
					((GUIObject)edtavVlrent).repaint();
					((GUIObject)edtavVlrtrc).repaint();
					/* Execute user subroutine: 'CALCULAVLTEF' */
					S112 ();
					// This second S112 call recomputes the open amount with the card field holding
					// the full total, before the terminal is run.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					/* Execute user subroutine: 'EFETUATEF' */
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			// Only "S" enables discount editing and moves focus to the percent field. Otherwise
			// percent, value and total are made read-only.
			if ( StringUtil.StrCmp(AV89LibDesconto, "S") == 0 )
			{
				setFocus( (IFocusableControl)edtavPrcdsc);
			}
			else
			{
				((GUIObject)edtavPrcdsc).setEnabled( 0);
				((GUIObject)edtavVlrdsc).setEnabled( 0);
				((GUIObject)edtavVlrtot).setEnabled( 0);
			}
		}

		/// <summary>
		/// Percent discount changed. The discount value is derived from the original total, never
		/// from an already discounted one. Example: 200.00 at 10% gives discount 20.00 and total
		/// 180.00.
		/// </summary>
		protected void E13VLQ2( )
		{
			/* Prcdsc_Isvalid Routine */
			eventLevelContext();
			// All three discount events do nothing unless discounts are allowed, which matches the
			// read-only state set at the end of Start.
			if ( StringUtil.StrCmp(AV89LibDesconto, "S") == 0 )
			{
				if ( AV90PrcDsc > 0 )
				{
					AV95VlrDsc = (decimal)(AV34PVlrTot*(AV90PrcDsc/ (decimal)(100)));
					edtavVlrdsc.setValue( AV95VlrDsc);
					// A discount equal to or above the original total is refused. The total keeps
					// its previous value and focus returns to the field.
					if ( AV95VlrDsc < AV34PVlrTot )
					{
						AV27VlrTot = (decimal)(AV34PVlrTot-AV95VlrDsc);
						edtavVlrtot.setValue( AV27VlrTot);
					}
					else
					{
						GXutil.msg( me(), "Desconto Informado Maior ou Igual ao Valor da  Venda !!!");
						setFocus( (IFocusableControl)edtavPrcdsc);
					}
					// With a card selected, the TEF field goes back to the value the caller passed
					// in, which drops any TEF amount added on this screen.
					if ( AV72SelCartao != 0 )
					{
						AV31VlrTEF = AV36PVlrTEF;
						edtavVlrtef.setValue( AV31VlrTEF);
					}
				}
				else
				{
					// Zero or negative input resets the discount and restores the original total.
					AV90PrcDsc = 0;
					edtavPrcdsc.setValue( AV90PrcDsc);
					AV95VlrDsc = 0;
					edtavVlrdsc.setValue( AV95VlrDsc);
					AV27VlrTot = AV34PVlrTot;
					edtavVlrtot.setValue( AV27VlrTot);
				}
			}
		}

		protected void E14VLQ2( )
		{
			/* Vlrdsc_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV89LibDesconto, "S") == 0 )
			{
				if ( AV95VlrDsc > 0 )
				{
					// Value discount changed. The percent is derived back from it. Example: 15.00
					// off 200.00 gives 7.5%. A zero original total would divide by zero here.
					AV90PrcDsc = (decimal)(AV95VlrDsc/ (decimal)(AV34PVlrTot)*100);
					edtavPrcdsc.setValue( AV90PrcDsc);
					// Same bound as the percent event: a value at or above the original total is
					// refused, and the total keeps its previous value.
					if ( AV95VlrDsc < AV34PVlrTot )
					{
						AV27VlrTot = (decimal)(AV34PVlrTot-AV95VlrDsc);
						edtavVlrtot.setValue( AV27VlrTot);
					}
					else
					{
						GXutil.msg( me(), "Desconto Informado Maior ou Igual ao Valor da  Venda !!!");
						setFocus( (IFocusableControl)edtavVlrdsc);
					}
					// As in the percent event, a selected card resets TEF to the caller's value.
					if ( AV72SelCartao != 0 )
					{
						AV31VlrTEF = AV36PVlrTEF;
						edtavVlrtef.setValue( AV31VlrTEF);
					}
				}
				else
				{
					// Zero or negative input clears both discount fields and restores the original
					// total.
					AV90PrcDsc = 0;
					edtavPrcdsc.setValue( AV90PrcDsc);
					AV95VlrDsc = 0;
					edtavVlrdsc.setValue( AV95VlrDsc);
					AV27VlrTot = AV34PVlrTot;
					edtavVlrtot.setValue( AV27VlrTot);
				}
			}
		}

		/// <summary>
		/// The total was edited directly. The discount percent and value are derived from the
		/// difference. A zero total or one above the original is refused, and the fields are reset.
		/// </summary>
		protected void E15VLQ2( )
		{
			/* Vlrtot_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV89LibDesconto, "S") == 0 )
			{
				// A zero total is refused. All three fields go back to no discount and focus
				// returns to the total.
				if ( AV27VlrTot == 0 )
				{
					GXutil.msg( me(), "Não é Possível Zerar o Valor da Venda !!!");
					AV90PrcDsc = 0;
					edtavPrcdsc.setValue( AV90PrcDsc);
					AV95VlrDsc = 0;
					edtavVlrdsc.setValue( AV95VlrDsc);
					AV27VlrTot = AV34PVlrTot;
					edtavVlrtot.setValue( AV27VlrTot);
					setFocus( (IFocusableControl)edtavVlrtot);
				}
				else
				{
					// A total above the original would mean a negative discount, so it is refused
					// and reset the same way.
					if ( AV27VlrTot > AV34PVlrTot )
					{
						GXutil.msg( me(), "Valor Informado Maior que o Valor dos Produtos, Não é Possível Alterar !!!");
						AV90PrcDsc = 0;
						edtavPrcdsc.setValue( AV90PrcDsc);
						AV95VlrDsc = 0;
						edtavVlrdsc.setValue( AV95VlrDsc);
						AV27VlrTot = AV34PVlrTot;
						edtavVlrtot.setValue( AV27VlrTot);
						setFocus( (IFocusableControl)edtavVlrtot);
					}
					else
					{
						// An unchanged total leaves the discount fields as they are.
						if ( AV27VlrTot != AV34PVlrTot )
						{
							// Example: original 200.00 and new total 170.00 give discount 30.00,
							// which is 15%.
							AV90PrcDsc = (decimal)((AV34PVlrTot-AV27VlrTot)/ (decimal)(AV34PVlrTot)*100);
							edtavPrcdsc.setValue( AV90PrcDsc);
							AV95VlrDsc = (decimal)(AV34PVlrTot-AV27VlrTot);
							edtavVlrdsc.setValue( AV95VlrDsc);
						}
						// Focus moves to the card combo. Leaving the combo runs E16VLQ2, which
						// proposes the card amount from this total.
						setFocus( (IFocusableControl)cmbavSelcartao);
					}
				}
			}
		}

		/// <summary>
		/// Card combo left. With no card chosen, the card and TEF fields are cleared. Otherwise the
		/// card field is proposed as total minus TEF already done.
		/// </summary>
		protected void E16VLQ2( )
		{
			/* Selcartao_Isvalid Routine */
			eventLevelContext();
			if ( AV72SelCartao == 0 )
			{
				// No card chosen: the card field is cleared and locked and TEF is cleared, so the
				// amounts fall back to cash.
				AV17VlrCar = 0;
				edtavVlrcar.setValue( AV17VlrCar);
				((GUIObject)edtavVlrcar).setEnabled( 0);
				AV31VlrTEF = 0;
				edtavVlrtef.setValue( AV31VlrTEF);
				setFocus( (IFocusableControl)edtavVlrent);
			}
			else
			{
				((GUIObject)edtavVlrcar).setEnabled( 1);
				// Example: total 180.00 with 50.00 of TEF already done proposes 130.00.
				AV17VlrCar = (decimal)(AV27VlrTot-AV31VlrTEF);
				edtavVlrcar.setValue( AV17VlrCar);
				setFocus( (IFocusableControl)edtavVlrcar);
			}
			// Situation 5 skips the table check here, since amounts are typed per card in that
			// mode.
			if ( ! ( AV99CRMov2Sit == 5 ) )
			{
				// S132 checks the proposed amount and, off-terminal, stores it in the per-card
				// table before recalculating.
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

		/// <summary>
		/// Combo selection changed. The card field shows the amount stored for that card code. With
		/// duplicate codes, the last match wins.
		/// </summary>
		protected void E17VLQ2( )
		{
			/* Selcartao_Valid Routine */
			eventLevelContext();
			AV46Idx = 1;
			// The scan covers QtdCC positions, the count set in Start. A code not in the table
			// leaves the card field unchanged.
			while ( AV46Idx <= AV75QtdCC )
			{
				if ( AV73TabCodCC[(int)(AV46Idx)-1] == AV72SelCartao )
				{
					AV17VlrCar = AV74TabVlrCC[(int)(AV46Idx)-1];
					edtavVlrcar.setValue( AV17VlrCar);
				}
				AV46Idx = (long)(AV46Idx+1);
			}
			// eventLevelResetContext has an empty body in this class.
			eventLevelResetContext();
		}

		/// <summary>
		/// Card amount left. It finds the amount the selected card already held, applies the entry,
		/// then rebuilds the combo so cards with amounts show " - R$: value".
		/// </summary>
		protected void E18VLQ2( )
		{
			/* Vlrcar_Isvalid Routine */
			eventLevelContext();
			// ValorAux is cleared first, so an amount found for another card on an earlier entry
			// is never added to this one.
			AV101ValorAux = 0;
			edtavValoraux.setValue( AV101ValorAux);
			// ValorAux is only taken when the combo caption already has an amount marker, meaning
			// the card had an amount before this entry.
			if ( StringUtil.StringSearch( StringUtil.Trim( ((GUIObject)cmbavSelcartao).getDescription()), " - R$: ", 1) > 0 )
			{
				AV46Idx = 1;
				while ( AV46Idx <= AV75QtdCC )
				{
					if ( AV73TabCodCC[(int)(AV46Idx)-1] == AV72SelCartao )
					{
						if ( AV74TabVlrCC[(int)(AV46Idx)-1] > Convert.ToDecimal(0) )
						{
							// Only the first position with this code and an amount above zero is
							// taken.
							AV101ValorAux = AV74TabVlrCC[(int)(AV46Idx)-1];
							edtavValoraux.setValue( AV101ValorAux);
							if (true) break;
						}
					}
					AV46Idx = (long)(AV46Idx+1);
				}
			}
			// When the earlier amount equals the whole total, it is dropped, so the new entry
			// replaces it rather than doubling it.
			if ( AV101ValorAux == AV27VlrTot )
			{
				AV101ValorAux = 0;
				edtavValoraux.setValue( AV101ValorAux);
			}
			// Example: total 100.00, this card held 40.00, and 30.00 is typed. ValorAux is 40.00,
			// S132 checks the other cards plus 40.00 plus 30.00 against 100.00, and stores 70.00
			// for this card.
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The combo is refilled, which loses the selection, so the code is saved here and
			// restored after the loop.
			AV106NroAux = AV72SelCartao;
			((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).removeAllItems();
			((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(0, "0 - Selecionar Cartão ", 0);
			/* Using cursor W00LQ6 */
			pr_default.execute(4, new Object[] {AV18Ec, AV19FilCod});
			// Cursor 4 takes the same company and branch as cursor 3 in Start. Each row's caption
			// is rebuilt from the per-card table.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3677CRCCrSts = W00LQ6_A3677CRCCrSts[0];
				A26CMFilCod = W00LQ6_A26CMFilCod[0];
				A2773CRCCrCod = W00LQ6_A2773CRCCrCod[0];
				A25CMEmpCod = W00LQ6_A25CMEmpCod[0];
				A3151CRCCrDes = W00LQ6_A3151CRCCrDes[0];
				// The inner scan looks the row's card up in the table, and the breaks stop it at
				// the first position with that code.
				AV46Idx = 1;
				while ( AV46Idx <= AV75QtdCC )
				{
					if ( AV73TabCodCC[(int)(AV46Idx)-1] == A2773CRCCrCod )
					{
						if ( AV74TabVlrCC[(int)(AV46Idx)-1] > Convert.ToDecimal(0) )
						{
							// Example: code 12, description "DEBITO" and amount 25 give "12-DEBITO
							// - R$: 25.00". That marker is what E18VLQ2 searches for on the next
							// entry.
							AV28Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) + "-" + StringUtil.Trim( A3151CRCCrDes) + " - R$: " + StringUtil.Trim( StringUtil.Str( AV74TabVlrCC[(int)(AV46Idx)-1], 12, 2));
							if (true) break;
						}
						// A matching card with no amount gets the plain caption.
						AV28Aux = StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) + "-" + StringUtil.Trim( A3151CRCCrDes);
						if (true) break;
					}
					AV46Idx = (long)(AV46Idx+1);
				}
				((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(A2773CRCCrCod, AV28Aux, 0);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The saved code is put back, so the combo shows the same card with its new caption.
			AV72SelCartao = AV106NroAux;
			((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
		}

		protected void E19VLQ2( )
		{
			/* Vlrent_Isvalid Routine */
			eventLevelContext();
			// A negative cash amount is refused. The error box is shown and cash is reset to zero
			// before the recalculation.
			if ( AV16VlrEnt < Convert.ToDecimal(0) )
			{
				AV39Mensagem1 = "***   TEF   ***";
				AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM DINHEIRO É INVÁLIDO !";
				AV41Mensagem3 = "VERIFIQUE E DIGITE CORRETAMENTE !";
				AV42Mensagem4 = "";
				AV43Mensagem5 = "";
				args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV39Mensagem1 = (String)(args[1]) ;
					AV40Mensagem2 = (String)(args[2]) ;
					AV41Mensagem3 = (String)(args[3]) ;
					AV42Mensagem4 = (String)(args[4]) ;
					AV43Mensagem5 = (String)(args[5]) ;
					AV110Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV110Pgmname);
				AV16VlrEnt = 0;
				edtavVlrent.setValue( AV16VlrEnt);
				setFocus( (IFocusableControl)edtavVlrent);
			}
			/* Execute user subroutine: 'CALCULAVLTEF' */
			S112 ();
			// S112 then recomputes change and the open amount from the corrected cash. Example:
			// total 100.00, TEF 30.00 and cash 80.00 give change 10.00 and open 0.00.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs the Enter event. If the event asked to stop, cleanup closes the screen and runs the
		/// exit event.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E20VLQ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter event. Off-certification, a card amount above the open balance is refused. A
		/// terminal sale then runs the terminal, and a sale with no terminal closes only when
		/// nothing is left open.
		/// </summary>
		protected void E20VLQ2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// OK starts as "S", and only the over-balance check below sets it to "N".
			AV33OK = "S";
			// Homologacao is set to "N" or "S" only on a terminal machine. Off-terminal it keeps
			// the empty value from initialize, so this check does not run there.
			if ( StringUtil.StrCmp(AV54TEF_Homologacao, "N") == 0 )
			{
				// VlrAbe is the open amount currently in its field, as S112 last computed it, and
				// is not recomputed here. Example: open 40.00 with a card amount of 50.00 is
				// refused.
				if ( AV17VlrCar > AV32VlrAbe )
				{
					AV39Mensagem1 = "***   TEF   ***";
					AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
					AV41Mensagem3 = "É SUPERIOR AO VALOR EM ABERTO !";
					AV42Mensagem4 = "VERIFIQUE E DIGITE CORRETAMENTE !";
					AV43Mensagem5 = "";
					args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV39Mensagem1 = (String)(args[1]) ;
						AV40Mensagem2 = (String)(args[2]) ;
						AV41Mensagem3 = (String)(args[3]) ;
						AV42Mensagem4 = (String)(args[4]) ;
						AV43Mensagem5 = (String)(args[5]) ;
						AV110Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					// The refused card amount is cleared and focus returns to it, so it has to be
					// typed again.
					AV17VlrCar = 0;
					edtavVlrcar.setValue( AV17VlrCar);
					setFocus( (IFocusableControl)edtavVlrcar);
					AV33OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV33OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
				{
					/* Execute user subroutine: 'EFETUATEF' */
					S122 ();
					// After EFETUATEF, returnInSub is set when the open amount reached zero, so
					// the screen closes and the exit event runs.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					// Without a terminal, the screen closes only when the open amount is exactly
					// zero.
					if ( AV32VlrAbe != Convert.ToDecimal(0) )
					{
						AV39Mensagem1 = "***   TEF   ***";
						AV40Mensagem2 = "AS FORMAS DE PAGAMENTO NÃO SÃO SUFICIENTES";
						AV41Mensagem3 = "PARA FINALIZAR A VENDA !";
						AV42Mensagem4 = "VERIFIQUE !!!";
						// Example: 12.5 open gives "EM ABERTO: 12.50".
						AV43Mensagem5 = "EM ABERTO: " + StringUtil.Trim( StringUtil.Str( AV32VlrAbe, 12, 2));
						args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
						setFocus( (IFocusableControl)edtavVlrcar);
					}
					else
					{
						// The open amount is exactly zero here. cleanup runs the exit event, which
						// asks for confirmation, and then closes.
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
			}
			// Reached while the sale stays open, so the screen remains for more input.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit event. Unlike the other call sites, it only sets returnInSub and does not
		/// call cleanup.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E21VLQ2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Exit event, run once from cleanup. It checks the discount against company limits, asks
		/// for confirmation, recomputes the final amounts, and copies them to the return variables.
		/// </summary>
		protected void E21VLQ2( )
		{
			/* Exit Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV89LibDesconto, "S") == 0 )
			{
				// DescOk starts at "N". Each approving branch sets it to "S", and confirmation is
				// asked only then.
				AV96DescOk = "N";
				// A zero limit means no limit. Above the maximum, no one can approve the discount,
				// DescOk stays "N", and the sale is not confirmed.
				if ( ( AV90PrcDsc > AV85CMEmpCRDscExc ) && ( AV85CMEmpCRDscExc > Convert.ToDecimal(0) ) )
				{
					// Example: limit 10 and entry 12.5 give "Máximo Permitido = 10.00 Informado =
					// 12.50" followed by the program name.
					Gx_msg = "Máximo Permitido = "+StringUtil.Trim( StringUtil.Str( AV85CMEmpCRDscExc, 6, 2))+" Informado = "+StringUtil.Trim( StringUtil.Str( AV90PrcDsc, 6, 2))+" Programa: "+StringUtil.Trim( AV110Pgmname);
					args = new Object[] {(short)(99), "", "", "EXCEDIDO MÁXIMO DESCONTO PERMITIDO !!!", Gx_msg, "Nem SUPERVISOR pode Liberar Esse Desconto !!!", "", AV110Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[4]) ;
						AV110Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV110Pgmname);
				}
				else
				{
					// Supervisor starts empty for the login call.
					AV92Supervisor = "";
					// Above the supervisor threshold a login is requested through wcm0a. Only
					// function "S" or "G" approves the discount.
					if ( ( AV90PrcDsc > AV86CMEmpCRSenVdaDscSup ) && ( AV86CMEmpCRSenVdaDscSup > Convert.ToDecimal(0) ) )
					{
						// Example: threshold 5 and discount 8 show "= 5.00 %". The discount line
						// is not trimmed, so 8 prints in a 6-wide field as "  8.00".
						Gx_msg = "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Trim( StringUtil.Str( AV86CMEmpCRSenVdaDscSup, 6, 2))+" %"+StringUtil.NewLine()+StringUtil.NewLine();
						Gx_msg = Gx_msg + "> INFORMAR A SENHA DO SUPERVISOR\\GERENTE\\GERENCIA !!! <" + StringUtil.NewLine() + StringUtil.NewLine();
						Gx_msg = Gx_msg + "                          Desconto Realizado = " + StringUtil.Str( AV90PrcDsc, 6, 2) + " %";
						GXutil.msg( me(), Gx_msg);
						// wcm0a gets the company code kept from the last cursor row read. It
						// returns the supervisor name in slot 1 and the user function in slot 2.
						args = new Object[] {A25CMEmpCod, AV92Supervisor, AV87CMUsuFun} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV92Supervisor = (String)(args[1]) ;
							AV87CMUsuFun = (String)(args[2]) ;
						}
						if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV87CMUsuFun, "G") != 0 ) )
						{
							Gx_msg = "* E R R O * Somente o Supervisor\\Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine()+StringUtil.NewLine();
							Gx_msg = Gx_msg + "Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE\\GERENCIA e ";
							Gx_msg = Gx_msg + "Passar a Senha para o Funcionário(a) que Desejar";
							GXutil.msg( me(), Gx_msg);
							AV92Supervisor = "";
							AV96DescOk = "N";
						}
						else
						{
							AV96DescOk = "S";
						}
					}
					else
					{
						// At or below the threshold, or with no threshold (zero), no login is
						// asked and the discount is approved.
						AV96DescOk = "S";
					}
				}
			}
			else
			{
				// Without discount permission there is nothing to check, so confirmation follows
				// directly.
				AV96DescOk = "S";
			}
			if ( StringUtil.StrCmp(AV96DescOk, "S") == 0 )
			{
				GXutil.confirm( me(), "Confirmar Venda ?", true);
				// GXutil.Confirmed holds the answer to the dialog just shown.
				if ( GXutil.Confirmed )
				{
					// On a terminal machine none of the recomputation below runs, and the amounts
					// on screen go back as they stand.
					if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") != 0 )
					{
						// Off-terminal, TEF is recomputed as the sum of all per-card amounts
						// before the checks, so edits made in the table are counted.
						AV76SomaCartao = 0;
						edtavSomacartao.setValue( AV76SomaCartao);
						AV46Idx = 1;
						while ( AV46Idx <= AV75QtdCC )
						{
							// Example: three cards holding 20.00, 0 and 30.00 give TEF 50.00.
							AV76SomaCartao = (decimal)(AV76SomaCartao+AV74TabVlrCC[(int)(AV46Idx)-1]);
							edtavSomacartao.setValue( AV76SomaCartao);
							AV46Idx = (long)(AV46Idx+1);
						}
						AV31VlrTEF = AV76SomaCartao;
						edtavVlrtef.setValue( AV31VlrTEF);
						// pcr04a gets company, branch and AbrGavDir and may rewrite all three.
						// AbrGavDir is returned to the caller through execute.
						args = new Object[] {AV18Ec, AV19FilCod, AV83AbrGavDir} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV18Ec = (short)(args[0]) ;
							AV19FilCod = (short)(args[1]) ;
							AV83AbrGavDir = (String)(args[2]) ;
						}
						// Payments above the total clear every card amount, cash and change, then
						// recompute the open amount from zero.
						if ( AV31VlrTEF + AV16VlrEnt - AV15VlrTrc > AV27VlrTot )
						{
							AV39Mensagem1 = "***   CARTÃO   ***";
							AV40Mensagem2 = "OS VALORES INFORMADOS PARA PAGAMENTO";
							AV41Mensagem3 = "ULTRAPASSAM O VALOR TOTAL DA COMPRA !";
							AV42Mensagem4 = "VERIFIQUE !";
							AV43Mensagem5 = "";
							args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV39Mensagem1 = (String)(args[1]) ;
								AV40Mensagem2 = (String)(args[2]) ;
								AV41Mensagem3 = (String)(args[3]) ;
								AV42Mensagem4 = (String)(args[4]) ;
								AV43Mensagem5 = (String)(args[5]) ;
								AV110Pgmname = (String)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue( AV110Pgmname);
							// Every per-card amount is zeroed in the shared arrays, so the
							// caller's table is cleared as well.
							AV46Idx = 1;
							while ( AV46Idx <= AV75QtdCC )
							{
								AV74TabVlrCC[(int)(AV46Idx)-1] = 0;
								this.refreshArray("Tabvlrcc");
								AV46Idx = (long)(AV46Idx+1);
							}
							AV31VlrTEF = 0;
							edtavVlrtef.setValue( AV31VlrTEF);
							AV16VlrEnt = 0;
							edtavVlrent.setValue( AV16VlrEnt);
							AV15VlrTrc = 0;
							edtavVlrtrc.setValue( AV15VlrTrc);
							if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
							{
								if ( AV17VlrCar > Convert.ToDecimal(0) )
								{
									AV16VlrEnt = 0;
									edtavVlrent.setValue( AV16VlrEnt);
									AV15VlrTrc = 0;
									edtavVlrtrc.setValue( AV15VlrTrc);
									if ( AV17VlrCar != AV27VlrTot - AV31VlrTEF )
									{
										if ( AV17VlrCar > AV27VlrTot - AV31VlrTEF )
										{
											AV39Mensagem1 = "***   TEF   ***";
											AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
											AV41Mensagem3 = "É SUPERIOR AO VALOR EM ABERTO !";
											AV42Mensagem4 = "VERIFIQUE E DIGITE CORRETAMENTE !";
											AV43Mensagem5 = "";
											args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV39Mensagem1 = (String)(args[1]) ;
												AV40Mensagem2 = (String)(args[2]) ;
												AV41Mensagem3 = (String)(args[3]) ;
												AV42Mensagem4 = (String)(args[4]) ;
												AV43Mensagem5 = (String)(args[5]) ;
												AV110Pgmname = (String)(args[7]) ;
											}
											((GUIObject)edtavPgmname).setValue( AV110Pgmname);
											AV17VlrCar = 0;
											edtavVlrcar.setValue( AV17VlrCar);
											setFocus( (IFocusableControl)edtavVlrcar);
										}
									}
								}
								else
								{
									if ( AV16VlrEnt > Convert.ToDecimal(0) )
									{
										if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
										{
											AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
											edtavVlrtrc.setValue( AV15VlrTrc);
										}
										else
										{
											AV15VlrTrc = 0;
											edtavVlrtrc.setValue( AV15VlrTrc);
										}
									}
									else
									{
										AV15VlrTrc = 0;
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
								}
							}
							else
							{
								// Cash and TEF were just cleared, so this ends with change 0.
								if ( AV16VlrEnt > Convert.ToDecimal(0) )
								{
									if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
									{
										AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
									else
									{
										AV15VlrTrc = 0;
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
								}
								else
								{
									AV15VlrTrc = 0;
									edtavVlrtrc.setValue( AV15VlrTrc);
								}
							}
							// After the reset, the open amount and the cash share both equal the
							// total. Example: total 150.00 gives open 150.00 and PVlrDin 150.00.
							AV32VlrAbe = (decimal)(AV27VlrTot-AV16VlrEnt-AV31VlrTEF+AV15VlrTrc);
							edtavVlrabe.setValue( AV32VlrAbe);
							AV80PVlrDin = (decimal)(AV27VlrTot-AV31VlrTEF);
						}
						else
						{
							if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
							{
								if ( AV17VlrCar > Convert.ToDecimal(0) )
								{
									AV16VlrEnt = 0;
									edtavVlrent.setValue( AV16VlrEnt);
									AV15VlrTrc = 0;
									edtavVlrtrc.setValue( AV15VlrTrc);
									if ( AV17VlrCar != AV27VlrTot - AV31VlrTEF )
									{
										if ( AV17VlrCar > AV27VlrTot - AV31VlrTEF )
										{
											AV39Mensagem1 = "***   TEF   ***";
											AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
											AV41Mensagem3 = "É SUPERIOR AO VALOR EM ABERTO !";
											AV42Mensagem4 = "VERIFIQUE E DIGITE CORRETAMENTE !";
											AV43Mensagem5 = "";
											args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV39Mensagem1 = (String)(args[1]) ;
												AV40Mensagem2 = (String)(args[2]) ;
												AV41Mensagem3 = (String)(args[3]) ;
												AV42Mensagem4 = (String)(args[4]) ;
												AV43Mensagem5 = (String)(args[5]) ;
												AV110Pgmname = (String)(args[7]) ;
											}
											((GUIObject)edtavPgmname).setValue( AV110Pgmname);
											AV17VlrCar = 0;
											edtavVlrcar.setValue( AV17VlrCar);
											setFocus( (IFocusableControl)edtavVlrcar);
										}
									}
								}
								else
								{
									if ( AV16VlrEnt > Convert.ToDecimal(0) )
									{
										if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
										{
											AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
											edtavVlrtrc.setValue( AV15VlrTrc);
										}
										else
										{
											AV15VlrTrc = 0;
											edtavVlrtrc.setValue( AV15VlrTrc);
										}
									}
									else
									{
										AV15VlrTrc = 0;
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
								}
							}
							else
							{
								// Change is the cash above what the cards left open. Example:
								// total 100.00, cards 40.00 and cash 70.00 give change 10.00.
								if ( AV16VlrEnt > Convert.ToDecimal(0) )
								{
									if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
									{
										AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
									else
									{
										AV15VlrTrc = 0;
										edtavVlrtrc.setValue( AV15VlrTrc);
									}
								}
								else
								{
									AV15VlrTrc = 0;
									edtavVlrtrc.setValue( AV15VlrTrc);
								}
							}
							// Example: total 100.00, cards 40.00, cash 50.00 and change 0 give
							// open 10.00 and a cash share of 60.00.
							AV32VlrAbe = (decimal)(AV27VlrTot-AV16VlrEnt-AV31VlrTEF+AV15VlrTrc);
							edtavVlrabe.setValue( AV32VlrAbe);
							AV80PVlrDin = (decimal)(AV27VlrTot-AV31VlrTEF);
							// A negative open amount also means overpayment. The same full reset
							// is applied, then the totals are recalculated.
							if ( AV32VlrAbe < Convert.ToDecimal(0) )
							{
								AV39Mensagem1 = "***   CARTÃO   ***";
								AV40Mensagem2 = "OS VALORES INFORMADOS PARA PAGAMENTO";
								AV41Mensagem3 = "ULTRAPASSAM O VALOR TOTAL DA COMPRA !";
								AV42Mensagem4 = "VERIFIQUE !";
								AV43Mensagem5 = "";
								args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV39Mensagem1 = (String)(args[1]) ;
									AV40Mensagem2 = (String)(args[2]) ;
									AV41Mensagem3 = (String)(args[3]) ;
									AV42Mensagem4 = (String)(args[4]) ;
									AV43Mensagem5 = (String)(args[5]) ;
									AV110Pgmname = (String)(args[7]) ;
								}
								((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								AV46Idx = 1;
								while ( AV46Idx <= AV75QtdCC )
								{
									AV74TabVlrCC[(int)(AV46Idx)-1] = 0;
									this.refreshArray("Tabvlrcc");
									AV46Idx = (long)(AV46Idx+1);
								}
								AV31VlrTEF = 0;
								edtavVlrtef.setValue( AV31VlrTEF);
								AV16VlrEnt = 0;
								edtavVlrent.setValue( AV16VlrEnt);
								AV15VlrTrc = 0;
								edtavVlrtrc.setValue( AV15VlrTrc);
								/* Execute user subroutine: 'CALCULAVLTEF' */
								S112 ();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
									}
									return;
								}
							}
						}
					}
					// Results go back to the caller only when the sale is confirmed. On refusal
					// SairF4 is set to "S" and the caller's values are left as passed in.
					AV97PVlrDsc = AV95VlrDsc;
					// PVlrTot is never reassigned, so the caller keeps its own total and gets the
					// discount value through PVlrDsc. PVlrDin is not set here, because S112 keeps
					// it current on every recalculation, confirmed or not.
					AV36PVlrTEF = AV31VlrTEF;
					AV35PVlrEnt = AV16VlrEnt;
					AV37PVlrTrc = AV15VlrTrc;
					AV38PVlrAbe = AV32VlrAbe;
				}
				else
				{
					AV79SairF4 = "S";
				}
			}
		}

		/// <summary>
		/// F4 or back button. It flags the exit and closes, and cleanup still runs the exit event
		/// once.
		/// </summary>
		protected void E22VLQ2( )
		{
			/* 'Btnenter1' Routine */
			eventLevelContext();
			// SairF4 stays "S" even if the sale is then confirmed in the exit event, since that
			// event never sets it back to "N".
			AV79SairF4 = "S";
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E23VLQ2( )
		{
			/* 'Btnenter2' Routine */
			eventLevelContext();
			// Clearing the selection and focusing the combo means its focus event, E16VLQ2, runs
			// again when the user leaves it.
			AV72SelCartao = 0;
			((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
			setFocus( (IFocusableControl)cmbavSelcartao);
			eventLevelResetContext();
		}

		/// <summary>
		/// Details button. It lists every card with an amount above zero. evlavo60g formats the value
		/// with the mask shown and may write the value back into the table.
		/// </summary>
		protected void E24VLQ2( )
		{
			/* 'Btncar' Routine */
			eventLevelContext();
			Gx_msg = "";
			// The list is built only when TEF is above zero. Table amounts with TEF at 0 still
			// give the no-entries message.
			if ( AV31VlrTEF > Convert.ToDecimal(0) )
			{
				AV46Idx = 1;
				while ( AV46Idx <= AV75QtdCC )
				{
					if ( AV74TabVlrCC[(int)(AV46Idx)-1] > Convert.ToDecimal(0) )
					{
						Gx_msg = Gx_msg + "R$ ";
						GXt_char1 = Gx_msg;
						args = new Object[] {AV74TabVlrCC[(int)(AV46Idx)-1], "ZZZ.ZZ9,99", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV74TabVlrCC[(int)(AV46Idx)-1] = (decimal)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						Gx_msg = Gx_msg + GXt_char1;
						// Each line is "R$ ", the formatted value, five spaces, the description
						// and the code, then a new line.
						Gx_msg = Gx_msg + StringUtil.Space( 5) + StringUtil.Trim( AV78TabDesCC[(int)(AV46Idx)-1]) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV73TabCodCC[(int)(AV46Idx)-1]), 5, 0)) + StringUtil.NewLine();
					}
					AV46Idx = (long)(AV46Idx+1);
				}
			}
			else
			{
				Gx_msg = "Não há lançamentos em cartão !";
			}
			GXutil.msg( me(), Gx_msg);
			eventLevelResetContext();
		}

		protected void E25VLQ2( )
		{
			/* 'Btncontrol1' Routine */
			eventLevelContext();
			// ttcm03a1 gets company, branch, company name, this program's name and the user name.
			// Four values are copied back; the program name slot is not.
			args = new Object[] {AV18Ec, AV19FilCod, AV20CMEmpNomFa, "WWAP026", AV24UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV24UsuNom = (String)(args[4]) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends the pending card amount to the terminal through ptef010p and checks the result.
		/// Nothing is sent when the card amount is zero or less. Slots 0 to 10 of the parameter
		/// array carry the request, and slots 49 to 52 carry back the OK flag, status, message and
		/// generated control number.
		/// </summary>
		protected void S122( )
		{
			/* 'EFETUATEF' Routine */
			if ( AV17VlrCar > Convert.ToDecimal(0) )
			{
				// Defaults for a plain sale: operation 1, no original control, the card amount as
				// value, no change or discount, and no fiscal document. They also set one
				// installment of type 1 and "X" for both connection codes.
				AV59TEF_Operacao = 1;
				AV53TEF_CtrOriginal = 0;
				AV67TEF_ValorOriginal = AV17VlrCar;
				AV68TEF_ValorTroco = 0;
				AV66TEF_ValorDesconto = 0;
				AV57TEF_NumDocFiscal = 0;
				AV65TEF_TipoParcelamento = 1;
				AV61TEF_QtdParcelas = 1;
				AV64TEF_TipoCNX = "X";
				AV56TEF_MomentoCNX = "X";
				// Only "D" selects card type 2. Any other value, "C" included, sends type 1.
				if ( StringUtil.StrCmp(AV48TipoCartaoCD, "D") == 0 )
				{
					AV63TEF_TipoCartao = 2;
				}
				else
				{
					AV63TEF_TipoCartao = 1;
				}
				if ( StringUtil.StrCmp(AV54TEF_Homologacao, "S") == 0 )
				{
					// In certification mode the fiscal document number is 999000 plus the step.
					// Example: step 7 gives 999007.
					AV57TEF_NumDocFiscal = (long)(999000+AV60TEF_Passo);
					// These steps run as operation 1. Every other certification step runs as
					// operation 2.
					if ( ( AV60TEF_Passo >= 1 ) && ( AV60TEF_Passo <= 26 ) || ( AV60TEF_Passo >= 39 ) && ( AV60TEF_Passo <= 41 ) || ( AV60TEF_Passo == 45 ) || ( AV60TEF_Passo == 47 ) || ( AV60TEF_Passo == 49 ) || ( AV60TEF_Passo == 51 ) || ( AV60TEF_Passo == 53 ) )
					{
						AV59TEF_Operacao = 1;
					}
					else
					{
						AV59TEF_Operacao = 2;
					}
					// The steps below replace the real sale amount and installment settings with
					// fixed values for that step. The cashier's card amount is ignored for those
					// steps.
					if ( AV60TEF_Passo == 1 )
					{
						AV67TEF_ValorOriginal = 999999.99m;
					}
					if ( AV60TEF_Passo == 3 )
					{
						AV61TEF_QtdParcelas = 3;
						AV67TEF_ValorOriginal = 21.00m;
						AV65TEF_TipoParcelamento = 3;
					}
					if ( AV60TEF_Passo == 12 )
					{
						AV61TEF_QtdParcelas = 99;
						AV65TEF_TipoParcelamento = 3;
					}
					if ( AV60TEF_Passo == 13 )
					{
						AV67TEF_ValorOriginal = 10.00m;
						AV68TEF_ValorTroco = 4.00m;
					}
					if ( AV60TEF_Passo == 14 )
					{
						AV67TEF_ValorOriginal = 10.00m;
						AV66TEF_ValorDesconto = 1.00m;
					}
					if ( AV60TEF_Passo == 15 )
					{
						AV67TEF_ValorOriginal = 10.00m;
						AV68TEF_ValorTroco = 4.00m;
						AV66TEF_ValorDesconto = 1.00m;
					}
					if ( AV60TEF_Passo == 30 )
					{
						AV67TEF_ValorOriginal = 1.00m;
					}
					if ( AV60TEF_Passo == 36 )
					{
						AV61TEF_QtdParcelas = 99;
						AV65TEF_TipoParcelamento = 3;
					}
					if ( AV60TEF_Passo == 39 )
					{
						AV67TEF_ValorOriginal = 1.00m;
					}
					if ( AV60TEF_Passo == 40 )
					{
						AV67TEF_ValorOriginal = 2.00m;
					}
					if ( AV60TEF_Passo == 41 )
					{
						AV67TEF_ValorOriginal = 12345.67m;
					}
					// For these steps the operator is told the step is optional and must be
					// confirmed on the terminal screen. Message code 98 is used here, and 99 for
					// errors elsewhere.
					if ( ( AV60TEF_Passo >= 2 ) && ( AV60TEF_Passo <= 4 ) || ( AV60TEF_Passo == 30 ) || ( AV60TEF_Passo == 39 ) )
					{
						GXt_char1 = AV39Mensagem1;
						args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV60TEF_Passo = Convert.ToInt16(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV39Mensagem1 = "ATENÇÃO - PASSO " + GXt_char1;
						AV40Mensagem2 = "É UM PASSO OPCIONAL, CONFIRME NA";
						AV41Mensagem3 = "PRÓXIMA TELA DA PAY&GO RESPONDENDO:";
						AV42Mensagem4 = "2 - SIM";
						AV43Mensagem5 = "";
						args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					}
					// Step 5 only shows a notice before the call. The failure status it expects is
					// checked after the reply.
					if ( AV60TEF_Passo == 5 )
					{
						GXt_char1 = AV39Mensagem1;
						args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV60TEF_Passo = Convert.ToInt16(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV39Mensagem1 = "ATENÇÃO - PASSO " + GXt_char1;
						AV40Mensagem2 = "É UM PASSO QUE SIMULA UM ERRO.";
						AV41Mensagem3 = "DEVE RETORNAR UM STATUS DE ERRO";
						AV42Mensagem4 = "";
						AV43Mensagem5 = "";
						args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					}
					// These steps need a manual action, such as pressing ESC or restarting or
					// shutting down the server or checkout, before the terminal runs. The message
					// is chosen by step number.
					if ( AV60TEF_Passo == 6 || AV60TEF_Passo == 31 || AV60TEF_Passo >= 45 && AV60TEF_Passo <= 50 )
					{
						GXt_char1 = AV39Mensagem1;
						args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV60TEF_Passo = Convert.ToInt16(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV39Mensagem1 = "ATENÇÃO - PASSO " + GXt_char1;
						if ( AV60TEF_Passo == 6 || AV60TEF_Passo == 31 )
						{
							AV40Mensagem2 = "NA TELA DA TEF";
							AV41Mensagem3 = "PRESSIONAR ESC NA TELA DA PAY&GO";
							AV42Mensagem4 = "PARA TESTE DE VENDA NEGADA !!!";
							AV43Mensagem5 = "";
						}
						if ( AV60TEF_Passo == 45 || AV60TEF_Passo == 46 )
						{
							AV40Mensagem2 = "ANTES DE PROSSEGUIR, VERIFIQUE SE O";
							AV41Mensagem3 = "SERVIDOR PAY&GO ESTÁ DESLIGADO !";
							AV42Mensagem4 = "CLIQUE EM:  MANUTENÇÃO / SAIR";
							AV43Mensagem5 = "";
						}
						if ( AV60TEF_Passo == 47 )
						{
							AV40Mensagem2 = "ANTES DE PROSSEGUIR, LIGUE O SERVIDOR PAY&GO";
							AV41Mensagem3 = "QUE FOI FECHADO NOS PASSOS ANTERIORES.";
							AV42Mensagem4 = "QUANDO A TELA DO PAY&GO APARECER,";
							AV43Mensagem5 = "FINALIZAR TODOS OS PROCESSOS  PGTerm.exe  !!!";
						}
						if ( AV60TEF_Passo == 48 )
						{
							AV40Mensagem2 = "ANTES DE PROSSEGUIR, REINICIAR O SERVIDOR PAY&GO";
							AV41Mensagem3 = "(FECHAR O SERVIDOR PAY&GO E ABRIR NOVAMENTE)";
							AV42Mensagem4 = "QUANDO A TELA DO PAY&GO APARECER,";
							AV43Mensagem5 = "FINALIZAR TODOS OS PROCESSOS  PGTerm.exe  !!!";
						}
						if ( AV60TEF_Passo == 49 )
						{
							AV40Mensagem2 = "ANTES DE PROSSEGUIR, REINICIAR O SERVIDOR PAY&GO";
							AV41Mensagem3 = "(NECESSÁRIO SE O PASSO 48 FOI EXECUTADO)";
							AV42Mensagem4 = "DURANTE A IMPRESSÃO, SERÁ SIMULADO UM ERRO";
							AV43Mensagem5 = "E A TRANSAÇÃO NÃO SERÁ CONFIRMADA (TESTES PARA ECF)";
						}
						if ( AV60TEF_Passo == 50 )
						{
							AV40Mensagem2 = "TESTE DE FALHA DE IMPRESSÃO:";
							AV41Mensagem3 = "DURANTE A IMPRESSÃO, SERÁ SIMULADO UM ERRO";
							AV42Mensagem4 = "E A TRANSAÇÃO NÃO SERÁ CONFIRMADA.";
							AV43Mensagem5 = "(TESTES PARA ECF)";
						}
						// Steps 51 to 54 cannot reach these branches, because the enclosing test
						// only admits 6, 31 and 45 to 50.
						if ( AV60TEF_Passo == 51 || AV60TEF_Passo == 52 )
						{
							AV40Mensagem2 = "TESTE DE QUEDA DE ENERGIA:";
							AV41Mensagem3 = "QUANDO A TELA DO PAY&GO APARECER,";
							AV42Mensagem4 = "DESLIGAR O CHECKOUT DE MANEIRA ABRUPTA.";
							AV43Mensagem5 = "TRANSAÇÃO NÃO SERÁ REALIZADA.";
						}
						if ( AV60TEF_Passo == 53 || AV60TEF_Passo == 54 )
						{
							AV40Mensagem2 = "TESTE DE QUEDA DE ENERGIA DURANTE IMPRESSÃO:";
							AV41Mensagem3 = "DURANTE A IMPRESSÃO, SERÁ EMITIDO UM ERRO.";
							AV42Mensagem4 = "DESLIGAR O CHECKOUT DE MANEIRA ABRUPTA.";
							AV43Mensagem5 = "TRANSAÇÃO NÃO SERÁ CONFIRMADA.";
						}
						args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					}
				}
				// All 999 slots are blanked first, so reply fields left over from an earlier
				// transaction cannot be read as this one's result.
				for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
				{
					AV44ParametrosTEF[GX_I-1] = "";
					this.refreshArray("Parametrostef");
				}
				// Slots sent to ptef010p: 0 operation, 1 original control, 2 value, 3 change, 4
				// discount, 5 fiscal document, 6 card type, 7 installment type, 8 installment
				// count, 9 and 10 the two connection codes. Amounts go through Str with 2 decimals
				// and Trim, so 25.5 becomes "25.50".
				AV44ParametrosTEF[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV59TEF_Operacao), 1, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV53TEF_CtrOriginal), 10, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[2] = StringUtil.Trim( StringUtil.Str( AV67TEF_ValorOriginal, 12, 2));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[3] = StringUtil.Trim( StringUtil.Str( AV68TEF_ValorTroco, 12, 2));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[4] = StringUtil.Trim( StringUtil.Str( AV66TEF_ValorDesconto, 12, 2));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[5] = StringUtil.Trim( StringUtil.Str( (decimal)(AV57TEF_NumDocFiscal), 10, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[6] = StringUtil.Trim( StringUtil.Str( (decimal)(AV63TEF_TipoCartao), 2, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[7] = StringUtil.Trim( StringUtil.Str( (decimal)(AV65TEF_TipoParcelamento), 2, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[8] = StringUtil.Trim( StringUtil.Str( (decimal)(AV61TEF_QtdParcelas), 3, 0));
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[9] = StringUtil.Trim( AV64TEF_TipoCNX);
				this.refreshArray("Parametrostef");
				AV44ParametrosTEF[10] = StringUtil.Trim( AV56TEF_MomentoCNX);
				this.refreshArray("Parametrostef");
				// ptef010p receives company, branch, machine number and the array by reference. It
				// writes its reply into the same array, so the slots are read right after the
				// call.
				new ptef010p(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV45CMPm1NroMic, ref  AV44ParametrosTEF) ;
				AV58TEF_OK = StringUtil.Trim( AV44ParametrosTEF[49]);
				AV62TEF_Status = StringUtil.Trim( AV44ParametrosTEF[50]);
				AV55TEF_Mensagem = StringUtil.Trim( AV44ParametrosTEF[51]);
				// The generated control number comes back as text and is parsed with '.' as the
				// decimal separator.
				AV52TEF_CtrGerado = (long)(NumberUtil.Val( StringUtil.Trim( AV44ParametrosTEF[52]), "."));
				// On success the card amount moves into the TEF total and the pending card field
				// is cleared, so a second call cannot charge it again.
				if ( StringUtil.StrCmp(AV58TEF_OK, "S") == 0 )
				{
					AV31VlrTEF = (decimal)(AV31VlrTEF+AV17VlrCar);
					edtavVlrtef.setValue( AV31VlrTEF);
					AV17VlrCar = 0;
					edtavVlrcar.setValue( AV17VlrCar);
					base.context.msgStatus( "TEF realizada com sucesso.");
				}
				else
				{
					base.context.msgStatus( "Erro durante confirmação da TEF !");
					AV51Erro = "S";
					// In certification mode a failure can be the expected outcome. Each
					// error-simulation step is checked against the status it should return, and
					// Erro is reset only by the checks shown.
					if ( StringUtil.StrCmp(AV54TEF_Homologacao, "S") == 0 )
					{
						GXt_char1 = AV39Mensagem1;
						args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV60TEF_Passo = Convert.ToInt16(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV39Mensagem1 = "PASSO: " + GXt_char1;
						AV40Mensagem2 = "STATUS: " + StringUtil.Trim( AV62TEF_Status);
						AV41Mensagem3 = "MENSAGEM: " + StringUtil.Trim( AV55TEF_Mensagem);
						AV42Mensagem4 = "";
						AV43Mensagem5 = "";
						// Only the error-simulation steps get a pass or fail message here. Other
						// steps go on to the record check, or to nothing.
						if ( ( AV60TEF_Passo >= 5 ) && ( AV60TEF_Passo <= 6 ) || ( AV60TEF_Passo == 31 ) || ( AV60TEF_Passo >= 45 ) && ( AV60TEF_Passo <= 50 ) )
						{
							if ( AV60TEF_Passo == 5 )
							{
								// Step 5 must fail with status 999. Any other status marks the run
								// as an error.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV62TEF_Status), "999") == 0 )
								{
									AV42Mensagem4 = "ESTE É UM TESTE DE ERRO E ESTÁ OK";
									AV43Mensagem5 = "(STATUS ESPERADO É 999 E RETORNOU CORRETAMENTE)";
									args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								}
								else
								{
									AV42Mensagem4 = "TESTE DE ERRO RETORNOU INCORRETAMENTE !";
									AV43Mensagem5 = "(STATUS ESPERADO É = 999)";
									args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
									AV51Erro = "S";
								}
							}
							if ( AV60TEF_Passo == 6 || AV60TEF_Passo == 31 )
							{
								// Steps 6 and 31 are declined sales and must return status 6.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV62TEF_Status), "6") == 0 )
								{
									AV42Mensagem4 = "ESTE É UM TESTE DE ERRO E ESTÁ OK";
									AV43Mensagem5 = "(STATUS ESPERADO É 6 E RETORNOU CORRETAMENTE)";
									args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								}
								else
								{
									AV42Mensagem4 = "TESTE DE ERRO RETORNOU INCORRETAMENTE !";
									AV43Mensagem5 = "(STATUS ESPERADO É = 6)";
									args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
									AV51Erro = "S";
								}
							}
							// Steps 45 to 48 pass with status 999. Any other status shows no
							// message here.
							if ( ( AV60TEF_Passo >= 45 ) && ( AV60TEF_Passo <= 48 ) )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( AV62TEF_Status), "999") == 0 )
								{
									AV42Mensagem4 = "ESTE É UM TESTE DE ERRO E ESTÁ OK";
									AV43Mensagem5 = "(STATUS ESPERADO É 999 E RETORNOU CORRETAMENTE)";
									args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								}
							}
							// For steps 49 and 50 any failure reported here counts as wrong. These
							// steps expect the transaction to go through unconfirmed, which is
							// checked against the stored record below.
							if ( ( AV60TEF_Passo >= 49 ) && ( AV60TEF_Passo <= 50 ) )
							{
								AV42Mensagem4 = "TESTE DE ERRO RETORNOU INCORRETAMENTE !";
								AV43Mensagem5 = "ERA ESPERADO UMA NÃO CONFIRMAÇÃO DA TRANSAÇÃO !";
								args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV39Mensagem1 = (String)(args[1]) ;
									AV40Mensagem2 = (String)(args[2]) ;
									AV41Mensagem3 = (String)(args[3]) ;
									AV42Mensagem4 = (String)(args[4]) ;
									AV43Mensagem5 = (String)(args[5]) ;
									AV110Pgmname = (String)(args[7]) ;
								}
								((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								AV51Erro = "S";
							}
						}
						// For these steps the stored transaction record is read by the generated
						// control number. Its NSU, authorization code or confirmation state is
						// compared with the fixed values the test step expects.
						if ( ( AV60TEF_Passo == 7 ) || ( AV60TEF_Passo == 8 ) || ( AV60TEF_Passo == 9 ) || ( AV60TEF_Passo == 35 ) || ( AV60TEF_Passo == 37 ) || ( AV60TEF_Passo == 38 ) || ( AV60TEF_Passo == 49 ) || ( AV60TEF_Passo == 50 ) )
						{
							AV116GXLvl868 = 0;
							/* Using cursor W00LQ7 */
							pr_default.execute(5, new Object[] {AV52TEF_CtrGerado});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A8538CRMovTCtr = W00LQ7_A8538CRMovTCtr[0];
								A8551CRMovTNSU = W00LQ7_A8551CRMovTNSU[0];
								A8550CRMovTAuCp = W00LQ7_A8550CRMovTAuCp[0];
								A9068CRMovTSitC = W00LQ7_A9068CRMovTSitC[0];
								A8563CRMovTConf = W00LQ7_A8563CRMovTConf[0];
								AV116GXLvl868 = 1;
								if ( ( ( AV60TEF_Passo == 7 ) || ( AV60TEF_Passo == 37 ) ) && ( StringUtil.StrCmp(StringUtil.Trim( A8551CRMovTNSU), "999999999ABC") != 0 ) )
								{
									GXt_char1 = AV39Mensagem1;
									args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV60TEF_Passo = Convert.ToInt16(args[0]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									AV39Mensagem1 = "PASSO " + GXt_char1;
									AV40Mensagem2 = "NSU DEVERIA SER: 999999999ABC";
									AV41Mensagem3 = "RETORNOU NSU: " + StringUtil.Trim( A8551CRMovTNSU);
									AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
									AV43Mensagem5 = "";
									args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
									AV51Erro = "S";
								}
								if ( ( ( AV60TEF_Passo == 8 ) || ( AV60TEF_Passo == 38 ) ) && ( StringUtil.StrCmp(StringUtil.Trim( A8551CRMovTNSU), "9C123456789D") != 0 ) )
								{
									GXt_char1 = AV39Mensagem1;
									args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV60TEF_Passo = Convert.ToInt16(args[0]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									AV39Mensagem1 = "PASSO " + GXt_char1;
									AV40Mensagem2 = "NSU DEVERIA SER: 9C123456789D";
									AV41Mensagem3 = "RETORNOU NSU: " + StringUtil.Trim( A8551CRMovTNSU);
									AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
									AV43Mensagem5 = "";
									args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
									AV51Erro = "S";
								}
								if ( ( ( AV60TEF_Passo == 9 ) || ( AV60TEF_Passo == 35 ) ) && ( StringUtil.StrCmp(StringUtil.Trim( A8550CRMovTAuCp), "PRE001") != 0 ) )
								{
									GXt_char1 = AV39Mensagem1;
									args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV60TEF_Passo = Convert.ToInt16(args[0]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									AV39Mensagem1 = "PASSO " + GXt_char1;
									AV40Mensagem2 = "AUTORIZAÇÃO DEVERIA SER: PRE001";
									AV41Mensagem3 = "RETORNOU: " + StringUtil.Trim( A8550CRMovTAuCp);
									AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
									AV43Mensagem5 = "";
									args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV39Mensagem1 = (String)(args[1]) ;
										AV40Mensagem2 = (String)(args[2]) ;
										AV41Mensagem3 = (String)(args[3]) ;
										AV42Mensagem4 = (String)(args[4]) ;
										AV43Mensagem5 = (String)(args[5]) ;
										AV110Pgmname = (String)(args[7]) ;
									}
									((GUIObject)edtavPgmname).setValue( AV110Pgmname);
									AV51Erro = "S";
								}
								if ( ( AV60TEF_Passo == 49 ) || ( AV60TEF_Passo == 50 ) )
								{
									// An unconfirmed record ("N") with confirmation situation 2 is
									// the expected outcome for steps 49 and 50. It is still
									// reported through the message box and Erro set to "S".
									if ( ( StringUtil.StrCmp(A8563CRMovTConf, "N") == 0 ) && ( A9068CRMovTSitC == 2 ) )
									{
										GXt_char1 = AV39Mensagem1;
										args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV60TEF_Passo = Convert.ToInt16(args[0]) ;
											GXt_char1 = (String)(args[2]) ;
										}
										AV39Mensagem1 = "PASSO " + GXt_char1;
										AV40Mensagem2 = "SIMULAÇÃO DE ERRO NA IMPRESSAO.";
										AV41Mensagem3 = "TRANSAÇÃO CONFIRMADA = NÃO";
										AV42Mensagem4 = "STATUS DA NÃO CONFIRMAÇÃO - CONCLUÍDA: OK";
										AV43Mensagem5 = "TESTE DE ERRO RETORNOU CORRETAMENTE.";
										args = new Object[] {(short)(98), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV39Mensagem1 = (String)(args[1]) ;
											AV40Mensagem2 = (String)(args[2]) ;
											AV41Mensagem3 = (String)(args[3]) ;
											AV42Mensagem4 = (String)(args[4]) ;
											AV43Mensagem5 = (String)(args[5]) ;
											AV110Pgmname = (String)(args[7]) ;
										}
										((GUIObject)edtavPgmname).setValue( AV110Pgmname);
										AV51Erro = "S";
									}
									else
									{
										// A confirmation situation other than 2 is reported first.
										// The confirmation flag is checked only when the situation
										// is 2.
										if ( ! ( A9068CRMovTSitC == 2 ) )
										{
											GXt_char1 = AV39Mensagem1;
											args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
											ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												AV60TEF_Passo = Convert.ToInt16(args[0]) ;
												GXt_char1 = (String)(args[2]) ;
											}
											AV39Mensagem1 = "PASSO " + GXt_char1;
											AV40Mensagem2 = "SITUAÇÃO DA CONFIRMAÇÃO DEVERIA SER 2";
											AV41Mensagem3 = "RETORNOU: " + StringUtil.Trim( StringUtil.Str( (decimal)(A9068CRMovTSitC), 2, 0));
											AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
											AV43Mensagem5 = "";
											args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												AV39Mensagem1 = (String)(args[1]) ;
												AV40Mensagem2 = (String)(args[2]) ;
												AV41Mensagem3 = (String)(args[3]) ;
												AV42Mensagem4 = (String)(args[4]) ;
												AV43Mensagem5 = (String)(args[5]) ;
												AV110Pgmname = (String)(args[7]) ;
											}
											((GUIObject)edtavPgmname).setValue( AV110Pgmname);
											AV51Erro = "S";
										}
										else
										{
											if ( StringUtil.StrCmp(A8563CRMovTConf, "N") != 0 )
											{
												GXt_char1 = AV39Mensagem1;
												args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
												ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV60TEF_Passo = Convert.ToInt16(args[0]) ;
													GXt_char1 = (String)(args[2]) ;
												}
												AV39Mensagem1 = "PASSO " + GXt_char1;
												AV40Mensagem2 = "TIPO DA CONFIRMAÇÃO DEVERIA SER = N";
												AV41Mensagem3 = "RETORNOU: " + StringUtil.Trim( A8563CRMovTConf);
												AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
												AV43Mensagem5 = "";
												args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
												ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV39Mensagem1 = (String)(args[1]) ;
													AV40Mensagem2 = (String)(args[2]) ;
													AV41Mensagem3 = (String)(args[3]) ;
													AV42Mensagem4 = (String)(args[4]) ;
													AV43Mensagem5 = (String)(args[5]) ;
													AV110Pgmname = (String)(args[7]) ;
												}
												((GUIObject)edtavPgmname).setValue( AV110Pgmname);
												AV51Erro = "S";
											}
										}
									}
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(5);
							// When no record matches the generated control number, the run is
							// stopped with an error.
							if ( AV116GXLvl868 == 0 )
							{
								GXt_char1 = AV39Mensagem1;
								args = new Object[] {(long)(AV60TEF_Passo), (short)(2), GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV60TEF_Passo = Convert.ToInt16(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV39Mensagem1 = "PASSO " + GXt_char1;
								AV40Mensagem2 = "CRMovT não encontrada !";
								AV41Mensagem3 = "CRT Gerado: ";
								GXt_char1 = AV41Mensagem3;
								// evlavo60b is called again, with 10 in place of 2, to turn the
								// control number into text for the message.
								args = new Object[] {AV52TEF_CtrGerado, (short)(10), GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV52TEF_CtrGerado = (long)(args[0]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								AV41Mensagem3 = AV41Mensagem3 + GXt_char1;
								AV42Mensagem4 = "TESTES SERÃO INTERROMPIDOS !";
								AV43Mensagem5 = "";
								args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV39Mensagem1 = (String)(args[1]) ;
									AV40Mensagem2 = (String)(args[2]) ;
									AV41Mensagem3 = (String)(args[3]) ;
									AV42Mensagem4 = (String)(args[4]) ;
									AV43Mensagem5 = (String)(args[5]) ;
									AV110Pgmname = (String)(args[7]) ;
								}
								((GUIObject)edtavPgmname).setValue( AV110Pgmname);
								AV51Erro = "S";
							}
						}
						// If the failure was an expected result, the subroutine ends here and its
						// caller returns. The recalculation below is skipped.
						if ( StringUtil.StrCmp(AV51Erro, "N") == 0 )
						{
							returnInSub = true;
							return;
						}
					}
					else
					{
						// Outside certification, the raw reply values (OK flag, status, message
						// and control number) are shown in the error box.
						AV39Mensagem1 = "***   TEF   ***";
						AV40Mensagem2 = "&TEF_OK        = " + StringUtil.Trim( AV58TEF_OK);
						AV41Mensagem3 = "&TEF_Status    = " + StringUtil.Trim( AV62TEF_Status);
						AV42Mensagem4 = "&TEF_Mensagem  = " + StringUtil.Trim( AV55TEF_Mensagem);
						AV43Mensagem5 = "&TEF_CtrGerado = " + StringUtil.Str( (decimal)(AV52TEF_CtrGerado), 10, 0);
						args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV39Mensagem1 = (String)(args[1]) ;
							AV40Mensagem2 = (String)(args[2]) ;
							AV41Mensagem3 = (String)(args[3]) ;
							AV42Mensagem4 = (String)(args[4]) ;
							AV43Mensagem5 = (String)(args[5]) ;
							AV110Pgmname = (String)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV110Pgmname);
						AV51Erro = "S";
					}
				}
			}
			/* Execute user subroutine: 'CALCULAVLTEF' */
			S112 ();
			// S112 runs first, so the open amount tested below includes the charge. Example: a
			// total of 100.00 charged in full gives open 0.00 and the screen closes; a 60.00
			// charge leaves 40.00 open.
			if (returnInSub) return;
			// While an amount stays open, focus goes back to the card field for another payment.
			// At zero the screen is flagged to close.
			if ( AV32VlrAbe > Convert.ToDecimal(0) )
			{
				setFocus( (IFocusableControl)edtavVlrcar);
			}
			else
			{
				// returnInSub is the close signal. E12VLQ2 and E20VLQ2 see it after the call and
				// run cleanup.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Checks the card amount just entered. Off-terminal, it also keeps the per-card table in
		/// step: the sum of the other cards plus this entry must not exceed the sale total.
		/// </summary>
		protected void S132( )
		{
			// A negative entry is zeroed first, so every later check works with 0.
			if ( AV17VlrCar < Convert.ToDecimal(0) )
			{
				AV39Mensagem1 = "***   TEF   ***";
				AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO É INVÁLIDO !";
				AV41Mensagem3 = "VERIFIQUE E DIGITE CORRETAMENTE !";
				AV42Mensagem4 = "";
				AV43Mensagem5 = "";
				args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV39Mensagem1 = (String)(args[1]) ;
					AV40Mensagem2 = (String)(args[2]) ;
					AV41Mensagem3 = (String)(args[3]) ;
					AV42Mensagem4 = (String)(args[4]) ;
					AV43Mensagem5 = (String)(args[5]) ;
					AV110Pgmname = (String)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV110Pgmname);
				AV17VlrCar = 0;
				edtavVlrcar.setValue( AV17VlrCar);
				setFocus( (IFocusableControl)edtavVlrcar);
			}
			if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") != 0 )
			{
				// SomaCartao is rebuilt from the table on every call, not kept as a running total.
				AV76SomaCartao = 0;
				edtavSomacartao.setValue( AV76SomaCartao);
				AV46Idx = 1;
				while ( AV46Idx <= AV75QtdCC )
				{
					// The selected card is left out of the sum, so re-entering its amount replaces
					// the old value rather than adding to it.
					if ( AV73TabCodCC[(int)(AV46Idx)-1] != AV72SelCartao )
					{
						AV76SomaCartao = (decimal)(AV76SomaCartao+AV74TabVlrCC[(int)(AV46Idx)-1]);
						edtavSomacartao.setValue( AV76SomaCartao);
					}
					AV46Idx = (long)(AV46Idx+1);
				}
				if ( AV17VlrCar < Convert.ToDecimal(0) )
				{
					AV39Mensagem1 = "***   CARTÃO   ***";
					AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
					AV41Mensagem3 = "É INVÁLIDO !";
					AV42Mensagem4 = "VERIFIQUE !";
					AV43Mensagem5 = "";
					args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV39Mensagem1 = (String)(args[1]) ;
						AV40Mensagem2 = (String)(args[2]) ;
						AV41Mensagem3 = (String)(args[3]) ;
						AV42Mensagem4 = (String)(args[4]) ;
						AV43Mensagem5 = (String)(args[5]) ;
						AV110Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					AV17VlrCar = 0;
					edtavVlrcar.setValue( AV17VlrCar);
				}
				// Example: total 100.00, other cards 60.00, entry 50.00 gives 110.00 > 100.00. The
				// entry is rejected and the field is restored to the stored table value.
				if ( AV76SomaCartao + AV101ValorAux + AV17VlrCar > AV27VlrTot )
				{
					AV39Mensagem1 = "***   CARTÃO   ***";
					AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
					AV41Mensagem3 = "ULTRAPASSOU O VALOR TOTAL DA COMPRA !";
					AV42Mensagem4 = "VERIFIQUE !";
					AV43Mensagem5 = "";
					args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV39Mensagem1 = (String)(args[1]) ;
						AV40Mensagem2 = (String)(args[2]) ;
						AV41Mensagem3 = (String)(args[3]) ;
						AV42Mensagem4 = (String)(args[4]) ;
						AV43Mensagem5 = (String)(args[5]) ;
						AV110Pgmname = (String)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV110Pgmname);
					// On rejection the sum is rebuilt over all cards, the selected card's stored
					// amount included. The card field goes back to that stored amount.
					AV76SomaCartao = 0;
					edtavSomacartao.setValue( AV76SomaCartao);
					AV46Idx = 1;
					while ( AV46Idx <= AV75QtdCC )
					{
						if ( AV73TabCodCC[(int)(AV46Idx)-1] == AV72SelCartao )
						{
							AV17VlrCar = AV74TabVlrCC[(int)(AV46Idx)-1];
							edtavVlrcar.setValue( AV17VlrCar);
						}
						AV76SomaCartao = (decimal)(AV76SomaCartao+AV74TabVlrCC[(int)(AV46Idx)-1]);
						edtavSomacartao.setValue( AV76SomaCartao);
						AV46Idx = (long)(AV46Idx+1);
					}
					setFocus( (IFocusableControl)edtavVlrcar);
				}
				else
				{
					AV46Idx = 1;
					while ( AV46Idx <= AV75QtdCC )
					{
						if ( AV73TabCodCC[(int)(AV46Idx)-1] == AV72SelCartao )
						{
							// The stored amount is the earlier value carried in ValorAux plus the
							// new entry. ValorAux is zero unless the card already had an amount
							// and the combo showed it.
							AV74TabVlrCC[(int)(AV46Idx)-1] = (decimal)(AV101ValorAux+AV17VlrCar);
							this.refreshArray("Tabvlrcc");
							AV76SomaCartao = (decimal)(AV76SomaCartao+AV74TabVlrCC[(int)(AV46Idx)-1]);
							edtavSomacartao.setValue( AV76SomaCartao);
							if (true) break;
						}
						AV46Idx = (long)(AV46Idx+1);
					}
				}
				// TEF follows the table sum only while a card is selected. With no selection it
				// keeps its current value.
				if ( AV72SelCartao != 0 )
				{
					AV31VlrTEF = AV76SomaCartao;
					edtavVlrtef.setValue( AV31VlrTEF);
				}
				// Off-terminal, whatever the cards do not cover is put in the cash field. Example:
				// total 100.00, cards 40.00 gives cash 60.00.
				AV16VlrEnt = (decimal)(AV27VlrTot-AV76SomaCartao);
				edtavVlrent.setValue( AV16VlrEnt);
			}
			/* Execute user subroutine: 'CALCULAVLTEF' */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Recomputes change, the open amount and the cash share from the current total, card, cash
		/// and TEF values. Every path that edits a payment field calls this last, so the open
		/// amount shown always matches the fields.
		/// </summary>
		protected void S112( )
		{
			/* 'CALCULAVLTEF' Routine */
			if ( StringUtil.StrCmp(AV70CMPM1TEF, "S") == 0 )
			{
				// When a card amount is pending on a terminal, cash and change are cleared, so a
				// terminal sale never mixes fresh cash with the pending card value.
				if ( AV17VlrCar > Convert.ToDecimal(0) )
				{
					AV16VlrEnt = 0;
					edtavVlrent.setValue( AV16VlrEnt);
					AV15VlrTrc = 0;
					edtavVlrtrc.setValue( AV15VlrTrc);
					// A pending card amount below the open balance is accepted and leaves the rest
					// open. Only an amount above it is rejected and reset to zero.
					if ( AV17VlrCar != AV27VlrTot - AV31VlrTEF )
					{
						if ( AV17VlrCar > AV27VlrTot - AV31VlrTEF )
						{
							AV39Mensagem1 = "***   TEF   ***";
							AV40Mensagem2 = "VALOR INFORMADO PARA PAGAMENTO EM CARTÃO";
							AV41Mensagem3 = "É SUPERIOR AO VALOR EM ABERTO !";
							AV42Mensagem4 = "VERIFIQUE E DIGITE CORRETAMENTE !";
							AV43Mensagem5 = "";
							args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV110Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV39Mensagem1 = (String)(args[1]) ;
								AV40Mensagem2 = (String)(args[2]) ;
								AV41Mensagem3 = (String)(args[3]) ;
								AV42Mensagem4 = (String)(args[4]) ;
								AV43Mensagem5 = (String)(args[5]) ;
								AV110Pgmname = (String)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue( AV110Pgmname);
							// A refused card amount is set to zero, and the open amount below is
							// computed without it. Example: total 100.00, TEF 0 and card 120.00 is
							// refused, leaving 100.00 open.
							AV17VlrCar = 0;
							edtavVlrcar.setValue( AV17VlrCar);
							setFocus( (IFocusableControl)edtavVlrcar);
						}
					}
				}
				else
				{
					// With no pending card, change is the cash above what TEF left open. Example:
					// total 100.00, TEF 60.00 and cash 50.00 give change 10.00.
					if ( AV16VlrEnt > Convert.ToDecimal(0) )
					{
						if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
						{
							AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
							edtavVlrtrc.setValue( AV15VlrTrc);
						}
						else
						{
							AV15VlrTrc = 0;
							edtavVlrtrc.setValue( AV15VlrTrc);
						}
					}
					else
					{
						AV15VlrTrc = 0;
						edtavVlrtrc.setValue( AV15VlrTrc);
					}
				}
			}
			else
			{
				if ( AV16VlrEnt > Convert.ToDecimal(0) )
				{
					// Change is only owed when the cash exceeds what the card left open. Example:
					// total 100.00, card 30.00, cash 80.00 gives change 80 - (100 - 30) = 10.00.
					if ( AV16VlrEnt > AV27VlrTot - AV31VlrTEF )
					{
						AV15VlrTrc = (decimal)(AV16VlrEnt-(AV27VlrTot-AV31VlrTEF));
						edtavVlrtrc.setValue( AV15VlrTrc);
					}
					else
					{
						AV15VlrTrc = 0;
						edtavVlrtrc.setValue( AV15VlrTrc);
					}
				}
				else
				{
					AV15VlrTrc = 0;
					edtavVlrtrc.setValue( AV15VlrTrc);
				}
			}
			// Amount still open is total minus cash minus card plus change. Change is added back
			// because it is the part of the cash that was handed back. Example: total 100.00, cash
			// 70.00, card 50.00, change 20.00 gives 100 - 70 - 50 + 20 = 0.00.
			AV32VlrAbe = (decimal)(AV27VlrTot-AV16VlrEnt-AV31VlrTEF+AV15VlrTrc);
			edtavVlrabe.setValue( AV32VlrAbe);
			// The cash share passed back to the caller is the total less the card amount, whatever
			// cash was actually typed. Example: total 100.00 with card 30.00 gives 70.00.
			AV80PVlrDin = (decimal)(AV27VlrTot-AV31VlrTEF);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load event, run once per row of cursor 0 by standAlone. Its only step is the empty
		/// nextLoad.
		/// </summary>
		protected void E11VLQ2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position on the 836 by 561 panel. Each editable
		/// control is created with the name of the field it shows, and ControlsToVariables and
		/// VariablesToControls move values between the two.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,836,561);
			setIBackground( UIFactory.getColor( 255, 255, 255));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The two fixed items added below are removed in Start, which clears the combo before
			// loading the branch's cards.
			cmbavSelcartao = new GUIObjectLong(new GXComboBox(GXPanel1), GXPanel1, 12, 55, 391, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV72SelCartao");
			((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(new java.lang.Long(1), "Mastercard");
			((GXComboBox)(object)((GUIObject)cmbavSelcartao).getGXComponent()).addItem(new java.lang.Long(2), "Visa");
			((GUIObject)cmbavSelcartao).addFocusListener(this);
			((GUIObject)cmbavSelcartao).addItemListener(this);
			((GUIObject)cmbavSelcartao).getGXComponent().setHelpId("HLP_WWAP026.htm");
			// Percent field: length 6 with mask ZZ9.99, so three integer digits and two decimals.
			edtavPrcdsc = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 87, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false , true), GXPanel1, 569, 87, 218, 44, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV90PrcDsc");
			((GXEdit)(object)((GUIObject)edtavPrcdsc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPrcdsc).addFocusListener(this);
			((GUIObject)edtavPrcdsc).getGXComponent().setHelpId("HLP_WWAP026.htm");
			// The amount fields share length 12, mask ZZZ,ZZZ,ZZ9.99 and 2 decimals, the same
			// width that Str(…, 12, 2) uses in the messages.
			edtavVlrdsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 135, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 135, 218, 44, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV95VlrDsc");
			((GXEdit)(object)((GUIObject)edtavVlrdsc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrdsc).addFocusListener(this);
			((GUIObject)edtavVlrdsc).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrtot = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 183, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 183, 218, 44, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV27VlrTot");
			((GXEdit)(object)((GUIObject)edtavVlrtot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrtot).addFocusListener(this);
			((GUIObject)edtavVlrtot).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrcar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 231, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 231, 218, 44, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV17VlrCar");
			((GXEdit)(object)((GUIObject)edtavVlrcar).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrcar).addFocusListener(this);
			((GUIObject)edtavVlrcar).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrtef = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 279, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 279, 218, 44, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV31VlrTEF");
			((GXEdit)(object)((GUIObject)edtavVlrtef).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrtef).addFocusListener(this);
			((GUIObject)edtavVlrtef).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 327, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 327, 218, 44, UIFactory.getColor( 5), UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV32VlrAbe");
			((GXEdit)(object)((GUIObject)edtavVlrabe).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrabe).addFocusListener(this);
			((GUIObject)edtavVlrabe).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrent = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 375, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 375, 218, 44, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV16VlrEnt");
			((GXEdit)(object)((GUIObject)edtavVlrent).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrent).addFocusListener(this);
			((GUIObject)edtavVlrent).getGXComponent().setHelpId("HLP_WWAP026.htm");
			// SomaCartao and ValorAux are helper fields. Start hides them and initialize disables
			// them, yet their values still pass through ControlsToVariables before every event.
			edtavSomacartao = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 221, 411, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 221, 411, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV76SomaCartao");
			((GXEdit)(object)((GUIObject)edtavSomacartao).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSomacartao).addFocusListener(this);
			((GUIObject)edtavSomacartao).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavVlrtrc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 26), 569, 423, 218, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 569, 423, 218, 44, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), true, "AV15VlrTrc");
			((GXEdit)(object)((GUIObject)edtavVlrtrc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlrtrc).addFocusListener(this);
			((GUIObject)edtavVlrtrc).getGXComponent().setHelpId("HLP_WWAP026.htm");
			edtavValoraux = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 221, 434, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 221, 434, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV101ValorAux");
			((GXEdit)(object)((GUIObject)edtavValoraux).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValoraux).addFocusListener(this);
			((GUIObject)edtavValoraux).getGXComponent().setHelpId("HLP_WWAP026.htm");
			// Pgmname shows the program name. initialize sets it to "WWAP026", and every message
			// box call rewrites it.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 9, 536, 156, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true , true), GXPanel1, 9, 536, 156, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV110Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WWAP026.htm");
			bttBtncar = UIFactory.getGXButton( GXPanel1 , "Det." , 791 , 279 , 35 , 44 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtncar.setTooltip("Det.");
			bttBtncar.addActionListener(this);
			bttBtncar.setFiresEvents(false);
			bttBtenter1 = UIFactory.getGXButton( GXPanel1 , "F4 - Voltar Tela " , 9 , 454 , 146 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter1.setTooltip("F4 - Voltar Tela ");
			bttBtenter1.addActionListener(this);
			bttBtenter1.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Configurações" , 9 , 480 , 146 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Configurações");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBtenter2 = UIFactory.getGXButton( GXPanel1 , "F12 - Posicionar no Cartão" , 9 , 506 , 146 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter2.setTooltip("F12 - Posicionar no Cartão");
			bttBtenter2.addActionListener(this);
			bttBtenter2.setFiresEvents(false);
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )) , 641 , 512 , 146 , 33);
			bttBtenter.setTooltip("( ENTER ) - Processar");
			bttBtenter.addActionListener(this);
			lblLabeltipocartao = UIFactory.getLabel(GXPanel1, "CARTÃO DE CRÉDITO", 2, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 36), false, 0, 34, 4, 763, 55);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "% Desconto :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 362, 90, 199, 37);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Valor Desconto :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 309, 138, 252, 37);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor Compra :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 334, 186, 227, 37);
			lblLabelcartao = UIFactory.getLabel(GXPanel1, "Cartão :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 440, 234, 121, 37);
			lblLabeltefrealizado = UIFactory.getLabel(GXPanel1, "TEF Realizado :", 1, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 274, 283, 287, 36);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Em Aberto :", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 24), false, 0, 382, 330, 179, 37);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dinheiro :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 411, 378, 150, 37);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Troco :", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 24), false, 0, 455, 426, 106, 37);
			// Initial caption. Start rebuilds it with the real step before showing the label.
			lblLabelhomologacao = UIFactory.getLabel(GXPanel1, "HOMOLOGAÇÃO - Passo: 00", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 128), UIFactory.getFont( "Arial", 1, 11), false, 0, 317, 520, 202, 18);
			imgImagempinpad = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "681c50aa-8a3f-634d-7d8b-1f81264d40b1", "", context.GetTheme( )), 9, 240, 219, 192);
			// The focus manager's control list starts with the card combo, the same control
			// setFocusFirst picks.
			focusManager.setControlList(new IFocusableControl[] {
				cmbavSelcartao ,
				edtavPrcdsc ,
				edtavVlrdsc ,
				edtavVlrtot ,
				edtavVlrcar ,
				edtavVlrtef ,
				edtavVlrabe ,
				edtavVlrent ,
				edtavSomacartao ,
				edtavVlrtrc ,
				edtavValoraux ,
				edtavPgmname ,
				bttBtenter ,
				bttBtncar ,
				bttBtenter1 ,
				bttButtoncontrol1 ,
				bttBtenter2
			});
		}

		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)cmbavSelcartao, true);
		}

		public override void reloadDynamicLists(int id) {
			/* No dynamic lists to reload */
		}

		/// <summary>
		/// Writes every screen field to its control. GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavVlrent.setValue( AV16VlrEnt);
			edtavVlrcar.setValue( AV17VlrCar);
			((GUIObject)edtavPgmname).setValue( AV110Pgmname);
			edtavVlrtot.setValue( AV27VlrTot);
			edtavPrcdsc.setValue( AV90PrcDsc);
			edtavVlrdsc.setValue( AV95VlrDsc);
			edtavVlrtef.setValue( AV31VlrTEF);
			edtavVlrabe.setValue( AV32VlrAbe);
			edtavVlrtrc.setValue( AV15VlrTrc);
			((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
			edtavSomacartao.setValue( AV76SomaCartao);
			edtavValoraux.setValue( AV101ValorAux);
		}

		/// <summary>
		/// Every control value is read back into its variable before each event, so handlers see
		/// what the user typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16VlrEnt = edtavVlrent.getValue() ;
			edtavVlrent.setValue( AV16VlrEnt);
			AV17VlrCar = edtavVlrcar.getValue() ;
			edtavVlrcar.setValue( AV17VlrCar);
			AV110Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV110Pgmname);
			AV27VlrTot = edtavVlrtot.getValue() ;
			edtavVlrtot.setValue( AV27VlrTot);
			AV90PrcDsc = edtavPrcdsc.getValue() ;
			edtavPrcdsc.setValue( AV90PrcDsc);
			AV95VlrDsc = edtavVlrdsc.getValue() ;
			edtavVlrdsc.setValue( AV95VlrDsc);
			AV31VlrTEF = edtavVlrtef.getValue() ;
			edtavVlrtef.setValue( AV31VlrTEF);
			AV32VlrAbe = edtavVlrabe.getValue() ;
			edtavVlrabe.setValue( AV32VlrAbe);
			AV15VlrTrc = edtavVlrtrc.getValue() ;
			edtavVlrtrc.setValue( AV15VlrTrc);
			AV72SelCartao = cmbavSelcartao.getValue() ;
			((GUIObject)cmbavSelcartao).setValue( AV72SelCartao);
			AV76SomaCartao = edtavSomacartao.getValue() ;
			edtavSomacartao.setValue( AV76SomaCartao);
			AV101ValorAux = edtavValoraux.getValue() ;
			edtavValoraux.setValue( AV101ValorAux);
		}

		/// <summary>
		/// Called at the start of Start. Like eventLevelContext, it only refreshes the fields from
		/// the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button clicks map to events: the Enter image to E20VLQ2, Det. to E24VLQ2, the F4 button
		/// to E22VLQ2, Configurações to E25VLQ2, and the F12 button to E23VLQ2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) )
			{
				E20VLQ2 ();
			}
			else if ( bttBtncar.isEventSource(eventSource) )
			{
				E24VLQ2 ();
			}
			else if ( bttBtenter1.isEventSource(eventSource) )
			{
				E22VLQ2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				E25VLQ2 ();
			}
			else if ( bttBtenter2.isEventSource(eventSource) )
			{
				E23VLQ2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavVlrent).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrent).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrcar).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrcar).getGXCursor());
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrtot).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrtot).getGXCursor());
			}
			else if ( ((GUIObject)edtavPrcdsc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPrcdsc).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrdsc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrdsc).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrtef).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrtef).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrabe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrabe).getGXCursor());
			}
			else if ( ((GUIObject)edtavVlrtrc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavVlrtrc).getGXCursor());
			}
			else if ( ((GUIObject)cmbavSelcartao).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbavSelcartao).getGXCursor());
			}
			else if ( ((GUIObject)edtavSomacartao).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavSomacartao).getGXCursor());
			}
			else if ( ((GUIObject)edtavValoraux).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavValoraux).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events send each edited field to its validation event: percent E13VLQ2, value
		/// E14VLQ2, total E15VLQ2, combo E16VLQ2, card E18VLQ2 and cash E19VLQ2. A change of combo
		/// item goes to E17VLQ2 through itemEventDispatch instead.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavPrcdsc).isEventSource(eventSource) )
			{
				E13VLQ2 ();
			}
			else if ( ((GUIObject)edtavVlrdsc).isEventSource(eventSource) )
			{
				E14VLQ2 ();
			}
			else if ( ((GUIObject)edtavVlrtot).isEventSource(eventSource) )
			{
				E15VLQ2 ();
			}
			else if ( ((GUIObject)cmbavSelcartao).isEventSource(eventSource) )
			{
				E16VLQ2 ();
			}
			else if ( ((GUIObject)edtavVlrcar).isEventSource(eventSource) )
			{
				E18VLQ2 ();
			}
			else if ( ((GUIObject)edtavVlrent).isEventSource(eventSource) )
			{
				E19VLQ2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavVlrent).isEventSource(eventSource) )
			{
				AV16VlrEnt = edtavVlrent.getValue();
			}
			else if ( ((GUIObject)edtavVlrcar).isEventSource(eventSource) )
			{
				AV17VlrCar = edtavVlrcar.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV110Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavVlrtot).isEventSource(eventSource) )
			{
				AV27VlrTot = edtavVlrtot.getValue();
			}
			else if ( ((GUIObject)edtavPrcdsc).isEventSource(eventSource) )
			{
				AV90PrcDsc = edtavPrcdsc.getValue();
			}
			else if ( ((GUIObject)edtavVlrdsc).isEventSource(eventSource) )
			{
				AV95VlrDsc = edtavVlrdsc.getValue();
			}
			else if ( ((GUIObject)edtavVlrtef).isEventSource(eventSource) )
			{
				AV31VlrTEF = edtavVlrtef.getValue();
			}
			else if ( ((GUIObject)edtavVlrabe).isEventSource(eventSource) )
			{
				AV32VlrAbe = edtavVlrabe.getValue();
			}
			else if ( ((GUIObject)edtavVlrtrc).isEventSource(eventSource) )
			{
				AV15VlrTrc = edtavVlrtrc.getValue();
			}
			else if ( ((GUIObject)cmbavSelcartao).isEventSource(eventSource) )
			{
				AV72SelCartao = cmbavSelcartao.getValue();
			}
			else if ( ((GUIObject)edtavSomacartao).isEventSource(eventSource) )
			{
				AV76SomaCartao = edtavSomacartao.getValue();
			}
			else if ( ((GUIObject)edtavValoraux).isEventSource(eventSource) )
			{
				AV101ValorAux = edtavValoraux.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)cmbavSelcartao).isEventSource(eventSource) )
			{
				E17VLQ2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F4 and F12 are handled before Enter, and each reports the key as consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E22VLQ2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12()) {
				E23VLQ2 ();
				return true;
			}
			// Enter is recognised by the base class test, and any other key returns false.
			if (triggerEventEnter( eventSource ,keyCode ))
			{
				E20VLQ2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Empty in this class, so the many refreshArray calls have no effect here.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted makes the exit event run only once, even when cleanup is reached from
		/// several places.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				// Declining the confirmation in the exit event does not stop the close. It only
				// sets SairF4.
				E21VLQ2 ();
			}
			// After the exit event, threads and cursors are closed and the base cleanup runs. Only
			// the main instance closes the connections.
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain ) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the cursor buffers and arrays. Vetor gets 100 slots and ParametrosTEF gets
		/// 999, so the reply slots 49 to 52 read after ptef010p always exist.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W00LQ2_A25CMEmpCod = new short[1] ;
			AV94Vetor = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV94Vetor[GX_I-1] = "";
			}
			AV89LibDesconto = "";
			W00LQ3_A25CMEmpCod = new short[1] ;
			W00LQ3_A5337CMEmpCRDsc = new decimal[1] ;
			W00LQ3_A1605CMEmpCRSen = new decimal[1] ;
			W00LQ4_A2217CMPm1NroMi = new short[1] ;
			W00LQ4_A8322CMPM1PathS = new String[] {""} ;
			W00LQ4_A2214CMPM1TEF = new String[] {""} ;
			W00LQ4_A5446CMPM1TefSt = new int[1] ;
			W00LQ4_A9160CMPM1TefRd = new short[1] ;
			A8322CMPM1PathS = "";
			A2214CMPM1TEF = "";
			AV70CMPM1TEF = "";
			AV39Mensagem1 = "";
			AV40Mensagem2 = "";
			AV41Mensagem3 = "";
			AV42Mensagem4 = "";
			AV43Mensagem5 = "";
			AV110Pgmname = "";
			AV54TEF_Homologacao = "";
			AV47Lhomolog = "";
			W00LQ5_A3677CRCCrSts = new String[] {""} ;
			W00LQ5_A26CMFilCod = new short[1] ;
			W00LQ5_A2773CRCCrCod = new int[1] ;
			W00LQ5_A25CMEmpCod = new short[1] ;
			W00LQ5_A3151CRCCrDes = new String[] {""} ;
			A3677CRCCrSts = "";
			A3151CRCCrDes = "";
			AV28Aux = "";
			W00LQ6_A3677CRCCrSts = new String[] {""} ;
			W00LQ6_A26CMFilCod = new short[1] ;
			W00LQ6_A2773CRCCrCod = new int[1] ;
			W00LQ6_A25CMEmpCod = new short[1] ;
			W00LQ6_A3151CRCCrDes = new String[] {""} ;
			AV33OK = "";
			AV96DescOk = "";
			Gx_msg = "";
			AV92Supervisor = "";
			AV87CMUsuFun = "";
			AV20CMEmpNomFa = "";
			AV64TEF_TipoCNX = "";
			AV56TEF_MomentoCNX = "";
			AV44ParametrosTEF = new String[999] ;
			for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
			{
				AV44ParametrosTEF[GX_I-1] = "";
			}
			AV58TEF_OK = "";
			AV62TEF_Status = "";
			AV55TEF_Mensagem = "";
			W00LQ7_A8538CRMovTCtr = new long[1] ;
			W00LQ7_A8551CRMovTNSU = new String[] {""} ;
			W00LQ7_A8550CRMovTAuCp = new String[] {""} ;
			W00LQ7_A9068CRMovTSitC = new short[1] ;
			W00LQ7_A8563CRMovTConf = new String[] {""} ;
			A8551CRMovTNSU = "";
			A8550CRMovTAuCp = "";
			A8563CRMovTConf = "";
			GXt_char1 = "";
			// The buffer groups are listed in cursor order 0 to 5. execute(n) fills group n, and
			// each loop reads that group at index 0.
			pr_default = new DataStoreProvider(context, new wwap026__default(),
				 new Object[][]{
				new Object[] {
				W00LQ2_A25CMEmpCod
				}
				, new Object[] {
				W00LQ3_A25CMEmpCod, W00LQ3_A5337CMEmpCRDsc, W00LQ3_A1605CMEmpCRSen
				}
				, new Object[] {
				W00LQ4_A2217CMPm1NroMi, W00LQ4_A8322CMPM1PathS, W00LQ4_A2214CMPM1TEF, W00LQ4_A5446CMPM1TefSt, W00LQ4_A9160CMPM1TefRd
				}
				, new Object[] {
				W00LQ5_A3677CRCCrSts, W00LQ5_A26CMFilCod, W00LQ5_A2773CRCCrCod, W00LQ5_A25CMEmpCod, W00LQ5_A3151CRCCrDes
				}
				, new Object[] {
				W00LQ6_A3677CRCCrSts, W00LQ6_A26CMFilCod, W00LQ6_A2773CRCCrCod, W00LQ6_A25CMEmpCod, W00LQ6_A3151CRCCrDes
				}
				, new Object[] {
				W00LQ7_A8538CRMovTCtr, W00LQ7_A8551CRMovTNSU, W00LQ7_A8550CRMovTAuCp, W00LQ7_A9068CRMovTSitC, W00LQ7_A8563CRMovTConf
				}
			}
			);
			reloadDynamicLists(0);
			AV110Pgmname = "WWAP026";
			((GUIObject)edtavPgmname).setValue( AV110Pgmname);
			AV110Pgmname = "WWAP026";
			((GUIObject)edtavPgmname).setValue( AV110Pgmname);
			// Gx_err starts at 0. TEF, open amount, change and the two helper fields are read-only
			// from the start.
			context.Gx_err = 0;
			((GUIObject)edtavVlrtef).setEnabled( 0);
			((GUIObject)edtavVlrabe).setEnabled( 0);
			((GUIObject)edtavVlrtrc).setEnabled( 0);
			((GUIObject)edtavSomacartao).setEnabled( 0);
			((GUIObject)edtavValoraux).setEnabled( 0);
		}

		protected short AV18Ec ;
		protected short AV19FilCod ;
		protected short AV45CMPm1NroMic ;
		protected short AV99CRMov2Sit ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// AV112GXLvl21, AV113GXLvl89 and AV116GXLvl868 are 1 when their cursor loop found a row
		/// and 0 otherwise.
		/// </summary>
		protected short AV112GXLvl21 ;
		protected short A2217CMPm1NroMi ;
		protected short A9160CMPM1TefRd ;
		protected short AV50CMPM1TefRd ;
		protected short AV60TEF_Passo ;
		protected short AV113GXLvl89 ;
		protected short A26CMFilCod ;
		protected short AV59TEF_Operacao ;
		protected short AV65TEF_TipoParcelamento ;
		protected short AV61TEF_QtdParcelas ;
		protected short AV63TEF_TipoCartao ;
		protected short AV116GXLvl868 ;
		protected short A9068CRMovTSitC ;
		/// <summary>
		/// The three per-card arrays share positions: code, description and amount at index n-1
		/// describe the same card. QtdCC says how many positions are in use.
		/// </summary>
		protected int[] AV73TabCodCC ;
		protected int A5446CMPM1TefSt ;
		protected int AV49CMPM1TefSt ;
		protected int A2773CRCCrCod ;
		protected int GX_I ;
		/// <summary>
		/// Number of card positions in use. Start replaces the caller's count with the number of
		/// cursor rows read.
		/// </summary>
		protected long AV75QtdCC ;
		protected long AV72SelCartao ;
		protected long AV77IdxCC ;
		protected long AV46Idx ;
		protected long AV106NroAux ;
		protected long AV53TEF_CtrOriginal ;
		protected long AV57TEF_NumDocFiscal ;
		protected long AV52TEF_CtrGerado ;
		protected long A8538CRMovTCtr ;
		/// <summary>
		/// Original total from the caller. It is never changed, so discount math always starts from
		/// it.
		/// </summary>
		protected decimal AV34PVlrTot ;
		protected decimal AV36PVlrTEF ;
		protected decimal AV80PVlrDin ;
		protected decimal AV38PVlrAbe ;
		protected decimal AV35PVlrEnt ;
		protected decimal AV37PVlrTrc ;
		protected decimal[] AV74TabVlrCC ;
		protected decimal AV97PVlrDsc ;
		protected decimal A5337CMEmpCRDsc ;
		protected decimal A1605CMEmpCRSen ;
		protected decimal AV85CMEmpCRDscExc ;
		protected decimal AV86CMEmpCRSenVdaDscSup ;
		/// <summary>
		/// Total after discount, shown and editable on screen.
		/// </summary>
		protected decimal AV27VlrTot ;
		/// <summary>
		/// Card amount already charged through the terminal or, off-terminal, the sum of the
		/// per-card table.
		/// </summary>
		protected decimal AV31VlrTEF ;
		/// <summary>
		/// Cash typed by the cashier.
		/// </summary>
		protected decimal AV16VlrEnt ;
		protected decimal AV81VlrBkp ;
		/// <summary>
		/// Card amount still pending. A successful terminal call moves it into VlrTEF.
		/// </summary>
		protected decimal AV17VlrCar ;
		/// <summary>
		/// Change owed, set only by the recalculations.
		/// </summary>
		protected decimal AV15VlrTrc ;
		protected decimal AV90PrcDsc ;
		protected decimal AV95VlrDsc ;
		/// <summary>
		/// Amount the selected card already held. E18VLQ2 sets it, and S132 adds it to the new
		/// entry.
		/// </summary>
		protected decimal AV101ValorAux ;
		/// <summary>
		/// Open amount. Off-terminal, E20VLQ2 closes the screen only when it is exactly zero.
		/// </summary>
		protected decimal AV32VlrAbe ;
		protected decimal AV76SomaCartao ;
		protected decimal AV67TEF_ValorOriginal ;
		protected decimal AV68TEF_ValorTroco ;
		protected decimal AV66TEF_ValorDesconto ;
		protected String AV48TipoCartaoCD ;
		protected String[] AV78TabDesCC ;
		protected String AV79SairF4 ;
		protected String AV83AbrGavDir ;
		/// <summary>
		/// Error flag returned to the caller. It is "S" after a missing setting, no cards, or a
		/// failed terminal call.
		/// </summary>
		protected String AV51Erro ;
		protected String AV24UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// Array filled by evlavo07e in Start, and slot 10 gives the discount permission.
		/// </summary>
		protected String[] AV94Vetor ;
		protected String AV89LibDesconto ;
		protected String A2214CMPM1TEF ;
		protected String AV70CMPM1TEF ;
		protected String AV39Mensagem1 ;
		protected String AV40Mensagem2 ;
		protected String AV41Mensagem3 ;
		protected String AV42Mensagem4 ;
		protected String AV43Mensagem5 ;
		protected String AV110Pgmname ;
		protected String AV54TEF_Homologacao ;
		protected String AV47Lhomolog ;
		protected String A3677CRCCrSts ;
		protected String A3151CRCCrDes ;
		protected String AV28Aux ;
		protected String AV33OK ;
		protected String AV96DescOk ;
		protected String Gx_msg ;
		protected String AV92Supervisor ;
		protected String AV87CMUsuFun ;
		protected String AV64TEF_TipoCNX ;
		protected String AV56TEF_MomentoCNX ;
		/// <summary>
		/// Request and reply array of ptef010p, with 999 slots. S122 describes the layout.
		/// </summary>
		protected String[] AV44ParametrosTEF ;
		protected String AV58TEF_OK ;
		protected String AV62TEF_Status ;
		protected String AV55TEF_Mensagem ;
		protected String A8563CRMovTConf ;
		protected String GXt_char1 ;
		/// <summary>
		/// Stop signal passed from subroutines and events to their callers.
		/// </summary>
		protected bool returnInSub ;
		protected String A8322CMPM1PathS ;
		protected String AV20CMEmpNomFa ;
		protected String A8551CRMovTNSU ;
		protected String A8550CRMovTAuCp ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMPm1NroMic ;
		protected String aP3_TipoCartaoCD ;
		protected decimal aP4_PVlrTot ;
		protected decimal aP5_PVlrTEF ;
		protected decimal aP6_PVlrDin ;
		protected decimal aP7_PVlrAbe ;
		protected decimal aP8_PVlrEnt ;
		protected decimal aP9_PVlrTrc ;
		protected long aP10_QtdCC ;
		protected int[] aP11_TabCodCC ;
		protected String[] aP12_TabDesCC ;
		protected decimal[] aP13_TabVlrCC ;
		protected String aP14_SairF4 ;
		protected String aP15_AbrGavDir ;
		protected decimal aP16_PVlrDsc ;
		protected String aP17_Erro ;
		protected short aP18_CRMov2Sit ;
		protected String aP19_UsuNom ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00LQ2_A25CMEmpCod ;
		/// <summary>
		/// Argument array shared by all the dynamic calls.
		/// </summary>
		protected Object[] args ;
		protected short[] W00LQ3_A25CMEmpCod ;
		protected decimal[] W00LQ3_A5337CMEmpCRDsc ;
		protected decimal[] W00LQ3_A1605CMEmpCRSen ;
		protected short[] W00LQ4_A2217CMPm1NroMi ;
		protected String[] W00LQ4_A8322CMPM1PathS ;
		protected String[] W00LQ4_A2214CMPM1TEF ;
		protected int[] W00LQ4_A5446CMPM1TefSt ;
		protected short[] W00LQ4_A9160CMPM1TefRd ;
		protected String[] W00LQ5_A3677CRCCrSts ;
		protected short[] W00LQ5_A26CMFilCod ;
		protected int[] W00LQ5_A2773CRCCrCod ;
		protected short[] W00LQ5_A25CMEmpCod ;
		protected String[] W00LQ5_A3151CRCCrDes ;
		protected String[] W00LQ6_A3677CRCCrSts ;
		protected short[] W00LQ6_A26CMFilCod ;
		protected int[] W00LQ6_A2773CRCCrCod ;
		protected short[] W00LQ6_A25CMEmpCod ;
		protected String[] W00LQ6_A3151CRCCrDes ;
		protected long[] W00LQ7_A8538CRMovTCtr ;
		protected String[] W00LQ7_A8551CRMovTNSU ;
		protected String[] W00LQ7_A8550CRMovTAuCp ;
		protected short[] W00LQ7_A9068CRMovTSitC ;
		protected String[] W00LQ7_A8563CRMovTConf ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong cmbavSelcartao ;
		protected GUIObjectDecimal2 edtavPrcdsc ;
		protected GUIObjectDecimal2 edtavVlrdsc ;
		protected GUIObjectDecimal2 edtavVlrtot ;
		protected GUIObjectDecimal2 edtavVlrcar ;
		protected GUIObjectDecimal2 edtavVlrtef ;
		protected GUIObjectDecimal2 edtavVlrabe ;
		protected GUIObjectDecimal2 edtavVlrent ;
		protected GUIObjectDecimal2 edtavSomacartao ;
		protected GUIObjectDecimal2 edtavVlrtrc ;
		protected GUIObjectDecimal2 edtavValoraux ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtncar ;
		protected IGXButton bttBtenter1 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttBtenter2 ;
		protected IGXButton bttBtenter ;
		protected ILabel lblLabeltipocartao ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelcartao ;
		protected ILabel lblLabeltefrealizado ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelhomologacao ;
		protected IGXImage imgImagempinpad ;

	}

}
