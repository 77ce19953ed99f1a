/*
 * A modal payment dialog that takes a sale's amounts and its shared card tables from the caller.
 * The operator splits the final value among discount, cash, Pix and card, the card amount is
 * charged through an external procedure, and one row per installment is appended to the tables.
 * execute copies its ref arguments into fields, runs the panel through start, and copies the
 * fields back, so the handlers share state with each other and with the caller only through those
 * fields. The start routine reads the payment settings row for the number passed in and the card
 * types for the company and branch, and closes at once when a setting is missing. Closing through
 * cleanup runs the exit routine once, which decides which edited values go back and whether the
 * caller is told to leave without completing the sale.
 */
using System;
using System.Linq;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wwap02c : GXWorkpanel {
		/// <summary>
		/// Used when the dialog is started as the main program: it builds its own context and loads
		/// the data stores itself, and IsMain makes cleanup close the connections at the end.
		/// </summary>
		public wwap02c( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// A fresh context is created here rather than received, so the two data stores are
			// looked up only after LoadDataStores has filled it.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}
		/// <summary>
		/// Used when another program calls the dialog with its own context: there is no window
		/// handle or model context, and IsMain stays false so the shared connections are left open
		/// for the caller.
		/// </summary>
		public wwap02c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also keeps a window handle and model context
		/// for the base panel; the caller's context and connections are reused.
		/// </summary>
		public wwap02c( IGxContext context , int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		override public String getObjectName( )
		{
			return "WWAP02C" ;
		}
		override public String getFrmTitle( )
		{
			return "Venda Cartão (WebTef - Mercado Pago)" ;
		}
		override public GXMenuBar getMenuBar( )
		{
			return null;
		}

		override public int getFrmTop( )
		{
			return 0 ;
		}
		override public int getFrmLeft( )
		{
			return 0 ;
		}
		override public int getFrmWidth( )
		{
			return 880 ;
		}
		override public int getFrmHeight( )
		{
			return 566 ;
		}
		override public String getHelpId( )
		{
			return "HLP_WWAP02C.htm";
		}
		override public int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}
		override public int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}
		override public bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The dialog reports itself as modal, so the call to execute does not return to the caller
		/// while the dialog is open.
		/// </summary>
		override public bool isModal( )
		{
			return true;
		}
		protected bool hasDBAccess()
		{
			return true;
		}
		override public int getRefreshTimeout( )
		{
			return 0 ;
		}
		override public bool getRefreshTimeoutAlways( )
		{
			return true ;
		}
		override public bool getPaintAfterStart( )
		{
			return true ;
		}
		override public int getBorderStyle( )
		{
			return 1 ;
		}
		override public bool getMaxButton( )
		{
			return false ;
		}
		override public bool getMinButton( )
		{
			return false ;
		}
		override public bool getCtrlBox( )
		{
			return false ;
		}
		override public bool getShowInTaskbar( )
		{
			return true ;
		}
		override public String getFormIcon( )
		{
			return "" ;
		}
		override public bool getAutocenter( )
		{
			return true ;
		}
		override public bool hasStatusBar( )
		{
			return true ;
		}



		/// <summary>
		/// Every argument is both input and output. The four table arrays and AV17 count are shared
		/// with the caller: new rows are written straight into the caller's arrays at positions
		/// after the count passed in, so the caller must supply arrays with room for every
		/// installment that may be added.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMPm1NroMic ,
                           ref int aP3_PrmCarCod ,
                           ref short aP4_PrmQtdPar ,
                           ref decimal aP5_PrmVlrTot ,
                           ref decimal aP6_PrmPrcDsc ,
                           ref decimal aP7_PrmVlrDsc ,
                           ref decimal aP8_PrmVlrFin ,
                           ref decimal aP9_PrmVlrEnt ,
                           ref decimal aP10_PrmVlrPix ,
                           ref decimal aP11_PrmVlrTEF ,
                           ref int[] aP12_TabCodCC ,
                           ref DateTime[] aP13_TabVctCC ,
                           ref decimal[] aP14_TabVlrCC ,
                           ref string[] aP15_TabIdCon ,
                           ref int aP16_CCrCodPix ,
                           ref long aP17_QtdCC ,
                           ref string aP18_SairF4 ,
                           ref string aP19_HouvePgto ,
                           ref string aP20_UsuNom )
		{
         // All arguments are copied into fields before start runs, because the start routine and
         // every event handler read only the fields, never the parameters.
         this.AV30Ec = aP0_Ec;
         this.AV34FilCod = aP1_FilCod;
         this.AV20CMPm1NroMic = aP2_CMPm1NroMic;
         this.AV127PrmCarCod = aP3_PrmCarCod;
         this.AV128PrmQtdPar = aP4_PrmQtdPar;
         this.AV121PrmVlrTot = aP5_PrmVlrTot;
         this.AV122PrmPrcDsc = aP6_PrmPrcDsc;
         this.AV123PrmVlrDsc = aP7_PrmVlrDsc;
         this.AV124PrmVlrFin = aP8_PrmVlrFin;
         this.AV120PrmVlrEnt = aP9_PrmVlrEnt;
         this.AV134PrmVlrPix = aP10_PrmVlrPix;
         this.AV119PrmVlrTEF = aP11_PrmVlrTEF;
         this.AV65TabCodCC = aP12_TabCodCC;
         this.AV129TabVctCC = aP13_TabVctCC;
         this.AV67TabVlrCC = aP14_TabVlrCC;
         this.AV138TabIdCon = aP15_TabIdCon;
         this.AV131CCrCodPix = aP16_CCrCodPix;
         this.AV59QtdCC = aP17_QtdCC;
         this.AV61SairF4 = aP18_SairF4;
         this.AV125HouvePgto = aP19_HouvePgto;
         this.AV87UsuNom = aP20_UsuNom;
         // The whole dialog runs inside this call; the copy-back below happens only after it
         // returns, so whatever the exit routine left in the fields is what the caller receives.
         executePrivate();
         // The copy-back is unconditional: even an abandoned or unconfigured dialog hands back
         // every field, including any table rows already written.
         aP0_Ec=this.AV30Ec;
         aP1_FilCod=this.AV34FilCod;
         aP2_CMPm1NroMic=this.AV20CMPm1NroMic;
         aP3_PrmCarCod=this.AV127PrmCarCod;
         aP4_PrmQtdPar=this.AV128PrmQtdPar;
         aP5_PrmVlrTot=this.AV121PrmVlrTot;
         aP6_PrmPrcDsc=this.AV122PrmPrcDsc;
         aP7_PrmVlrDsc=this.AV123PrmVlrDsc;
         aP8_PrmVlrFin=this.AV124PrmVlrFin;
         aP9_PrmVlrEnt=this.AV120PrmVlrEnt;
         aP10_PrmVlrPix=this.AV134PrmVlrPix;
         aP11_PrmVlrTEF=this.AV119PrmVlrTEF;
         aP12_TabCodCC=this.AV65TabCodCC;
         aP13_TabVctCC=this.AV129TabVctCC;
         aP14_TabVlrCC=this.AV67TabVlrCC;
         aP15_TabIdCon=this.AV138TabIdCon;
         aP16_CCrCodPix=this.AV131CCrCodPix;
         aP17_QtdCC=this.AV59QtdCC;
         aP18_SairF4=this.AV61SairF4;
         aP19_HouvePgto=this.AV125HouvePgto;
         aP20_UsuNom=this.AV87UsuNom;
      }

		/// <summary>
		/// start runs the panel life cycle provided by the base class; the routines below are
		/// reached through its overrides and the event dispatchers.
		/// </summary>
		private void executePrivate( )
		{
         start();
      }

		/// <summary>
		/// The refresh routine reaches only nextLoad, which is empty, so a refresh changes no field
		/// by itself.
		/// </summary>
		public override void standAlone( )
		{
			E11V1I92 ();
		}

		/// <summary>
		/// A refresh first pulls the operator's edits into the fields, then runs standAlone, and
		/// then pushes the fields back to the controls so both sides agree.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
         standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// When the start routine has asked to close, the return flag is set and the panel is
		/// cleaned up and left here; the guard inside cleanup keeps the exit routine from running a
		/// second time.
		/// </summary>
		public override void GXStart ()
		{
			E12V1I92 ();
      if (returnInSub) {if (canCleanup()) {returnInSub = true; cleanup();} return;}
		}

		/// <summary>
		/// Start routine: reads the payment settings for the number passed in, rejects a dialog
		/// whose mode or device id is missing, fills the card combo for the company and branch,
		/// finds the Pix card code, and then loads every passed-in amount into its control.
		/// </summary>
		protected void E12V1I92( )
		{
			/* Start Routine */
			eventNoLevelContext();
			/* Using cursor W01I92 */
			pr_default.execute(0, new Object[] {AV20CMPm1NroMic});
			// Only the first row is read; the loop exits after one pass. If there is no row, the
			// settings stay empty and the check that follows closes the dialog.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor buffers hold only the current row at index zero, so each column is
				// copied into its attribute field before being used.
				A2217CMPm1NroMi = W01I92_A2217CMPm1NroMi[0];
				A9925CMPM1WebTe = W01I92_A9925CMPM1WebTe[0];
				A9926CMPM1Beare = W01I92_A9926CMPM1Beare[0];
				A9928CMPM1DevID = W01I92_A9928CMPM1DevID[0];
				A9931CMPM1SelBu = W01I92_A9931CMPM1SelBu[0];
				// These four settings are kept in fields because the Enter routine sends the
				// bearer and device id to the charge procedure and uses the seller or buyer flag
				// for installment cost.
				AV6CMPM1WebTef = A9925CMPM1WebTe;
				AV5CMPM1Bearer = A9926CMPM1Beare;
				AV19CMPM1DevID = A9928CMPM1DevID;
				AV130CMPM1SelBuy = A9931CMPM1SelBu;
				/* Exiting from a For First loop. */
				if ((pr_default.getStatus(0) == 101) || ( 1 > 0 ))
				{
               {
					     break;
               }
				}
			}
			// Cursor 0 is closed even when no row was found, so the next open of this cursor
			// starts clean.
			pr_default.close(0);
			// Only the text "M" enables this dialog. A missing setting or device id shows a
			// message and closes the dialog before anything is loaded.
			if ( StringUtil.StrCmp(AV6CMPM1WebTef, "M") != 0 )
			{
				// Messages are shown by loading wcm08h1h from the fldcmwp assembly by name; the
				// sixth argument carries the program name, which is copied back only when exactly
				// six values return.
				args = new Object[] {"NÃO CONFIGURADO WEBTEF MERCADO PAGO NO CHECK-OUT !!!", "", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
				// Cleanup is asked for only when the framework allows it; it runs the exit
				// routine, and since no payment has been made the caller gets the flag telling it
				// to leave.
				if (canCleanup()) {returnInSub = true; cleanup();}
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CMPM1DevID)) )
			{
				// RTrim means a device id made only of spaces counts as missing, just like an
				// empty one.
				args = new Object[] {"NÃO CONFIGURADO DEVICE ID NO CHECK-OUT !!!", "", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
				if (canCleanup()) {returnInSub = true; cleanup();}
			}
			else
			{
				((GXComboBox)cmbavSelcartao.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavSelcartao.getGXComponent()).addItem(0, "SELECIONAR FORMA DE PAGAMENTO", 0);
				/* Using cursor W01I93 */
				pr_default.execute(1, new Object[] {AV30Ec, AV34FilCod});
				// Each card type row from cursor 1 becomes one combo item whose value is the card
				// code and whose text is the trimmed description, after the placeholder item with
				// value zero.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Only the code and description are used for the combo; the type, branch and
					// company columns are still copied from the buffers.
					A3671CRCCrTip = W01I93_A3671CRCCrTip[0];
					A26CMFilCod = W01I93_A26CMFilCod[0];
					A25CMEmpCod = W01I93_A25CMEmpCod[0];
					A3151CRCCrDes = W01I93_A3151CRCCrDes[0];
					A2773CRCCrCod = W01I93_A2773CRCCrCod[0];
					((GXComboBox)cmbavSelcartao.getGXComponent()).addItem(A2773CRCCrCod, StringUtil.Trim( A3151CRCCrDes), 0);
					pr_default.readNext(1);
				}
				// The combo is rebuilt from the database on every start, so the two static items
				// added when the screen is built are never offered.
				pr_default.close(1);
				// If no Pix card type is found, the code stays at zero; the Pix field then refuses
				// any value.
				AV131CCrCodPix = 0;
				/* Using cursor W01I94 */
				pr_default.execute(2, new Object[] {AV30Ec, AV34FilCod});
				// Only the first row of cursor 2 is read; its code becomes the Pix card code that
				// the Pix field checks and that is handed back to the caller.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3671CRCCrTip = W01I94_A3671CRCCrTip[0];
					A26CMFilCod = W01I94_A26CMFilCod[0];
					A25CMEmpCod = W01I94_A25CMEmpCod[0];
					A3151CRCCrDes = W01I94_A3151CRCCrDes[0];
					A2773CRCCrCod = W01I94_A2773CRCCrCod[0];
					AV131CCrCodPix = A2773CRCCrCod;
					/* Exiting from a For First loop. */
					if ((pr_default.getStatus(2) == 101) || ( 1 > 0 ))
					{
                  {
						    break;
                  }
					}
				}
				pr_default.close(2);
				// The preselected card is set only after the combo list is rebuilt, so a passed-in
				// code can match one of the loaded items; zero selects the placeholder.
				AV62SelCartao = AV127PrmCarCod;
				cmbavSelcartao.setValue( AV62SelCartao );
				// Each passed-in amount is copied into its working field and shown in its control;
				// the working fields are what the handlers edit, and the parameter fields change
				// only when the exit routine copies them back.
				AV115QtdPar = AV128PrmQtdPar;
				cmbavQtdpar.setValue( (long)AV115QtdPar );
				AV99VlrTot = AV121PrmVlrTot;
				edtavVlrtot.setValue( AV99VlrTot );
				AV50PrcDsc = AV122PrmPrcDsc;
				edtavPrcdsc.setValue( AV50PrcDsc );
				AV96VlrDsc = AV123PrmVlrDsc;
				edtavVlrdsc.setValue( AV96VlrDsc );
				AV116VlrFin = AV124PrmVlrFin;
				edtavVlrfin.setValue( AV116VlrFin );
				AV97VlrEnt = AV120PrmVlrEnt;
				edtavVlrent.setValue( AV97VlrEnt );
				AV137VlrPix = AV134PrmVlrPix;
				edtavVlrpix.setValue( AV137VlrPix );
				AV98VlrTEF = AV119PrmVlrTEF;
				edtavVlrtef.setValue( AV98VlrTEF );
				// The remainder starts out equal to the card amount passed in. The comparison that
				// follows assigns that same value, so the result does not depend on it.
				AV118VlrRes = AV119PrmVlrTEF;
				if ( AV99VlrTot != AV98VlrTEF )
				{
					AV118VlrRes = AV98VlrTEF;
				}
				// The abandon button starts hidden; while it is hidden both the button and the F4
				// key do nothing.
				bttBtnabandonar.setGXVisible(0);
				// When the dialog is reopened after an earlier partial payment, the state after a
				// charge is restored: the fields are locked and the abandon button is shown.
				if ( StringUtil.StrCmp(AV125HouvePgto, "S") == 0 )
				{
					edtavPrcdsc.setEnabled( 0 );
					edtavVlrdsc.setEnabled( 0 );
					edtavVlrfin.setEnabled( 0 );
					edtavVlrent.setEnabled( 0 );
					edtavVlrpix.setEnabled( 0 );
					bttBtnabandonar.setGXVisible(1);
				}
			}
		}

		/// <summary>
		/// The Enter routine handles its own closing through cleanup; this wrapper only finishes
		/// the cleanup when that routine set the return flag.
		/// </summary>
		public override void GXEnter ()
		{
			E13V1I92 ();
      if (returnInSub) {if (canCleanup()) {returnInSub = true; cleanup();} return;}
		}

		/// <summary>
		/// The checks run in a fixed order and the first failing one shows its message, moves focus
		/// to the field at fault and stops; only when all pass is the operator asked to confirm the
		/// payment.
		/// </summary>
		protected void E13V1I92( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			AV93VlrAux = 0;
			// The per-installment value is computed only for a positive card amount with more than
			// one installment; in every other case it stays zero, which skips the
			// minimum-installment check below.
			if ( ( AV98VlrTEF > Convert.ToDecimal(0) ) && ( AV115QtdPar > 1 ) )
			{
				// Example: 30.00 in 3 installments gives 10.00 each and passes; 12.00 in 3 gives
				// 4.00, which the check below rejects as under 5.
				AV93VlrAux = (decimal)(AV98VlrTEF/ (decimal)(AV115QtdPar));
			}
			// A zero card code means the placeholder item is still selected; this matters only
			// when there is a card amount to charge.
			if ( 0 == AV62SelCartao && ( AV98VlrTEF > Convert.ToDecimal(0) ) )
			{
				args = new Object[] {"NÃO SELECIONADO A FORMA DE PAGAMENTO !!!", "", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
            setFocus(cmbavSelcartao);
			}
			else if ( ( AV98VlrTEF <= Convert.ToDecimal(0) ) && ( AV97VlrEnt <= Convert.ToDecimal(0) ) && ( AV137VlrPix <= Convert.ToDecimal(0) ) )
			{
				// Nothing to pay by card, cash or Pix: the dialog refuses to continue rather than
				// close with an unpaid sale.
				args = new Object[] {"VALRO TEF = 0 E NÃO INFORMADO VALOR ENTRADA NEM PIX !!!", "", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
            setFocus(edtavVlrtef);
			}
			else if ( ( AV93VlrAux > Convert.ToDecimal(0) ) && ( AV93VlrAux < Convert.ToDecimal(5) ) )
			{
				// This message is passed as two text lines, so the second argument is filled as
				// well.
				args = new Object[] {"VALOR MÍNIMO DA PARCELA MENOR QUE 5 REAIS, ", "NÃO PERMITIDO ESSE TIPO DE PARCELAMENTO !!!", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
            setFocus(cmbavQtdpar);
			}
			else if ( ( AV98VlrTEF > AV118VlrRes ) && ( AV118VlrRes > Convert.ToDecimal(0) ) )
			{
				// Example: with 80.00 still owed and 100.00 typed as the card amount, the message
				// is shown and the card amount is cut back to 80.00 for the operator to confirm
				// again.
				args = new Object[] {"VALOR TEF MAIOR QUE VALOR RESTANTE DA COMPRA !!!", "", "", "", "", AV141Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					this.AV141Pgmname = (String)args[5];
				}
				edtavPgmname.setValue( AV141Pgmname );
				AV98VlrTEF = AV118VlrRes;
				edtavVlrtef.setValue( AV98VlrTEF );
            setFocus(edtavVlrtef);
			}
			else
			{
				// A refusal at this prompt leaves every field as it is and the dialog stays open.
				com.genexus.GXutil.confirm(me(), "Processar Pagamento ?", true);
				if (com.genexus.GXutil.Confirmed)
				{
					// A zero card amount skips the charge entirely and falls through to the check
					// below, which closes the dialog when cash and Pix already cover the sale.
					if ( AV98VlrTEF > Convert.ToDecimal(0) )
					{
						// The card type is read again here rather than trusted from the earlier
						// combo event, so the debit or credit choice always matches the card that
						// is currently selected.
						S112 ();
						// The card type lookup never sets the return flag itself, so this check
						// only stops the routine if the flag was already set.
						if (returnInSub) {if (canCleanup()) {returnInSub = true; cleanup();} return;}
						// The amount is sent as a whole number of cents with no decimals, so 12.34
						// becomes "1234".
						AV11amount = StringUtil.Str( AV98VlrTEF*100, 12, 0);
						// Every charge is sent with the same fixed description.
						AV29description = "CONSUMIDOR";
						// Only the type text "D" sends a debit charge; any other type, including
						// the empty one left when no card row is found, is sent as credit.
						AV86type = (String)(StringUtil.StrCmp(AV114CRCCrTip, "D")==0 ? "debit_card" : "credit_card");
						AV37installments = (short)(AV115QtdPar);
                  // Who bears the installment cost follows the terminal's setting: "S" means the
                  // seller, and any other value means the buyer.
                  AV38installments_cost = (String)(StringUtil.StrCmp(AV130CMPM1SelBuy, "S")==0 ? "seller" : "buyer");
						// The charge procedure receives thirteen values in this order; the
						// confirmation id and the error flag are among the values it returns,
						// together with the other arguments sent.
						args = new Object[] {AV30Ec, AV34FilCod, AV5CMPM1Bearer, AV19CMPM1DevID, AV11amount, AV29description, AV37installments, AV38installments_cost, AV86type, AV133IdConf, AV31Erro, AV89V1, AV87UsuNom};
						ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr98e", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// Results are copied back only when the call returns all thirteen values;
						// otherwise the earlier values, including the error flag, stay as they
						// were.
						if (args != null && args.Length == 13) {
							AV30Ec = (short)args[0];
							AV34FilCod = (short)args[1];
							AV5CMPM1Bearer = (String)args[2];
							AV19CMPM1DevID = (String)args[3];
							AV11amount = (String)args[4];
							AV29description = (String)args[5];
							AV37installments = (short)args[6];
							AV38installments_cost = (String)args[7];
							AV86type = (String)args[8];
							AV133IdConf = (String)args[9];
							AV31Erro = (String)args[10];
							AV89V1 = (short)args[11];
							AV87UsuNom = (String)args[12];
						}
						// Only the text "N" in the error flag counts as success; any other value,
						// including one left unchanged when the call returns no results, leaves
						// the remainder and the tables as they were.
						if ( StringUtil.StrCmp(AV31Erro, "N") == 0 )
						{
							// Once a charge succeeds, the discount, final, cash and Pix fields are
							// locked and abandoning requires a supervisor, because money has
							// already been taken.
							AV125HouvePgto = "S";
							// The remaining amount drops by what was just charged. If something is
							// left, the dialog stays open with that remainder offered as the next
							// card amount; if nothing is left, it closes.
							AV118VlrRes = (decimal)(AV118VlrRes-AV98VlrTEF);
							// These locks mirror the ones applied at start when a payment already
							// happened, so the screen looks the same whether the charge was made
							// now or before.
							edtavPrcdsc.setEnabled( 0 );
							edtavVlrdsc.setEnabled( 0 );
							edtavVlrfin.setEnabled( 0 );
							edtavVlrent.setEnabled( 0 );
							edtavVlrpix.setEnabled( 0 );
							bttBtnabandonar.setGXVisible(1);
							// A single installment produces exactly one table row holding the
							// whole charged amount.
							if ( AV115QtdPar == 1 )
							{
								// The count is raised before writing, so with 2 rows already
								// present the new row is count 3 and goes at index 2.
								AV59QtdCC = (long)(AV59QtdCC+1);
								// The tables are indexed from zero while the count is one-based,
								// so the new row goes at count minus one. The caller must pass
								// arrays large enough for every row added here; nothing in this
								// method grows them.
								AV65TabCodCC[(int)((int)AV59QtdCC)-1] = (int)(AV62SelCartao);
								// refreshArray only matches the name and returns, so these calls
								// change nothing in the tables.
								refreshArray("Tabcodcc");
								// A single-installment charge is due one month after today's date.
								AV129TabVctCC[(int)((int)AV59QtdCC)-1] = DateTimeUtil.AddMth( Gx_date, 1);
								refreshArray("Tabvctcc");
								AV67TabVlrCC[(int)((int)AV59QtdCC)-1] = AV98VlrTEF;
								refreshArray("Tabvlrcc");
                        // The confirmation id returned by the charge procedure ties the row to its
                        // charge.
                        AV138TabIdCon[(int)((int)AV59QtdCC)-1] = AV133IdConf;
								refreshArray("Tabidcon");
							}
							// Installment counts above one come from the combo, which offers at
							// most 12, and a debit card never reaches this branch because its
							// count is forced to 1.
							if ( AV115QtdPar > 1 )
							{
								// The index starts at one so the first installment is due one
								// month after today and the n-th one n months after.
								AV135QtdAux = 0;
								AV35Idx = 1;
								// One row per installment is appended to the shared tables, each
								// due one month later than the previous one, and all rows carry
								// the same confirmation id from the single charge.
								while ( AV35Idx <= AV115QtdPar )
								{
									// Each pass adds one row, so a charge in 3 installments raises
									// the shared count by 3.
									AV59QtdCC = (long)(AV59QtdCC+1);
									AV65TabCodCC[(int)((int)AV59QtdCC)-1] = (int)(AV62SelCartao);
									refreshArray("Tabcodcc");
									// Example: with today in the middle of a month and 3
									// installments, the rows fall due one, two and three months
									// later; Gx_date is set to today in initialize.
									AV129TabVctCC[(int)((int)AV59QtdCC)-1] = DateTimeUtil.AddMth( Gx_date, (int)AV35Idx);
									refreshArray("Tabvctcc");
                           AV138TabIdCon[(int)((int)AV59QtdCC)-1] = AV133IdConf;
									refreshArray("Tabidcon");
									// The separate counter reaches the installment count exactly
									// on the last pass, which is when the rounding excess is
									// worked out.
									AV135QtdAux = (short)(AV135QtdAux+1);
									if ( AV135QtdAux == AV115QtdPar )
									{
										// When the last installment is reached, the rounded
										// installment times the count is compared with the charged
										// amount; any excess is taken off this last installment so
										// the recorded values never add up to more than the
										// charge. Example: 100.00 in 3 gives 33.33 each, 99.99 in
										// all, so no excess and nothing is taken off. With 100.01
										// in 3, the rounded installment is 33.34, three of them
										// make 100.02, and the last installment becomes 33.33.
										AV136VlrPar = NumberUtil.Round( (decimal)(AV98VlrTEF/ (decimal)(AV115QtdPar)), 2);
										AV93VlrAux = (decimal)(AV136VlrPar*AV115QtdPar);
										AV132Dif = (decimal)(AV93VlrAux-AV98VlrTEF);
										// A shortfall from rounding down is not added back, so the
										// installments can add up to slightly less than the
										// charge, as in the 100.00 in 3 case.
										if ( AV132Dif < Convert.ToDecimal(0) )
										{
											AV132Dif = 0;
										}
									}
									else
									{
										// Every installment before the last uses a zero excess, so
										// it holds exactly the rounded share.
										AV132Dif = 0;
									}
									// Every installment holds the rounded share; only the last one
									// has the excess taken off, since the excess is zero for all
									// the others.
									AV67TabVlrCC[(int)((int)AV59QtdCC)-1] = (decimal)(NumberUtil.Round( (decimal)(AV98VlrTEF/ (decimal)(AV115QtdPar)), 2)-AV132Dif);
									// The share is recomputed here rather than reusing the rounded
									// value from the last pass, so it is correct on every pass,
									// including the earlier ones where that value was never set.
									refreshArray("Tabvlrcc");
									AV35Idx = (short)(AV35Idx+1);
								}
							}
							// The remainder decides whether the dialog stays open for another card
							// charge or closes as fully paid.
							if ( AV118VlrRes > Convert.ToDecimal(0) )
							{
								// The parameter field is updated as well, so the remaining card
								// amount is what the caller sees if the dialog is left before
								// another charge.
								AV119PrmVlrTEF = AV118VlrRes;
								AV98VlrTEF = AV118VlrRes;
								edtavVlrtef.setValue( AV98VlrTEF );
                     setFocus(edtavVlrtef);
							}
							else
							{
								// Fully paid: cleanup runs the exit routine, which zeroes the card
								// amount handed back and copies out the edited values, since a
								// payment now exists.
								if (canCleanup()) {returnInSub = true; cleanup();}
								return;
							}
						}
					}
					// With no card amount left to charge, the dialog closes as paid only when
					// nothing is still owed; the cash and Pix amounts cover the sale in that case.
					if ( AV98VlrTEF == Convert.ToDecimal(0) )
					{
						if ( AV118VlrRes <= Convert.ToDecimal(0) )
						{
							AV125HouvePgto = "S";
							// The error flag is set to the success value here as well, so the
							// close after cash and Pix follows the same path as a close after a
							// successful charge.
							AV31Erro = "N";
							if (canCleanup()) {returnInSub = true; cleanup();}
							return;
						}
					}
				}
			}
			// eventLevelResetContext is empty, so nothing is written back to the controls at the
			// end of the routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike the other entry points, this wrapper does not call cleanup when the return flag
		/// is set; it only leaves.
		/// </summary>
		public override void GXExit( )
		{
         E14V1I92 ();
         if (returnInSub) {if (canCleanup()) {returnInSub = true;} return;}
		}

		/// <summary>
		/// cleanup calls this at most once through its guard, and GXExit calls it directly, so its
		/// only work is to set fields that execute later copies back.
		/// </summary>
		protected void E14V1I92( )
		{
			/* 'Exit' Routine */
			eventLevelContext();
			// When nothing is still owed, the card amount handed back is reset to zero so the
			// caller does not see a pending card charge.
			if ( AV118VlrRes <= Convert.ToDecimal(0) )
			{
				AV119PrmVlrTEF = 0;
			}
			// The edited discount and payment values are passed back only after a payment;
			// otherwise the flag tells the caller to leave without completing the sale.
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") == 0 )
			{
				// The card and installment count go back only after a payment; the sale total is
				// not copied back since the dialog never lets it change.
				AV127PrmCarCod = (int)(AV62SelCartao);
				AV128PrmQtdPar = AV115QtdPar;
				AV122PrmPrcDsc = AV50PrcDsc;
				AV123PrmVlrDsc = AV96VlrDsc;
				AV124PrmVlrFin = AV116VlrFin;
				AV120PrmVlrEnt = AV97VlrEnt;
				AV134PrmVlrPix = AV137VlrPix;
			}
			else
			{
				// No payment was made, so the edited values are dropped and the flag alone tells
				// the caller to leave.
				AV61SairF4 = "S";
			}
		}

		/// <summary>
		/// Abandon routine, reached from the button and from F4; it asks for confirmation, and
		/// after a payment it demands a supervisor before letting the dialog close.
		/// </summary>
		protected void E15V1I92( )
		{
			/* Btnabandonar_Click Routine */
			eventLevelContext();
			// The F4 key reaches this handler even while the button is hidden, so the visibility
			// check is what makes abandoning possible only when the button is shown.
			if ( bttBtnabandonar.getGXVisible() == 1 )
			{
				com.genexus.GXutil.confirm(me(), "Abandonar Lançamento ?", true);
				if (com.genexus.GXutil.Confirmed)
				{
					if ( StringUtil.StrCmp(AV125HouvePgto, "S") == 0 )
					{
						// This message uses wcm08h1g, with three text lines before the program
						// name.
						args = new Object[] {"PAGAMENTO PARCIAL JÁ REALIZADO, ", "NÃO É POSSÍVEL ABANDONAR LANÇAMENTO SEM ", "INFORMAR A SENHA DE SUPERVISOR !!!", "", "", AV141Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null && args.Length == 6) {
							this.AV141Pgmname = (String)args[5];
						}
						edtavPgmname.setValue( AV141Pgmname );
						// wcm0a is called with the company code and returns a user name and a
						// function flag; they are copied back only when all three values return.
						args = new Object[] {AV30Ec, AV126UsuNomAux, AV24CMUsuFun};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null && args.Length == 3) {
							AV30Ec = (short)args[0];
							AV126UsuNomAux = (String)args[1];
							AV24CMUsuFun = (String)args[2];
						}
						// Abandoning is allowed when the returned user name is "SUPERVISOR" or the
						// returned function flag is "S".
						if ( ( StringUtil.StrCmp(AV126UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV24CMUsuFun, "S") == 0 ) )
						{
							// An authorised abandon still hands back the edited values, because
							// the payment flag is set, and also tells the caller to leave.
							AV61SairF4 = "S";
							if (canCleanup()) {returnInSub = true; cleanup();}
							return;
						}
						else
						{
							// An unauthorised attempt only shows this three-line message; the
							// dialog stays open and nothing is changed.
							args = new Object[] {"APENAS SUPERVISOR TEM", "AUTORIDADE PARA ABANDONAR", "O LANÇAMENTO !!!"};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
					}
					else
					{
						// With no payment made, confirming is enough to close, and the exit
						// routine passes back only the leave flag.
						AV61SairF4 = "S";
						if (canCleanup()) {returnInSub = true; cleanup();}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on the card combo's focus events: the installment combo is enabled first, so moving
		/// from a debit card to a credit card unlocks it again.
		/// </summary>
		protected void E16V1I92( )
		{
			/* Selcartao_Click Routine */
			eventLevelContext();
			cmbavQtdpar.setEnabled( 1 );
			// The placeholder value zero skips the lookup and leaves the installment combo
			// enabled.
			if ( ! (0==AV62SelCartao) )
			{
				S112 ();
				if (returnInSub) {if (canCleanup()) {returnInSub = true; cleanup();} return;}
				// A debit card allows only one installment, so the count is forced to 1 and its
				// combo is disabled; picking another card enables it again.
				if ( StringUtil.StrCmp(AV114CRCCrTip, "D") == 0 )
				{
					// A debit card forces the count to 1 and disables the combo, so the Enter
					// routine then charges a single installment.
					AV115QtdPar = 1;
					cmbavQtdpar.setValue( (long)AV115QtdPar );
					cmbavQtdpar.setEnabled( 0 );
				}
			}
		}

		/// <summary>
		/// Runs on the percentage field's focus events. After a payment it does nothing, and
		/// otherwise it recomputes discount value, final value, card amount and remainder from the
		/// sale total.
		/// </summary>
		protected void E17V1I92( )
		{
			/* Prcdsc_Click Routine */
			eventLevelContext();
			// The payment flag blocks every recalculation here, matching the disabled fields after
			// a charge.
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") != 0 )
			{
				if ( AV50PrcDsc > Convert.ToDecimal(0) )
				{
					// The discount value is taken as a percentage of the sale total; for example,
					// 10 percent of 250.00 gives 25.00. A discount equal to or above the total is
					// shown as an error, but the value already displayed is not rolled back.
					AV96VlrDsc = (decimal)(AV99VlrTot*(AV50PrcDsc/ (decimal)(100)));
					edtavVlrdsc.setValue( AV96VlrDsc );
					if ( AV96VlrDsc < AV99VlrTot )
					{
						// Example: 250.00 less 25.00 gives a final and card amount of 225.00; the
						// card amount becomes the whole final value without taking off any cash or
						// Pix already typed.
						AV116VlrFin = (decimal)(AV99VlrTot-AV96VlrDsc);
						edtavVlrfin.setValue( AV116VlrFin );
						AV98VlrTEF = AV116VlrFin;
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV116VlrFin;
					}
					else
					{
						com.genexus.GXutil.msg(me(), "Desconto Informado Maior ou Igual ao Valor da  Venda !!!");
                  setFocus(edtavPrcdsc);
					}
				}
				else
				{
					// A zero or negative percentage is treated as no discount, so every value
					// returns to the undiscounted sale total.
					AV50PrcDsc = 0;
					edtavPrcdsc.setValue( AV50PrcDsc );
					AV96VlrDsc = 0;
					edtavVlrdsc.setValue( AV96VlrDsc );
					AV116VlrFin = AV99VlrTot;
					edtavVlrfin.setValue( AV116VlrFin );
					AV98VlrTEF = AV99VlrTot;
					edtavVlrtef.setValue( AV98VlrTEF );
					AV118VlrRes = AV99VlrTot;
				}
			}
		}

		/// <summary>
		/// Runs on the discount value field's focus events and mirrors the percentage routine in
		/// the other direction: the value is fixed and the percentage is derived from it.
		/// </summary>
		protected void E18V1I92( )
		{
			/* Vlrdsc_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") != 0 )
			{
				if ( AV96VlrDsc > Convert.ToDecimal(0) )
				{
					// The percentage is derived from the value; for example, 25.00 off 250.00
					// gives 10. A total of zero would make this division throw.
					AV50PrcDsc = AV96VlrDsc/ (decimal)(AV99VlrTot)*100;
					edtavPrcdsc.setValue( AV50PrcDsc );
					if ( AV96VlrDsc < AV99VlrTot )
					{
						// Example: 250.00 less 25.00 gives 225.00 for the final value, the card
						// amount and the remainder alike.
						AV116VlrFin = (decimal)(AV99VlrTot-AV96VlrDsc);
						edtavVlrfin.setValue( AV116VlrFin );
						AV98VlrTEF = AV116VlrFin;
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV116VlrFin;
					}
					else
					{
						com.genexus.GXutil.msg(me(), "Desconto Informado Maior ou Igual ao Valor da  Venda !!!");
						setFocus(edtavVlrdsc);
					}
				}
				else
				{
					// A zero or negative value clears both discount fields and returns all amounts
					// to the sale total.
					AV50PrcDsc = 0;
					edtavPrcdsc.setValue( AV50PrcDsc );
					AV96VlrDsc = 0;
					edtavVlrdsc.setValue( AV96VlrDsc );
					AV116VlrFin = AV99VlrTot;
					edtavVlrfin.setValue( AV116VlrFin );
					AV98VlrTEF = AV99VlrTot;
					edtavVlrtef.setValue( AV98VlrTEF );
					AV118VlrRes = AV99VlrTot;
				}
			}
		}

		/// <summary>
		/// Runs on the final value field's focus events; the final value is accepted only between
		/// zero and the sale total, and the discount fields are derived from it.
		/// </summary>
		protected void E19V1I92( )
		{
			/* Vlrfin_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") != 0 )
			{
				// A final value of zero, or one above the total, resets every field to the
				// undiscounted total.
				if ( AV116VlrFin == Convert.ToDecimal(0) )
				{
					com.genexus.GXutil.msg(me(), "Não é Possível Zerar o Valor da Venda !!!");
					AV50PrcDsc = 0;
					edtavPrcdsc.setValue( AV50PrcDsc );
					AV96VlrDsc = 0;
					edtavVlrdsc.setValue( AV96VlrDsc );
					AV116VlrFin = AV99VlrTot;
					edtavVlrfin.setValue( AV116VlrFin );
					AV98VlrTEF = AV99VlrTot;
					edtavVlrtef.setValue( AV98VlrTEF );
					AV118VlrRes = AV99VlrTot;
					setFocus(edtavVlrfin);
				}
				else
				{
					if ( AV116VlrFin > AV99VlrTot )
					{
						com.genexus.GXutil.msg(me(), "Valor Informado Maior que o Valor dos Produtos, Não é Possível Alterar !!!");
						AV50PrcDsc = 0;
						edtavPrcdsc.setValue( AV50PrcDsc );
						AV96VlrDsc = 0;
						edtavVlrdsc.setValue( AV96VlrDsc );
						AV116VlrFin = AV99VlrTot;
						edtavVlrfin.setValue( AV116VlrFin );
						AV98VlrTEF = AV99VlrTot;
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV99VlrTot;
						setFocus(edtavVlrfin);
					}
					else
					{
						// This test always holds here, because larger values were handled in the
						// branch above.
						if ( AV116VlrFin <= AV99VlrTot )
						{
							// The final value is turned back into a discount; for example, a final
							// of 200.00 on a total of 250.00 gives 50.00 off, which is 20 percent.
							AV50PrcDsc = (decimal)((AV99VlrTot-AV116VlrFin)/ (decimal)(AV99VlrTot)*100);
							edtavPrcdsc.setValue( AV50PrcDsc );
							AV96VlrDsc = (decimal)(AV99VlrTot-AV116VlrFin);
							edtavVlrdsc.setValue( AV96VlrDsc );
							// The card amount and remainder take the whole final value, without
							// taking off cash or Pix.
							AV98VlrTEF = AV116VlrFin;
							edtavVlrtef.setValue( AV98VlrTEF );
							AV118VlrRes = AV116VlrFin;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs on the cash field's focus events; the card amount is refigured as final value less
		/// cash less Pix.
		/// </summary>
		protected void E20V1I92( )
		{
			/* Vlrent_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") != 0 )
			{
				if ( AV97VlrEnt > Convert.ToDecimal(0) )
				{
					// Cash above the final value is refused: cash goes back to zero and the card
					// amount to the whole final value, while the Pix field keeps its value.
					if ( AV97VlrEnt > AV116VlrFin )
					{
						com.genexus.GXutil.msg(me(), "Valor Dinheiro Maior que o Valor Final, Não é Possível Alterar !!!");
						AV97VlrEnt = 0;
						edtavVlrent.setValue( AV97VlrEnt );
						AV98VlrTEF = AV116VlrFin;
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV116VlrFin;
						setFocus(edtavVlrent);
					}
					else
					{
						// The card amount is whatever is left after cash and Pix: a final of
						// 100.00 with 30.00 cash and 20.00 Pix leaves 50.00. The check only
						// compares each amount with the final value, so cash plus Pix together can
						// still exceed it and make the card amount negative.
						AV98VlrTEF = (decimal)(AV116VlrFin-AV97VlrEnt-AV137VlrPix);
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV98VlrTEF;
					}
				}
				else
				{
					// Zero or negative cash counts as none, so the card amount is the final value
					// less Pix only; for example, 100.00 with 20.00 Pix leaves 80.00.
					AV98VlrTEF = (decimal)(AV116VlrFin-AV137VlrPix);
					edtavVlrtef.setValue( AV98VlrTEF );
					AV118VlrRes = AV98VlrTEF;
				}
			}
		}

		/// <summary>
		/// Runs on the Pix field's focus events; it mirrors the cash routine but first requires a
		/// Pix card code found at start.
		/// </summary>
		protected void E21V1I92( )
		{
			/* Vlrpix_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV125HouvePgto, "S") != 0 )
			{
				// Pix can only be entered when a Pix card type is registered for this branch.
				if ( 0 == AV131CCrCodPix )
				{
					com.genexus.GXutil.msg(me(), "Não Cadastrado Nenhum Cartão com Tipo Pix, Cadastrar Para Usar essa Opção !!!");
					AV137VlrPix = 0;
					edtavVlrpix.setValue( AV137VlrPix );
					AV98VlrTEF = AV116VlrFin;
					edtavVlrtef.setValue( AV98VlrTEF );
					AV118VlrRes = AV116VlrFin;
					setFocus(edtavVlrpix);
				}
				else
				{
					if ( AV137VlrPix > Convert.ToDecimal(0) )
					{
						// A Pix amount above the final value is refused: Pix goes back to zero and
						// the card amount to the whole final value.
						if ( AV137VlrPix > AV116VlrFin )
						{
							com.genexus.GXutil.msg(me(), "Valor Dinheiro Maior que o Valor Final, Não é Possível Alterar !!!");
							AV137VlrPix = 0;
							edtavVlrpix.setValue( AV137VlrPix );
							AV98VlrTEF = AV116VlrFin;
							edtavVlrtef.setValue( AV98VlrTEF );
							AV118VlrRes = AV116VlrFin;
							setFocus(edtavVlrpix);
						}
						else
						{
							AV98VlrTEF = (decimal)(AV116VlrFin-AV97VlrEnt-AV137VlrPix);
							edtavVlrtef.setValue( AV98VlrTEF );
							AV118VlrRes = AV98VlrTEF;
						}
					}
					else
					{
						// Zero or negative Pix counts as none, so the card amount is the final
						// value less cash only.
						AV98VlrTEF = (decimal)(AV116VlrFin-AV97VlrEnt);
						edtavVlrtef.setValue( AV98VlrTEF );
						AV118VlrRes = AV98VlrTEF;
					}
				}
			}
		}

		/// <summary>
		/// The card type of the selected card is read for this branch. If no row is found, the type
		/// stays empty, which counts as credit.
		/// </summary>
		protected void S112( )
		{
			/* 'VERIFICAR TIPO CARTAO' Routine */
			AV114CRCCrTip = "";
			/* Using cursor W01I95 */
			pr_default.execute(3, new Object[] {AV30Ec, AV34FilCod, AV62SelCartao});
			// Cursor 3 is searched by company, branch and selected card, and only its first row's
			// type is kept.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2773CRCCrCod = W01I95_A2773CRCCrCod[0];
				A26CMFilCod = W01I95_A26CMFilCod[0];
				A25CMEmpCod = W01I95_A25CMEmpCod[0];
				A3151CRCCrDes = W01I95_A3151CRCCrDes[0];
				A3671CRCCrTip = W01I95_A3671CRCCrTip[0];
				AV114CRCCrTip = A3671CRCCrTip;
				/* Exiting from a For First loop. */
				if ((pr_default.getStatus(3) == 101) || ( 1 > 0 ))
				{
               {
					     break;
               }
				}
			}
			// Closing cursor 3 each time lets both the combo event and the Enter routine reopen it
			// with a different card.
			pr_default.close(3);
		}

		/// <summary>
		/// Empty, so the refresh routine that calls it does nothing.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V1I92( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on one panel, binds each input to its
		/// field by name, registers this panel as focus, item and action listener, and sets the tab
		/// order at the end.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 880, 566);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The card combo holds a long code bound to AV62SelCartao; the two items added here
			// are replaced by the database list in the start routine.
			cmbavSelcartao = new GUIObjectLong (new GXComboBox(GXPanel1), GXPanel1, 519, 57, 343, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, "AV62SelCartao");
			((GXComboBox)cmbavSelcartao.getGXComponent()).addItem(new java.lang.Long(1), "Mastercard");
			((GXComboBox)cmbavSelcartao.getGXComponent()).addItem(new java.lang.Long(2), "Visa");
			cmbavSelcartao.addFocusListener(this);
			cmbavSelcartao.addItemListener(this);
			cmbavSelcartao.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			// The installment combo offers only the values 1 to 12, so that is the full range the
			// Enter routine can receive.
			cmbavQtdpar = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 818, 93, 44, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV115QtdPar");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(10)), "10");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(11)), "11");
			((GXComboBox)cmbavQtdpar.getGXComponent()).addItem(new java.lang.Short((short)(12)), "12");
			cmbavQtdpar.addFocusListener(this);
			cmbavQtdpar.addItemListener(this);
			cmbavQtdpar.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			// The sale total field; initialize disables it, so the total stays as passed in.
			edtavVlrtot = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 129, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 129, 183, 39, UIFactory.getColor(0, 0, 128), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV99VlrTot"
			);
			((GXEdit)edtavVlrtot.getGXComponent()).setAlignment(1);
			edtavVlrtot.addFocusListener(this);
			edtavVlrtot.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			edtavPrcdsc = new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 179, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 679, 179, 183, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV50PrcDsc"
			);
			((GXEdit)edtavPrcdsc.getGXComponent()).setAlignment(1);
			edtavPrcdsc.addFocusListener(this);
			edtavPrcdsc.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			edtavVlrdsc = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 229, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 229, 183, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV96VlrDsc"
			);
			((GXEdit)edtavVlrdsc.getGXComponent()).setAlignment(1);
			edtavVlrdsc.addFocusListener(this);
			edtavVlrdsc.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			edtavVlrfin = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 279, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 279, 183, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV116VlrFin"
			);
			((GXEdit)edtavVlrfin.getGXComponent()).setAlignment(1);
			edtavVlrfin.addFocusListener(this);
			edtavVlrfin.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			edtavVlrent = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 329, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 329, 183, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV97VlrEnt"
			);
			((GXEdit)edtavVlrent.getGXComponent()).setAlignment(1);
			edtavVlrent.addFocusListener(this);
			edtavVlrent.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			edtavVlrpix = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 379, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 379, 183, 39, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV137VlrPix"
			);
			((GXEdit)edtavVlrpix.getGXComponent()).setAlignment(1);
			edtavVlrpix.addFocusListener(this);
			edtavVlrpix.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			// The card amount field is the one the Enter routine charges and the one it puts focus
			// on after each check or partial charge.
			edtavVlrtef = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 20), 679, 429, 183, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 679, 429, 183, 39, UIFactory.getColor(128, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 20), true, "AV98VlrTEF"
			);
			((GXEdit)edtavVlrtef.getGXComponent()).setAlignment(1);
			edtavVlrtef.addFocusListener(this);
			edtavVlrtef.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			// This field holds the program name passed as the last argument to every message call
			// and updated from what comes back.
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 405, 539, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 405, 539, 69, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV141Pgmname"
			);
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WWAP02C.htm");
			// The abandon button is dispatched through actionEventDispatch; its click routine
			// checks the button's visibility before doing anything.
			bttBtnabandonar = UIFactory.getGXButton(GXPanel1, "F4 - Abandonar Lançamento", 6, 506, 184, 53, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttBtnabandonar.setTooltip("F4 - Abandonar Lançamento");
			bttBtnabandonar.addActionListener(this);
			bttBtnabandonar.setFiresEvents(false);
			// The confirm button runs the Enter routine, the same one the Enter key runs.
			bttBtenter = UIFactory.getGXButton(GXPanel1, "Processar Pagamento", 678, 506, 184, 53, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttBtenter.setTooltip("Processar Pagamento");
			bttBtenter.addActionListener(this);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Venda Cartão (Crédito / Débito)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 26), false, 0, 184, 5, 512, 41);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Parcelar:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, 0, 743, 96, 69, 19);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 531, 134, 144, 29);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "% Desconto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 534, 184, 141, 29);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Valor Desconto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 493, 234, 182, 29);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Valor Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 545, 284, 130, 29);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Valor Dinheiro:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 504, 334, 171, 29);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Valor Pix:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 18), false, 0, 566, 384, 109, 29);
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Valor TEF:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 18), false, 0, 556, 434, 119, 29);
			rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 3, 867, 45, UIFactory.getColor(0, 0, 128), UIFactory.getColor(0, 0, 128), 1);
			imgImagecontrol1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "7da958a3-fb51-4322-af24-e86eea17f2d0", "", context.GetTheme() ), 3, 75, 501, 451);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 1, 870, 565, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			// Focus moves through the controls in this order, starting at the card combo as
			// setFocusFirst also does.
			focusManager.setControlList(new IFocusableControl[] {
			cmbavSelcartao ,
			cmbavQtdpar ,
			edtavVlrtot ,
			edtavPrcdsc ,
			edtavVlrdsc ,
			edtavVlrfin ,
			edtavVlrent ,
			edtavVlrpix ,
			edtavVlrtef ,
			edtavPgmname ,
			bttBtenter ,
			bttBtnabandonar
			});
		}

		/// <summary>
		/// The dialog opens with focus on the card combo.
		/// </summary>
		public override void setFocusFirst () {
			setFocus(cmbavSelcartao, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes every working field into its control; the number of installments is widened to
		/// long for the combo.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavVlrtef.setValue( AV98VlrTEF );
			edtavPgmname.setValue( AV141Pgmname );
			edtavVlrtot.setValue( AV99VlrTot );
			edtavVlrfin.setValue( AV116VlrFin );
			edtavVlrent.setValue( AV97VlrEnt );
			edtavVlrpix.setValue( AV137VlrPix );
			edtavPrcdsc.setValue( AV50PrcDsc );
			edtavVlrdsc.setValue( AV96VlrDsc );
			cmbavSelcartao.setValue( AV62SelCartao );
			cmbavQtdpar.setValue( (long)AV115QtdPar );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so field and control hold
		/// the same value before a routine runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV98VlrTEF = edtavVlrtef.getValue();
			edtavVlrtef.setValue( AV98VlrTEF );
			AV141Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV141Pgmname );
			AV99VlrTot = edtavVlrtot.getValue();
			edtavVlrtot.setValue( AV99VlrTot );
			AV116VlrFin = edtavVlrfin.getValue();
			edtavVlrfin.setValue( AV116VlrFin );
			AV97VlrEnt = edtavVlrent.getValue();
			edtavVlrent.setValue( AV97VlrEnt );
			AV137VlrPix = edtavVlrpix.getValue();
			edtavVlrpix.setValue( AV137VlrPix );
			AV50PrcDsc = edtavPrcdsc.getValue();
			edtavPrcdsc.setValue( AV50PrcDsc );
			AV96VlrDsc = edtavVlrdsc.getValue();
			edtavVlrdsc.setValue( AV96VlrDsc );
			AV62SelCartao = cmbavSelcartao.getValue();
			cmbavSelcartao.setValue( AV62SelCartao );
			AV115QtdPar = cmbavQtdpar.getValue();
			cmbavQtdpar.setValue( (long)AV115QtdPar );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every event routine starts here, so each one sees what the operator typed even if no
		/// single-field update arrived first.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}
		/// <summary>
		/// Only the two buttons raise action events; the confirm button runs the Enter routine and
		/// the abandon button the abandon routine.
		/// </summary>
		override public void actionEventDispatch(Object eventSource) {
			if (bttBtenter.isEventSource(eventSource)) {
				E13V1I92();
				return;
			}
			if (bttBtnabandonar.isEventSource(eventSource)) {
				E15V1I92();
				return;
			}
		}
		/// <summary>
		/// Sets the panel cursor to that of whichever bound control raised the event; other sources
		/// leave it as it is.
		/// </summary>
		override public void setCurrentGXCursor(Object eventSource) {
			if (edtavVlrtef.isEventSource(eventSource)) {
				setGXCursor( edtavVlrtef.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavVlrtot.isEventSource(eventSource)) {
				setGXCursor( edtavVlrtot.getGXCursor() );
				return;
			}
			if (edtavVlrfin.isEventSource(eventSource)) {
				setGXCursor( edtavVlrfin.getGXCursor() );
				return;
			}
			if (edtavVlrent.isEventSource(eventSource)) {
				setGXCursor( edtavVlrent.getGXCursor() );
				return;
			}
			if (edtavVlrpix.isEventSource(eventSource)) {
				setGXCursor( edtavVlrpix.getGXCursor() );
				return;
			}
			if (edtavPrcdsc.isEventSource(eventSource)) {
				setGXCursor( edtavPrcdsc.getGXCursor() );
				return;
			}
			if (edtavVlrdsc.isEventSource(eventSource)) {
				setGXCursor( edtavVlrdsc.getGXCursor() );
				return;
			}
			if (cmbavSelcartao.isEventSource(eventSource)) {
				setGXCursor( cmbavSelcartao.getGXCursor() );
				return;
			}
			if (cmbavQtdpar.isEventSource(eventSource)) {
				setGXCursor( cmbavQtdpar.getGXCursor() );
				return;
			}
		}
		override public void gotFocusEventDispatch(Object eventSource) {
		}
		/// <summary>
		/// The recalculation routines run on these focus events rather than on key presses, so an
		/// amount is applied only when its field takes part in a focus change.
		/// </summary>
		override public void focusEventDispatch(Object eventSource) {
			if (cmbavSelcartao.isEventSource(eventSource)) {
				E16V1I92();
				return;
			}
			if (edtavPrcdsc.isEventSource(eventSource)) {
				E17V1I92();
				return;
			}
			if (edtavVlrdsc.isEventSource(eventSource)) {
				E18V1I92();
				return;
			}
			if (edtavVlrfin.isEventSource(eventSource)) {
				E19V1I92();
				return;
			}
			if (edtavVlrent.isEventSource(eventSource)) {
				E20V1I92();
				return;
			}
			if (edtavVlrpix.isEventSource(eventSource)) {
				E21V1I92();
				return;
			}
		}
		/// <summary>
		/// Copies only the field of the control that raised the event, unlike ControlsToVariables,
		/// which copies them all.
		/// </summary>
		override public void updateAttributes(Object eventSource) {
			if (edtavVlrtef.isEventSource(eventSource)) {
				AV98VlrTEF = edtavVlrtef.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV141Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavVlrtot.isEventSource(eventSource)) {
				AV99VlrTot = edtavVlrtot.getValue();
				return;
			}
			if (edtavVlrfin.isEventSource(eventSource)) {
				AV116VlrFin = edtavVlrfin.getValue();
				return;
			}
			if (edtavVlrent.isEventSource(eventSource)) {
				AV97VlrEnt = edtavVlrent.getValue();
				return;
			}
			if (edtavVlrpix.isEventSource(eventSource)) {
				AV137VlrPix = edtavVlrpix.getValue();
				return;
			}
			if (edtavPrcdsc.isEventSource(eventSource)) {
				AV50PrcDsc = edtavPrcdsc.getValue();
				return;
			}
			if (edtavVlrdsc.isEventSource(eventSource)) {
				AV96VlrDsc = edtavVlrdsc.getValue();
				return;
			}
			if (cmbavSelcartao.isEventSource(eventSource)) {
				AV62SelCartao = cmbavSelcartao.getValue();
				return;
			}
			if (cmbavQtdpar.isEventSource(eventSource)) {
				AV115QtdPar = cmbavQtdpar.getValue();
				return;
			}
		}
		override public void itemEventDispatch(Object eventSource) {
		}
		override public void mouseEventDispatch(Object eventSource, int modifier) {
		}
		override public bool keyEventDispatch(Object eventSource, int keyCode) {
			// F4 is checked before Enter, so it always tries to abandon, no matter which control
			// has focus.
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E15V1I92();
				return true;
			}
			// Enter runs the Enter routine only when triggerEventEnter accepts it for this source;
			// other keys return false and are left to the framework.
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V1I92();
				return true;
			}
			return false;
		}
		override public bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}
		override public bool menuActionPerformed(String action) {
			return false;
		}
		/// <summary>
		/// Every known name returns at once and unknown names fall through, so no call changes any
		/// table or control.
		/// </summary>
		public void refreshArray( String array)
		{
			if ( StringUtil.StrCmp(array, "Parametrostef") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Tabcodcc") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Tabdescc") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Tabvctcc") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Tabvlrcc") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
            return  ;
			}
			if ( StringUtil.StrCmp(array, "Tabidcon") == 0 )
			{
            return  ;
			}
		}

		public void refreshSDT( String name)
		{
		}

		public override void cleanup( )
		{
			// The exit routine runs only once, even when cleanup is reached from several paths, so
			// the values handed back are set a single time.
			if (!exitExecuted) {
				exitExecuted = true;
				E14V1I92 ();
			}
         // The exit routine has already set the values to hand back before threads are stopped and
         // the base panel is released.
         stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
			base.cleanup();
			// Only a dialog started as the main program closes the shared connections; an embedded
			// one leaves them to its caller.
			if (IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for every column of the four cursors and registers them
		/// with the data store provider, then sets today's date and the program name and disables
		/// the sale total field.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         W01I92_A2217CMPm1NroMi = new short[1] ;
         W01I92_A9925CMPM1WebTe = new String[] {""} ;
         W01I92_A9926CMPM1Beare = new String[] {""} ;
         W01I92_A9928CMPM1DevID = new String[] {""} ;
         W01I92_A9931CMPM1SelBu = new String[] {""} ;
         A9925CMPM1WebTe = "";
         A9926CMPM1Beare = "";
         A9928CMPM1DevID = "";
         A9931CMPM1SelBu = "";
         AV6CMPM1WebTef = "";
         AV5CMPM1Bearer = "";
         AV19CMPM1DevID = "";
         AV130CMPM1SelBuy = "";
         AV141Pgmname = "";
         W01I93_A3671CRCCrTip = new String[] {""} ;
         W01I93_A26CMFilCod = new short[1] ;
         W01I93_A25CMEmpCod = new short[1] ;
         W01I93_A3151CRCCrDes = new String[] {""} ;
         W01I93_A2773CRCCrCod = new int[1] ;
         A3671CRCCrTip = "";
         A3151CRCCrDes = "";
         W01I94_A3671CRCCrTip = new String[] {""} ;
         W01I94_A26CMFilCod = new short[1] ;
         W01I94_A25CMEmpCod = new short[1] ;
         W01I94_A3151CRCCrDes = new String[] {""} ;
         W01I94_A2773CRCCrCod = new int[1] ;
         AV11amount = "";
         AV29description = "";
         AV86type = "";
         AV114CRCCrTip = "";
         AV38installments_cost = "";
         AV133IdConf = "";
         AV31Erro = "";
         Gx_date = DateTime.MinValue;
         AV126UsuNomAux = "";
         AV24CMUsuFun = "";
         W01I95_A2773CRCCrCod = new int[1] ;
         W01I95_A26CMFilCod = new short[1] ;
         W01I95_A25CMEmpCod = new short[1] ;
         W01I95_A3151CRCCrDes = new String[] {""} ;
         W01I95_A3671CRCCrTip = new String[] {""} ;
         // The buffer groups are listed in cursor order, so index 0 is the settings read, 1 the
         // card list, 2 the Pix lookup and 3 the card type lookup, matching the numbers passed to
         // execute and getStatus.
         pr_default = new DataStoreProvider(context, new wwap02c__default(),
            new Object[][] {
                new Object[] {
               W01I92_A2217CMPm1NroMi, W01I92_A9925CMPM1WebTe, W01I92_A9926CMPM1Beare, W01I92_A9928CMPM1DevID, W01I92_A9931CMPM1SelBu
               }
               , new Object[] {
               W01I93_A3671CRCCrTip, W01I93_A26CMFilCod, W01I93_A25CMEmpCod, W01I93_A3151CRCCrDes, W01I93_A2773CRCCrCod
               }
               , new Object[] {
               W01I94_A3671CRCCrTip, W01I94_A26CMFilCod, W01I94_A25CMEmpCod, W01I94_A3151CRCCrDes, W01I94_A2773CRCCrCod
               }
               , new Object[] {
               W01I95_A2773CRCCrCod, W01I95_A26CMFilCod, W01I95_A25CMEmpCod, W01I95_A3151CRCCrDes, W01I95_A3671CRCCrTip
               }
            }
         );
         reloadDynamicLists(0);
         // Gx_date is the base for every due date written into the tables.
         Gx_date = DateTimeUtil.Today( context);
         AV141Pgmname = "WWAP02C";
         edtavPgmname.setValue( AV141Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         AV141Pgmname = "WWAP02C";
         edtavPgmname.setValue( AV141Pgmname );
         context.Gx_err = 0;
         // The sale total cannot be edited; all the discount calculations start from it.
         edtavVlrtot.setEnabled( 0 );
      }

		/// <summary>
		/// Passed to every database cursor, to the charge procedure and to the user check, together
		/// with AV34FilCod for the branch.
		/// </summary>
		private short AV30Ec ;
		private short AV34FilCod ;
		private short AV20CMPm1NroMic ;
		private short AV128PrmQtdPar ;
		private short AV115QtdPar ;
		private short AV37installments ;
		private short AV89V1 ;
		private short A2217CMPm1NroMi ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV135QtdAux ;
		private short AV35Idx ;
		private int AV127PrmCarCod ;
		/// <summary>
		/// The four table arrays are the caller's own arrays, written at index count minus one,
		/// with AV59QtdCC as the shared one-based count of rows in use.
		/// </summary>
		private int[] AV65TabCodCC ;
		private int AV131CCrCodPix ;
		private int A2773CRCCrCod ;
      private long AV59QtdCC ;
      /// <summary>
      /// The selected card code; zero means the placeholder and blocks a card charge.
      /// </summary>
      private long AV62SelCartao ;
      private decimal AV121PrmVlrTot ;
      private decimal AV122PrmPrcDsc ;
      private decimal AV123PrmVlrDsc ;
      private decimal AV124PrmVlrFin ;
      private decimal AV120PrmVlrEnt ;
      private decimal AV134PrmVlrPix ;
      private decimal AV119PrmVlrTEF ;
      private decimal[] AV67TabVlrCC ;
      private decimal AV99VlrTot ;
      private decimal AV50PrcDsc ;
      private decimal AV96VlrDsc ;
      private decimal AV116VlrFin ;
      private decimal AV97VlrEnt ;
      private decimal AV137VlrPix ;
      /// <summary>
      /// The card amount to charge next, refigured by every amount routine and reset to the
      /// remainder after a partial charge.
      /// </summary>
      private decimal AV98VlrTEF ;
      /// <summary>
      /// What is still owed by card; each successful charge subtracts its amount, and a value of
      /// zero or below lets the dialog close as paid.
      /// </summary>
      private decimal AV118VlrRes ;
      private decimal AV93VlrAux ;
      private decimal AV136VlrPar ;
      private decimal AV132Dif ;
      /// <summary>
      /// Set to "S" when the caller should leave without completing the sale, either on abandon or
      /// on closing without any payment.
      /// </summary>
      private String AV61SairF4 ;
      /// <summary>
      /// Set to "S" after the first successful charge or a cash and Pix close; it locks the amount
      /// fields and makes abandoning require a supervisor.
      /// </summary>
      private String AV125HouvePgto ;
      private String AV87UsuNom ;
		private String scmdbuf ;
      private String A9925CMPM1WebTe ;
      private String A9931CMPM1SelBu ;
      private String AV6CMPM1WebTef ;
      private String AV130CMPM1SelBuy ;
      private String AV141Pgmname ;
      private String A3671CRCCrTip ;
      private String A3151CRCCrDes ;
      private String AV86type ;
      private String AV114CRCCrTip ;
      /// <summary>
      /// The error flag returned by the charge procedure; only "N" counts as a successful charge.
      /// </summary>
      private String AV31Erro ;
      private String AV126UsuNomAux ;
      private String AV24CMUsuFun ;
      private DateTime[] AV129TabVctCC ;
      private DateTime Gx_date;
		/// <summary>
		/// Set when a routine has already cleaned up, so the wrappers stop instead of continuing
		/// with the event.
		/// </summary>
		private bool returnInSub;
      private String[] AV138TabIdCon ;
      private String A9926CMPM1Beare ;
      private String A9928CMPM1DevID ;
      private String AV5CMPM1Bearer ;
      private String AV19CMPM1DevID ;
      private String AV11amount ;
      private String AV29description ;
      private String AV38installments_cost ;
      private String AV133IdConf ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMPm1NroMic ;
      protected int aP3_PrmCarCod ;
      protected short aP4_PrmQtdPar ;
      protected decimal aP5_PrmVlrTot ;
      protected decimal aP6_PrmPrcDsc ;
      protected decimal aP7_PrmVlrDsc ;
      protected decimal aP8_PrmVlrFin ;
      protected decimal aP9_PrmVlrEnt ;
      protected decimal aP10_PrmVlrPix ;
      protected decimal aP11_PrmVlrTEF ;
      protected int[] aP12_TabCodCC ;
      protected DateTime[] aP13_TabVctCC ;
      protected decimal[] aP14_TabVlrCC ;
      protected String[] aP15_TabIdCon ;
      protected int aP16_CCrCodPix ;
      protected long aP17_QtdCC ;
      protected String aP18_SairF4 ;
      protected String aP19_HouvePgto ;
      protected String aP20_UsuNom ;
      /// <summary>
      /// The provider that runs the four numbered cursors and fills the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W01I92_A2217CMPm1NroMi ;
      private String[] W01I92_A9925CMPM1WebTe ;
      private String[] W01I92_A9926CMPM1Beare ;
      private String[] W01I92_A9928CMPM1DevID ;
      private String[] W01I92_A9931CMPM1SelBu ;
      /// <summary>
      /// One argument array reused for every external call; after each call it is read back only
      /// when its length matches what was sent.
      /// </summary>
      private Object[] args ;
      private String[] W01I93_A3671CRCCrTip ;
      private short[] W01I93_A26CMFilCod ;
      private short[] W01I93_A25CMEmpCod ;
      private String[] W01I93_A3151CRCCrDes ;
      private int[] W01I93_A2773CRCCrCod ;
      private String[] W01I94_A3671CRCCrTip ;
      private short[] W01I94_A26CMFilCod ;
      private short[] W01I94_A25CMEmpCod ;
      private String[] W01I94_A3151CRCCrDes ;
      private int[] W01I94_A2773CRCCrCod ;
      private int[] W01I95_A2773CRCCrCod ;
      private short[] W01I95_A26CMFilCod ;
      private short[] W01I95_A25CMEmpCod ;
      private String[] W01I95_A3151CRCCrDes ;
      private String[] W01I95_A3671CRCCrTip ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong cmbavSelcartao ;
      private GUIObjectShort cmbavQtdpar ;
      private GUIObjectDecimal2 edtavVlrtot ;
      private GUIObjectDecimal2 edtavPrcdsc ;
      private GUIObjectDecimal2 edtavVlrdsc ;
      private GUIObjectDecimal2 edtavVlrfin ;
      private GUIObjectDecimal2 edtavVlrent ;
      private GUIObjectDecimal2 edtavVlrpix ;
      private GUIObjectDecimal2 edtavVlrtef ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtnabandonar ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol7 ;
      private ILabel lblLabelcontrol9 ;
      private ILabel lblLabelcontrol6 ;
      private IGXRectangle rctRectcontrol2 ;
      private IGXImage imgImagecontrol1 ;
      private IGXRectangle rctRectcontrol1 ;
	}
}
