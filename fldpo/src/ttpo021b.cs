/*
 * Windows form over table POCF2, keyed by company code, attendant code and timestamp, where the
 * user enters counts of 2, 5, 10, 20, 50 and 100 notes plus a cheque amount and a coin amount, and
 * the form shows a subtotal per note and a grand total. A caller runs execute with six
 * by-reference values. Startup checks that the company exists in POEmp, looks up the key, and
 * opens in INS mode when no row matches or in UPD mode when one does. Edits travel from the
 * controls into the A fields, and focus handlers derive subtotals from them; save and delete go
 * through btn_enter or btn_delete into InsertFM393, UpdateFM393 or delete, and each of these ends
 * in EndLevelFM393, which commits or rolls back. Z fields keep the values as read and are compared
 * with a locked re-read before any update or delete. The helper class ttpo021b__default holds the
 * SQL for the twelve cursors whose numbers pr_default receives.
 */
using System;
using System.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;


using GeneXus.Metadata;

using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds one POCF2 record's state in protected fields. A fields are the current values and Z
	/// fields the values as last read; the Z fields feed the concurrency check and let btn_enter
	/// and btn_delete spot a changed key. K fields hold the key last looked up. Each T00FMn array
	/// is a one-slot buffer filled by cursor n-2 of pr_default, so T00FM3 belongs to cursor 1 and
	/// T00FM12 to cursor 10. Gx_mode holds INS, UPD, DLT or DSP and drives most branches.
	/// </summary>
	public class ttpo021b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry: it builds its own context, so this instance owns the connections.
		/// IsMain becomes true, which makes cleanup close them when the form ends.
		/// </summary>
		public ttpo021b (int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
         context = new GeneXus.Application.GxContext () ;
         // Data stores must be loaded into the fresh context before the two GetDataStore lookups
         // below can return them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
		}

      /// <summary>
      /// Entry used when another program supplies the context. The data stores are taken from that
      /// context as they are and no theme is set. IsMain false leaves the shared connections open
      /// when this form closes.
      /// </summary>
      public ttpo021b (GeneXus.Application.IGxContext context)
	   : base(-1, null, "")
		{
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the handle and the model context
      /// to the base form.
      /// </summary>
      public ttpo021b (GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Resets every non-key field and its Z snapshot to zero or empty. The three key parts
		/// (company, attendant and timestamp) are left untouched, so the key stays on screen while
		/// the body is blanked.
		/// </summary>
		protected void InitializeNonKeyFM393( )
		{
         // The six subtotals and the grand total have no Z counterpart, because they are derived
         // and never written to the table.
         A9100POCF2Vlr99 = 0 ;
         A9099POCF2Vl100 = 0 ;
         A9091POCF2Vlr50 = 0 ;
         A9090POCF2Vlr20 = 0 ;
         A9089POCF2Vlr10 = 0 ;
         A9088POCF2Vlr5 = 0 ;
         A9087POCF2Vlr2 = 0 ;
         A6956POCF2Sts = "" ;
         n6956POCF2Sts = false ;
         // An empty or blank status is stored as null.
         n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false) ;
         A9086POCF2Qtd2 = 0 ;
         A9092POCF2Qtd5 = 0 ;
         A9093POCF2Qtd10 = 0 ;
         A9094POCF2Qtd20 = 0 ;
         A9095POCF2Qtd50 = 0 ;
         A9096POCF2Qt100 = 0 ;
         A9097POCF2VlrCh = 0 ;
         A9098POCF2VlrMo = 0 ;
         // Clearing the snapshot as well means that isModified, which compares A with Z, reports
         // no change for a freshly blanked form: both sides are then 0 or empty.
         Z6956POCF2Sts = "" ;
         Z9086POCF2Qtd2 = 0 ;
         Z9092POCF2Qtd5 = 0 ;
         Z9093POCF2Qtd10 = 0 ;
         Z9094POCF2Qtd20 = 0 ;
         Z9095POCF2Qtd50 = 0 ;
         Z9096POCF2Qt100 = 0 ;
         Z9097POCF2VlrCh = 0 ;
         Z9098POCF2VlrMo = 0 ;
		}

		/// <summary>
		/// Prepares a new entry on the same key. The key is recorded as the one last looked up, and
		/// geteqAfterKey 1 forces the next Valid_Pocf2tst to read again even though the key did not
		/// change. A row that was just inserted is therefore found on the next key validation and
		/// opened in UPD mode.
		/// </summary>
		protected void InitAllFM393( )
		{
         K6957POCF2Usu = A6957POCF2Usu ;
         K6958POCF2Tst = A6958POCF2Tst ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyFM393( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionFM0( )
		{
		}

      /// <summary>
      /// Runs in this order: the server part decides INS or UPD and loads the row, and only then do
      /// the button and enable steps run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
		   disable_std_buttons( );
		   enableDisable( );
      }

		public override String getObjectName( )
		{
			return "TTPO021B" ;
		}

		public override String getFrmTitle( )
		{
			// The title reads, in Portuguese, roughly: enter the quantity of cash notes placed in
			// the attendant's till.
			return "Informar Quantidade de Notas de Dinheiro Posto no Caixa do Frentista" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height equal the GXPanel1 bounds built in screen (1002 by 632). Change both
		/// together, or the panel and the window will disagree in size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTPO021B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reflects which constructor built the form. It is true only for the constructor that
		/// creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

     public override bool getPaintAfterStart()
     {
       return true ;
     }

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

     public override bool getAutocenter( )
     {
        return false ;
     }

		/// <summary>
		/// All six arguments are by reference and are written back after the form closes, including
		/// keys changed on screen.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_POCF2Usu ,
                           ref DateTime aP4_POCF2Tst ,
                           ref String aP5_UsuNom )
		{
         // Company, attendant and timestamp go straight into the key fields, so the startup lookup
         // in standaloneStartupServer uses the caller's key. Branch code, company name and user
         // name go into display variables.
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A6957POCF2Usu = aP3_POCF2Usu;
         this.A6958POCF2Tst = aP4_POCF2Tst;
         this.AV8UsuNom = aP5_UsuNom;
			// Runs the whole form. Whatever key the user or navigation left in the key fields is
			// the value copied back below.
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_POCF2Usu=this.A6957POCF2Usu;
			aP4_POCF2Tst=this.A6958POCF2Tst;
			aP5_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
         start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on one panel. Each data control gets a
		/// GXEdit with a length and a display mask, and its last argument names the field it
		/// mirrors. Each one registers this form as focus listener so that focusEventDispatch sees
		/// its events. The buttons register as action listeners for actionEventDispatch.
		/// </summary>
		public override void screen( )
		{
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Attendant key part. The edit length of 10 matches the NChar(10) POCF2Usu parameter
         // declared for every cursor.
         edtPOCF2Usu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 16), 103, 67, 100, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 103, 67, 100, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A6957POCF2Usu") ;
         ((GXEdit)((GUIObject) edtPOCF2Usu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtPOCF2Usu).addFocusListener(this);
         ((GUIObject) edtPOCF2Usu).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Timestamp key part, with a mask that includes seconds. The cursors bind it as DateTime,
         // so the seconds typed here are part of the key and a one-second difference means another
         // record.
         edtPOCF2Tst = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 16), 309, 67, 238, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 309, 67, 238, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A6958POCF2Tst") ;
         ((GXEdit)((GUIObject) edtPOCF2Tst).getGXComponent()).setAlignment(0);
         ((GUIObject) edtPOCF2Tst).addFocusListener(this);
         ((GUIObject) edtPOCF2Tst).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Company name shown in the header. It is filled by execute and by E12FM2, and
         // standaloneNotModal disables it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa") ;
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Status combo with three one-letter codes, matching the NChar(1) column: C means closed
         // but not checked by the manager, F closed and checked, and A open with the money still
         // with the employee. standaloneNotModal disables the combo, so the user does not pick the
         // status on this form.
         cmbPOCF2Sts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 554, 67, 451, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A6956POCF2Sts") ;
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("C", "C - Fechado mas Não Conferidopelo Gerente");
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("F", "F - Fechado e Conferido");
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("A", "A - Aberto ($ com FuncionárioAinda)");
         ((GUIObject) cmbPOCF2Sts).addFocusListener(this);
         ((GUIObject) cmbPOCF2Sts).addItemListener(this);
         ((GUIObject) cmbPOCF2Sts).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Quantity of 2-notes. The ZZZ9 mask allows four digits (0 to 9999), and the value is
         // stored as Int16. The focus event on this field runs Valid_Pocf2qtd2.
         edtPOCF2Qtd2 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 115, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 115, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9086POCF2Qtd2") ;
         ((GXEdit)((GUIObject) edtPOCF2Qtd2).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qtd2).addFocusListener(this);
         ((GUIObject) edtPOCF2Qtd2).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Subtotal for 2-notes, with 12 digits and 2 decimals like the Decimal(12,2) money
         // columns. It is derived from the quantity and never stored.
         edtPOCF2Vlr2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 115, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 115, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9087POCF2Vlr2") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr2).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr2).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr2).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Qtd5 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 159, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 159, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9092POCF2Qtd5") ;
         ((GXEdit)((GUIObject) edtPOCF2Qtd5).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qtd5).addFocusListener(this);
         ((GUIObject) edtPOCF2Qtd5).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Vlr5 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 159, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 159, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9088POCF2Vlr5") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr5).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr5).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr5).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Qtd10 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 202, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 202, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9093POCF2Qtd10") ;
         ((GXEdit)((GUIObject) edtPOCF2Qtd10).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qtd10).addFocusListener(this);
         ((GUIObject) edtPOCF2Qtd10).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Vlr10 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 202, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 202, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9089POCF2Vlr10") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr10).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr10).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr10).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Qtd20 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 246, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 246, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9094POCF2Qtd20") ;
         ((GXEdit)((GUIObject) edtPOCF2Qtd20).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qtd20).addFocusListener(this);
         ((GUIObject) edtPOCF2Qtd20).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Vlr20 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 246, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 246, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9090POCF2Vlr20") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr20).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr20).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr20).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Qtd50 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 288, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 288, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9095POCF2Qtd50") ;
         ((GXEdit)((GUIObject) edtPOCF2Qtd50).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qtd50).addFocusListener(this);
         ((GUIObject) edtPOCF2Qtd50).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Vlr50 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 288, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 288, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9091POCF2Vlr50") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr50).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr50).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr50).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Qt100 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 16), 384, 332, 58, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 384, 332, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9096POCF2Qt100") ;
         ((GXEdit)((GUIObject) edtPOCF2Qt100).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Qt100).addFocusListener(this);
         ((GUIObject) edtPOCF2Qt100).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtPOCF2Vl100 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 332, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 332, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A9099POCF2Vl100") ;
         ((GXEdit)((GUIObject) edtPOCF2Vl100).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vl100).addFocusListener(this);
         ((GUIObject) edtPOCF2Vl100).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Cheque amount, typed by the user and stored in POCF2VlrCh. It feeds the grand total,
         // but only when that total is recomputed.
         edtPOCF2VlrCh = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 375, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 375, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9097POCF2VlrCh") ;
         ((GXEdit)((GUIObject) edtPOCF2VlrCh).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2VlrCh).addFocusListener(this);
         ((GUIObject) edtPOCF2VlrCh).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Coin amount, stored in POCF2VlrMo. Its focus event is the only field event that
         // recomputes the grand total, through Valid_Pocf2vlrmo.
         edtPOCF2VlrMo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 456, 419, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 419, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "A9098POCF2VlrMo") ;
         ((GXEdit)((GUIObject) edtPOCF2VlrMo).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2VlrMo).addFocusListener(this);
         ((GUIObject) edtPOCF2VlrMo).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Grand total in a larger bold font. It is derived and never stored, and it is recomputed
         // on load, before save, before delete and by the coin field's event.
         edtPOCF2Vlr99 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 24), 418, 488, 262, 45, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 418, 488, 262, 45, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 24), false, "A9100POCF2Vlr99") ;
         ((GXEdit)((GUIObject) edtPOCF2Vlr99).getGXComponent()).setAlignment(1);
         ((GUIObject) edtPOCF2Vlr99).addFocusListener(this);
         ((GUIObject) edtPOCF2Vlr99).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Bottom-row edits along y 611 show values passed in by execute or returned by E12FM2.
         // standaloneNotModal disables all of them except today's date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec") ;
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod") ;
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom") ;
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1") ;
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Program name field. standaloneNotModal and initialize set it to TTPO021B, and it is
         // also passed to the E12FM2 call.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV23Pgmname") ;
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Today's date, refreshed from DateTimeUtil.Today in standaloneNotModal. It is the one
         // bottom-row field that standaloneNotModal leaves enabled, although
         // DisableAttributesFM393 disables it.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTPO021B.htm");
         // Close button, with the tooltip Fechar (close). actionEventDispatch closes the form from
         // it without looking at lastAnyError.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Save button. set_caption replaces its image and tooltip to match INS, UPD or DLT mode,
         // or a pending confirmation.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, with the tooltip Eliminar (delete); actionEventDispatch routes it to
         // btn_delete.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Button with the tooltip Ações (actions). It runs E12FM2, as do the A shortcut button
         // and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5-by-5 pixel buttons have an ampersand before their letter and duplicate the
         // larger buttons in actionEventDispatch: D deletes, X closes, S saves and A runs E12FM2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,389,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,402,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,412,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,423,617,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, created with an empty path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,4,0,140,56);
         // Each label sits beside the edit it describes. The Portuguese texts name the attendant,
         // the date and time, the note quantities, the cheque, the coins and the total.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Frentista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 10, 71, 89, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 209, 71, 99, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 159, 119, 198, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 5", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 159, 162, 198, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 10", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 147, 205, 210, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 20", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 147, 249, 210, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 50", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 147, 292, 210, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Quantidade Notas 100", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 135, 336, 222, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 223, 379, 134, 24);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor em Moedas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 185, 423, 172, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 24), false, 0, 219, 492, 164, 37);
         // Bottom-bar labels for company, branch, user, today's date and program.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Three framing rectangles: one around the total, one for the bottom band at y 607 and
         // one for the header band at the top.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 179, 478, 539, 68, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list is the focus order: key fields first, then the company name,
         // status and note rows, then the display fields, and the buttons with Close last.
         focusManager.setControlList(new IFocusableControl[] {
                 edtPOCF2Usu ,
                 edtPOCF2Tst ,
                 edtavCmempnomfa ,
                 cmbPOCF2Sts ,
                 edtPOCF2Qtd2 ,
                 edtPOCF2Vlr2 ,
                 edtPOCF2Qtd5 ,
                 edtPOCF2Vlr5 ,
                 edtPOCF2Qtd10 ,
                 edtPOCF2Vlr10 ,
                 edtPOCF2Qtd20 ,
                 edtPOCF2Vlr20 ,
                 edtPOCF2Qtd50 ,
                 edtPOCF2Vlr50 ,
                 edtPOCF2Qt100 ,
                 edtPOCF2Vl100 ,
                 edtPOCF2VlrCh ,
                 edtPOCF2VlrMo ,
                 edtPOCF2Vlr99 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1 
                 });
		}

		public override void setFocusFirst( )
		{
         // The key is validated before focus goes to the first quantity, so an existing record is
         // loaded at startup.
         Valid_Pocf2usu( ) ;
         // Valid_Pocf2usu has no body, so the read of both key parts happens in this call.
         Valid_Pocf2tst( ) ;
			// Focus then skips the key and status fields and starts at the 2-note quantity.
			this.setFocus(edtPOCF2Qtd2, true);
		}

      public override void reloadDynamicLists(int id) {
      }

		/// <summary>
		/// Blanks only the record body. The key stays, so the user can enter the data again for the
		/// same key.
		/// </summary>
		public override void clear( )
		{
         InitializeNonKeyFM393( ) ;
      }

 		protected void AfterTrn( )
		{
         // Runs once per completed transaction; in insert mode the fields are reset for the next
         // entry.
         if (trnEnded == 1)
         {
            // Cleared first, so AfterTrn acts once per commit even if it is called again before
            // the next EndLevelFM393.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an insert the body is blanked but the key stays. Because InitAllFM393 sets
               // geteqAfterKey to 1, the next key validation finds the new row and switches to
               // UPD.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFM393( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Makes the form read-only. Save and delete, with their D and S twins, are disabled, and
		/// DisableAttributesFM393 disables every data field.
		/// </summary>
		protected void disable_std_buttons_dsp()
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesFM393();
		}

      /// <summary>
      /// Chooses the save button's image and tooltip. A confirmed state with no error overrides the
      /// mode and posts a status message: the delete confirmation in DLT, must-confirm otherwise.
      /// Without that state, INS, UPD and DLT each get their own caption, and any other mode such
      /// as DSP leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Enter from the base form saves through btn_enter. It then redraws the fields and the
		/// caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
		}

		/// <summary>
		/// Order matters here. The mode decision and the row load run first, then the loaded values
		/// are pushed to the screen, and only then does E11FM2 position the window.
		/// </summary>
		public override void GXStart( )
		{
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11FM2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
         // The error from the previous event is saved so that action buttons ignore a click made
         // while that error is still pending.
         lastAnyError = AnyError;
         AnyError = 0;
			// Close and X only ask canCleanup. They do not look at lastAnyError, so a pending
			// error does not keep the user from leaving.
			if (  bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if (  bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if (  bttBtn_help1.isEventSource(eventSource) )
			{
            // A click that arrives while the previous event left an error is dropped. Because
            // AnyError was just set to 0, the following click goes through. Example: a refused
            // delete leaves AnyError at 1, so the next button click is ignored and the one after
            // it runs.
            if (lastAnyError != 0)
            {return;}
				/* Execute user event: E12FM2 */
				E12FM2 ();
            // The screen refresh is skipped when the handler closed the form.
            if (!cleanedUp)
            {
            VariablesToControls();
            }
			}
			else if (  bttBtn_delete.isEventSource(eventSource) )
			{
            if (lastAnyError != 0)
            {return;}
				btn_delete();
            if (!cleanedUp)
            {
				VariablesToControls();
				set_caption();
            }
			}
			else if (  bttBtn_enter1.isEventSource(eventSource) )
			{
            if (lastAnyError != 0)
            {return;}
				/* Execute user event: Enter */
				btn_enter();
            if (!cleanedUp)
            {
				VariablesToControls();
				set_caption();
            }
			}
			else if (  bttButtonelement1.isEventSource(eventSource) )
			{
            if (lastAnyError != 0)
            {return;}
				/* Execute user event: E12FM2 */
				E12FM2 ();
            if (!cleanedUp)
            {
            VariablesToControls();
            }
			}
			else if (  bttButtonelement2.isEventSource(eventSource) )
			{
            if (lastAnyError != 0)
            {return;}
				/* Execute user event: Enter */
				btn_enter();
            if (!cleanedUp)
            {
				VariablesToControls();
				set_caption();
            }
			}
			else if (  bttButtonelement4.isEventSource(eventSource) )
			{
            if (lastAnyError != 0)
            {return;}
				btn_delete();
            if (!cleanedUp)
            {
				VariablesToControls();
				set_caption();
            }
			}
		}

		/// <summary>
		/// Hands the base form the cursor of whichever control raised the event; the first branch
		/// that matches wins.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtPOCF2Usu.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Usu.getGXCursor() );
			}
			else if ( edtPOCF2Usu.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Usu.getGXCursor() );
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Tst.getGXCursor() );
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Tst.getGXCursor() );
			}
			else if ( cmbPOCF2Sts.isEventSource(eventSource) )
			{
				setGXCursor( cmbPOCF2Sts.getGXCursor() );
			}
			else if ( cmbPOCF2Sts.isEventSource(eventSource) )
			{
				setGXCursor( cmbPOCF2Sts.getGXCursor() );
			}
			else if ( edtPOCF2Qtd2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd2.getGXCursor() );
			}
			else if ( edtPOCF2Qtd2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd2.getGXCursor() );
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd5.getGXCursor() );
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd5.getGXCursor() );
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd10.getGXCursor() );
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd10.getGXCursor() );
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd20.getGXCursor() );
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd20.getGXCursor() );
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd50.getGXCursor() );
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qtd50.getGXCursor() );
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qt100.getGXCursor() );
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Qt100.getGXCursor() );
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2VlrCh.getGXCursor() );
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2VlrCh.getGXCursor() );
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2VlrMo.getGXCursor() );
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2VlrMo.getGXCursor() );
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr2.getGXCursor() );
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr2.getGXCursor() );
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr5.getGXCursor() );
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr5.getGXCursor() );
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr10.getGXCursor() );
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr10.getGXCursor() );
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr20.getGXCursor() );
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr20.getGXCursor() );
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr50.getGXCursor() );
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr50.getGXCursor() );
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vl100.getGXCursor() );
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vl100.getGXCursor() );
			}
			else if ( edtPOCF2Vlr99.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr99.getGXCursor() );
			}
			else if ( edtPOCF2Vlr99.isEventSource(eventSource) )
			{
				setGXCursor( edtPOCF2Vlr99.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the Valid_ routine of the field that raised the focus event, after clearing
		/// AnyError so that an old error does not stop it. A quantity field recomputes only its own
		/// subtotal, the coin field recomputes the grand total and the timestamp field re-reads the
		/// record. The routines for the subtotals, the cheque and the attendant do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtPOCF2Qtd2.isEventSource(eventSource) )
			{
				Valid_Pocf2qtd2 ();
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) )
			{
				Valid_Pocf2qtd5 ();
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) )
			{
				Valid_Pocf2qtd10 ();
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) )
			{
				Valid_Pocf2qtd20 ();
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) )
			{
				Valid_Pocf2qtd50 ();
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) )
			{
				Valid_Pocf2qt100 ();
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) )
			{
				Valid_Pocf2vlr2 ();
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) )
			{
				Valid_Pocf2vlr5 ();
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) )
			{
				Valid_Pocf2vlr10 ();
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) )
			{
				Valid_Pocf2vlr20 ();
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) )
			{
				Valid_Pocf2vlr50 ();
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) )
			{
				Valid_Pocf2vl100 ();
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) )
			{
				Valid_Pocf2vlrch ();
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) )
			{
				Valid_Pocf2vlrmo ();
			}
			else if ( edtPOCF2Usu.isEventSource(eventSource) )
			{
				Valid_Pocf2usu ();
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) )
			{
				Valid_Pocf2tst ();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field, so code that
		/// runs right after sees the edit without a full ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV8UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV12V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV23Pgmname = edtavPgmname.getValue();
			}
			else if ( edtPOCF2Usu.isEventSource(eventSource) )
			{
				A6957POCF2Usu = edtPOCF2Usu.getValue();
			}
			else if ( edtPOCF2Usu.isEventSource(eventSource) )
			{
				A6957POCF2Usu = edtPOCF2Usu.getValue();
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) )
			{
				A6958POCF2Tst = edtPOCF2Tst.getValue();
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) )
			{
				A6958POCF2Tst = edtPOCF2Tst.getValue();
			}
			else if ( cmbPOCF2Sts.isEventSource(eventSource) )
			{
				A6956POCF2Sts = cmbPOCF2Sts.getValue();
            // A blank choice in the status combo is stored as null, not as a blank character.
            n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false) ;
			}
			else if ( cmbPOCF2Sts.isEventSource(eventSource) )
			{
				A6956POCF2Sts = cmbPOCF2Sts.getValue();
            n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false) ;
			}
			else if ( edtPOCF2Qtd2.isEventSource(eventSource) )
			{
				A9086POCF2Qtd2 = edtPOCF2Qtd2.getValue();
			}
			else if ( edtPOCF2Qtd2.isEventSource(eventSource) )
			{
				A9086POCF2Qtd2 = edtPOCF2Qtd2.getValue();
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) )
			{
				A9092POCF2Qtd5 = edtPOCF2Qtd5.getValue();
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) )
			{
				A9092POCF2Qtd5 = edtPOCF2Qtd5.getValue();
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) )
			{
				A9093POCF2Qtd10 = edtPOCF2Qtd10.getValue();
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) )
			{
				A9093POCF2Qtd10 = edtPOCF2Qtd10.getValue();
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) )
			{
				A9094POCF2Qtd20 = edtPOCF2Qtd20.getValue();
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) )
			{
				A9094POCF2Qtd20 = edtPOCF2Qtd20.getValue();
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) )
			{
				A9095POCF2Qtd50 = edtPOCF2Qtd50.getValue();
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) )
			{
				A9095POCF2Qtd50 = edtPOCF2Qtd50.getValue();
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) )
			{
				A9096POCF2Qt100 = edtPOCF2Qt100.getValue();
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) )
			{
				A9096POCF2Qt100 = edtPOCF2Qt100.getValue();
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) )
			{
				A9097POCF2VlrCh = edtPOCF2VlrCh.getValue();
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) )
			{
				A9097POCF2VlrCh = edtPOCF2VlrCh.getValue();
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) )
			{
				A9098POCF2VlrMo = edtPOCF2VlrMo.getValue();
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) )
			{
				A9098POCF2VlrMo = edtPOCF2VlrMo.getValue();
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) )
			{
				A9087POCF2Vlr2 = edtPOCF2Vlr2.getValue();
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) )
			{
				A9087POCF2Vlr2 = edtPOCF2Vlr2.getValue();
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) )
			{
				A9088POCF2Vlr5 = edtPOCF2Vlr5.getValue();
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) )
			{
				A9088POCF2Vlr5 = edtPOCF2Vlr5.getValue();
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) )
			{
				A9089POCF2Vlr10 = edtPOCF2Vlr10.getValue();
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) )
			{
				A9089POCF2Vlr10 = edtPOCF2Vlr10.getValue();
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) )
			{
				A9090POCF2Vlr20 = edtPOCF2Vlr20.getValue();
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) )
			{
				A9090POCF2Vlr20 = edtPOCF2Vlr20.getValue();
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) )
			{
				A9091POCF2Vlr50 = edtPOCF2Vlr50.getValue();
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) )
			{
				A9091POCF2Vlr50 = edtPOCF2Vlr50.getValue();
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) )
			{
				A9099POCF2Vl100 = edtPOCF2Vl100.getValue();
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) )
			{
				A9099POCF2Vl100 = edtPOCF2Vl100.getValue();
			}
			else if ( edtPOCF2Vlr99.isEventSource(eventSource) )
			{
				A9100POCF2Vlr99 = edtPOCF2Vlr99.getValue();
			}
			else if ( edtPOCF2Vlr99.isEventSource(eventSource) )
			{
				A9100POCF2Vlr99 = edtPOCF2Vlr99.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F1 runs E13FM2, which closes the form; F13 runs
		/// E12FM2; Enter in a field saves. The prompt key goes to promptHandler, which declines it,
		/// so false is returned.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
		   if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13FM2 */
				E13FM2 ();
            if (!cleanedUp)
            {
				VariablesToControls();
            }
				return true ;
			}
			else if (  keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12FM2 */
				E12FM2 ();
            if (!cleanedUp)
            {
            VariablesToControls();
            }
				return true ;
			}
			else if ( this.triggerEventEnter( eventSource, keyCode))
			{
            // Enter pressed in a field clears earlier errors before saving, unlike the buttons,
            // which refuse when an error is pending.
            AnyError = 0;
				/* Execute user event: Enter */
				btn_enter();
            if (!cleanedUp)
            {
            VariablesToControls();
            set_caption();
            }
				return true ;
			}
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
			return false;
		}

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false ;
      }

		/// <summary>
		/// True when the event comes from a key field whose control no longer matches the field,
		/// meaning the user typed a different key that has not been applied yet. Example: the field
		/// holds U01 and the control shows U02, so the attendant edit counts as a key control.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtPOCF2Usu.isEventSource(eventSource) && ( StringUtil.StrCmp(A6957POCF2Usu, edtPOCF2Usu.getValue())!=0 ) )
			{
				return true ;
			}
			else if ( edtPOCF2Tst.isEventSource(eventSource) && ( A6958POCF2Tst != edtPOCF2Tst.getValue() ) )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// The same test for the body fields, status included. Derived fields count too, so typing
		/// over a subtotal makes this return true even though a save recomputes that subtotal.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( cmbPOCF2Sts.isEventSource(eventSource) && ( StringUtil.StrCmp(A6956POCF2Sts, cmbPOCF2Sts.getValue())!=0 ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qtd2.isEventSource(eventSource) && ( A9086POCF2Qtd2 != edtPOCF2Qtd2.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qtd5.isEventSource(eventSource) && ( A9092POCF2Qtd5 != edtPOCF2Qtd5.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qtd10.isEventSource(eventSource) && ( A9093POCF2Qtd10 != edtPOCF2Qtd10.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qtd20.isEventSource(eventSource) && ( A9094POCF2Qtd20 != edtPOCF2Qtd20.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qtd50.isEventSource(eventSource) && ( A9095POCF2Qtd50 != edtPOCF2Qtd50.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Qt100.isEventSource(eventSource) && ( A9096POCF2Qt100 != edtPOCF2Qt100.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2VlrCh.isEventSource(eventSource) && ( A9097POCF2VlrCh != edtPOCF2VlrCh.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2VlrMo.isEventSource(eventSource) && ( A9098POCF2VlrMo != edtPOCF2VlrMo.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr2.isEventSource(eventSource) && ( A9087POCF2Vlr2 != edtPOCF2Vlr2.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr5.isEventSource(eventSource) && ( A9088POCF2Vlr5 != edtPOCF2Vlr5.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr10.isEventSource(eventSource) && ( A9089POCF2Vlr10 != edtPOCF2Vlr10.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr20.isEventSource(eventSource) && ( A9090POCF2Vlr20 != edtPOCF2Vlr20.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr50.isEventSource(eventSource) && ( A9091POCF2Vlr50 != edtPOCF2Vlr50.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vl100.isEventSource(eventSource) && ( A9099POCF2Vl100 != edtPOCF2Vl100.getValue() ) )
			{
				return true ;
			}
			else if ( edtPOCF2Vlr99.isEventSource(eventSource) && ( A9100POCF2Vlr99 != edtPOCF2Vlr99.getValue() ) )
			{
				return true ;
			}
			return false;
		}

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

		public override void resetCaption( )
		{
			ResetCaptionFM0( ) ;
		}

		/// <summary>
		/// Uses the same image and message as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three getters tell the base form which buttons cancel, confirm and delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

     /// <summary>
     /// Declines every prompt request, so keyEventDispatch reports the prompt key as unhandled.
     /// </summary>
     public bool promptHandler(Object eventSource)
      {
         return false ;
      }
      public override void deleteLineHandler( Object eventSource )
      {
      }

		/// <summary>
		/// Pushes every field to its control. Call it after changing fields in code, or the screen
		/// keeps showing old values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV7CMEmpNomFa);
			edtavUsunom.setValue(AV8UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV12V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV23Pgmname);
			edtPOCF2Usu.setValue(A6957POCF2Usu);
			edtPOCF2Tst.setValue(A6958POCF2Tst);
			cmbPOCF2Sts.setValue(A6956POCF2Sts);
			edtPOCF2Qtd2.setValue(A9086POCF2Qtd2);
			edtPOCF2Qtd5.setValue(A9092POCF2Qtd5);
			edtPOCF2Qtd10.setValue(A9093POCF2Qtd10);
			edtPOCF2Qtd20.setValue(A9094POCF2Qtd20);
			edtPOCF2Qtd50.setValue(A9095POCF2Qtd50);
			edtPOCF2Qt100.setValue(A9096POCF2Qt100);
			edtPOCF2VlrCh.setValue(A9097POCF2VlrCh);
			edtPOCF2VlrMo.setValue(A9098POCF2VlrMo);
			edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
			edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
			edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
			edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
			edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
			edtPOCF2Vl100.setValue(A9099POCF2Vl100);
			edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
		}

		/// <summary>
		/// Pulls every control into its field and writes the value straight back, so each control
		/// then shows the field's own form of what was typed. The status null flag is rebuilt from
		/// the value read: it is true when the value is blank.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV7CMEmpNomFa);
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV8UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue(AV12V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV23Pgmname);
			A6957POCF2Usu = edtPOCF2Usu.getValue();
			edtPOCF2Usu.setValue(A6957POCF2Usu);
			A6958POCF2Tst = edtPOCF2Tst.getValue();
			edtPOCF2Tst.setValue(A6958POCF2Tst);
			A6956POCF2Sts = cmbPOCF2Sts.getValue();
			cmbPOCF2Sts.setValue(A6956POCF2Sts);
			n6956POCF2Sts = false ;
         n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false) ;
			A9086POCF2Qtd2 = edtPOCF2Qtd2.getValue();
			edtPOCF2Qtd2.setValue(A9086POCF2Qtd2);
			A9092POCF2Qtd5 = edtPOCF2Qtd5.getValue();
			edtPOCF2Qtd5.setValue(A9092POCF2Qtd5);
			A9093POCF2Qtd10 = edtPOCF2Qtd10.getValue();
			edtPOCF2Qtd10.setValue(A9093POCF2Qtd10);
			A9094POCF2Qtd20 = edtPOCF2Qtd20.getValue();
			edtPOCF2Qtd20.setValue(A9094POCF2Qtd20);
			A9095POCF2Qtd50 = edtPOCF2Qtd50.getValue();
			edtPOCF2Qtd50.setValue(A9095POCF2Qtd50);
			A9096POCF2Qt100 = edtPOCF2Qt100.getValue();
			edtPOCF2Qt100.setValue(A9096POCF2Qt100);
			A9097POCF2VlrCh = edtPOCF2VlrCh.getValue();
			edtPOCF2VlrCh.setValue(A9097POCF2VlrCh);
			A9098POCF2VlrMo = edtPOCF2VlrMo.getValue();
			edtPOCF2VlrMo.setValue(A9098POCF2VlrMo);
			A9087POCF2Vlr2 = edtPOCF2Vlr2.getValue();
			edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
			A9088POCF2Vlr5 = edtPOCF2Vlr5.getValue();
			edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
			A9089POCF2Vlr10 = edtPOCF2Vlr10.getValue();
			edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
			A9090POCF2Vlr20 = edtPOCF2Vlr20.getValue();
			edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
			A9091POCF2Vlr50 = edtPOCF2Vlr50.getValue();
			edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
			A9099POCF2Vl100 = edtPOCF2Vl100.getValue();
			edtPOCF2Vl100.setValue(A9099POCF2Vl100);
			A9100POCF2Vlr99 = edtPOCF2Vlr99.getValue();
			edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
		}

      /// <summary>
      /// Both event context methods load the screen into the fields, so user events work on what is
      /// typed rather than on the values last loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext()
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext()
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Leaving only the attendant field reads nothing. The lookup needs both key parts and runs
      /// from the timestamp field.
      /// </summary>
      protected void Valid_Pocf2usu( )
      {
      }

      protected void Valid_Pocf2tst( )
      {
         // Reread only when the key (attendant and timestamp) changed or a reread is pending;
         // geteqAfterKey stays 1 after an error so the next exit from the key field retries the
         // lookup.
         if ( ( StringUtil.StrCmp(A6957POCF2Usu, K6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != K6958POCF2Tst ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error from an earlier validation skips the read, and geteqAfterKey then
            // stays at 1 below.
            if ( AnyError == 0 )
            {
               K6957POCF2Usu = A6957POCF2Usu ;
               K6958POCF2Tst = A6958POCF2Tst ;
               // getEqualNoModal sets INS or UPD and loads the body for the new key.
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Drops any confirmation pending for the previous key and redraws the caption for the
         // mode just chosen. A key that is absent from the table gets the add caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Pocf2qtd2( )
      {
         // Subtotal for 2-notes is quantity times 2, e.g. 15 notes give 30.00. The quantity is a
         // short with a 4-digit mask, so the largest entry is 9999 and the product always fits in
         // an int before the decimal cast.
         A9087POCF2Vlr2 = (decimal)(A9086POCF2Qtd2*2) ;
         edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
         edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
      }

      /// <summary>
      /// Subtotal fields accept typing, but nothing happens when their focus event fires.
      /// CheckExtendedTableFM393 overwrites them from the quantities at save, so a typed subtotal
      /// is not kept.
      /// </summary>
      protected void Valid_Pocf2vlr2( )
      {
      }

      /// <summary>
      /// Subtotal for 5-notes: for example, 20 notes give 100.00.
      /// </summary>
      protected void Valid_Pocf2qtd5( )
      {
         A9088POCF2Vlr5 = (decimal)(A9092POCF2Qtd5*5) ;
         edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
         edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
      }

      protected void Valid_Pocf2vlr5( )
      {
      }

      /// <summary>
      /// Subtotal for 10-notes: for example, 7 notes give 70.00.
      /// </summary>
      protected void Valid_Pocf2qtd10( )
      {
         A9089POCF2Vlr10 = (decimal)(A9093POCF2Qtd10*10) ;
         edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
         edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
      }

      protected void Valid_Pocf2vlr10( )
      {
      }

      /// <summary>
      /// Subtotal for 20-notes: for example, 3 notes give 60.00.
      /// </summary>
      protected void Valid_Pocf2qtd20( )
      {
         A9090POCF2Vlr20 = (decimal)(A9094POCF2Qtd20*20) ;
         edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
         edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
      }

      protected void Valid_Pocf2vlr20( )
      {
      }

      /// <summary>
      /// Subtotal for 50-notes: the largest quantity, 9999, gives 499950.00.
      /// </summary>
      protected void Valid_Pocf2qtd50( )
      {
         A9091POCF2Vlr50 = (decimal)(A9095POCF2Qtd50*50) ;
         edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
         edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
      }

      protected void Valid_Pocf2vlr50( )
      {
      }

      protected void Valid_Pocf2qt100( )
      {
         // Subtotal for 100-notes: quantity times 100, e.g. 9999 notes give 999900.00, which still
         // fits the 12,2 display mask.
         A9099POCF2Vl100 = (decimal)(A9096POCF2Qt100*100) ;
         edtPOCF2Vl100.setValue(A9099POCF2Vl100);
         edtPOCF2Vl100.setValue(A9099POCF2Vl100);
      }

      protected void Valid_Pocf2vl100( )
      {
      }

      /// <summary>
      /// The cheque field's event changes nothing on screen. A new cheque amount reaches the total
      /// only through the coin field's event or at save.
      /// </summary>
      protected void Valid_Pocf2vlrch( )
      {
      }

      protected void Valid_Pocf2vlrmo( )
      {
         // Grand total = the six note subtotals plus cheque and coin amounts. Example: 3 notes of
         // 2 (6), 1 of 100 (100), cheque 50.00 and coins 4.25 give 160.25. It is only recomputed
         // when the coin field loses focus, so editing an earlier quantity leaves the total stale
         // until this field is left again or the record is reloaded.
         A9100POCF2Vlr99 = (decimal)(A9087POCF2Vlr2+A9088POCF2Vlr5+A9089POCF2Vlr10+A9090POCF2Vlr20+A9091POCF2Vlr50+A9099POCF2Vl100+A9097POCF2VlrCh+A9098POCF2VlrMo) ;
         edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
         edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
      }

 		protected void E11FM2( )
		{
         /* Start Routine */
         eventNoLevelContext();
         // The form's current size is read here and sent to the helper program.
         AV18ALTURA = this.getHeight();
         AV19LARGURA = this.getWidth();
         // Height and width are passed and returned positions are applied to top and left as
         // given.
         args = new Object[] {(String)"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
         // Loads program evlavo68a from fldcmpro by name, runs its execute with the three-element
         // args array, and then reads that array back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The helper may return changed arguments; only a full three-element result is used, and
         // a height of 0 keeps the default position.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( AV18ALTURA > 0 )
         {
            // Example: a returned 120 and 300 place the window's top at 120 and its left edge at
            // 300.
            this.setTop((int)(AV18ALTURA));
            this.setLeft((int)(AV19LARGURA));
         }
		}

		protected void E13FM2( )
		{
         // Screen values are loaded into the fields before the form closes.
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
		}

		protected void E12FM2( )
		{
         // Screen values go into the fields first, so the helper receives what is currently
         // displayed.
         eventLevelContext();
         // Both 100-slot arrays are cleared before each call so no entries from an earlier call
         // remain.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Argument order must match the called program; results are copied back only when all
         // nine come back.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV7CMEmpNomFa,(String[])AV17V_Eventos,(String[])AV16Programa_Autoridade,(String)AV23Pgmname,(short)AV15Evento_Retorno,(short)AV12V1,(String)AV8UsuNom} ;
         // Loads program wmodelo4 from fldout4 by name and runs its execute with the nine
         // arguments.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV23Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         // The display fields are refreshed whether or not results came back, so they show either
         // the returned values or the unchanged ones.
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavPgmname.setValue(AV23Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV8UsuNom);
         eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
         // At startup the mode is decided by whether the key passed in already exists.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // Decides INS or UPD from the key passed to execute, and loads the row when it exists.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         // The caption is drawn even after an error, so the button matches the mode on failure
         // too. Its image is then kept in PreviousBitmap.
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
		}

      /// <summary>
      /// Only quantities, cheque and coin amounts count as changes; the derived values are not
      /// persisted, so differences in them are ignored.
      /// </summary>
      public int  isModified( )
      {
         // Example: a record read with 5 two-notes that now shows 6 returns 1 here, without
         // checking the rest.
         if ( ( A9086POCF2Qtd2 != Z9086POCF2Qtd2 ) )
         {
            return 1 ;
         }
         if ( ( A9092POCF2Qtd5 != Z9092POCF2Qtd5 ) )
         {
            return 1 ;
         }
         if ( ( A9093POCF2Qtd10 != Z9093POCF2Qtd10 ) )
         {
            return 1 ;
         }
         if ( ( A9094POCF2Qtd20 != Z9094POCF2Qtd20 ) )
         {
            return 1 ;
         }
         if ( ( A9095POCF2Qtd50 != Z9095POCF2Qtd50 ) )
         {
            return 1 ;
         }
         if ( ( A9096POCF2Qt100 != Z9096POCF2Qt100 ) )
         {
            return 1 ;
         }
         if ( A9097POCF2VlrCh != Z9097POCF2VlrCh )
         {
            return 1 ;
         }
         if ( A9098POCF2VlrMo != Z9098POCF2VlrMo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Snapshot of the last read values (Z fields) used by the concurrency check. JID 15 takes
      /// them from the row just fetched unless inserting; 0 takes them from the screen; -15 copies
      /// everything, keys included, after a full load.
      /// </summary>
      protected void ZMFM393( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // No row was fetched in INS mode, so the screen values become the snapshot.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6956POCF2Sts = T00FM3_A6956POCF2Sts[0] ;
               Z9086POCF2Qtd2 = T00FM3_A9086POCF2Qtd2[0] ;
               Z9092POCF2Qtd5 = T00FM3_A9092POCF2Qtd5[0] ;
               Z9093POCF2Qtd10 = T00FM3_A9093POCF2Qtd10[0] ;
               Z9094POCF2Qtd20 = T00FM3_A9094POCF2Qtd20[0] ;
               Z9095POCF2Qtd50 = T00FM3_A9095POCF2Qtd50[0] ;
               Z9096POCF2Qt100 = T00FM3_A9096POCF2Qt100[0] ;
               Z9097POCF2VlrCh = T00FM3_A9097POCF2VlrCh[0] ;
               Z9098POCF2VlrMo = T00FM3_A9098POCF2VlrMo[0] ;
            }
            else
            {
               Z6956POCF2Sts = A6956POCF2Sts ;
               Z9086POCF2Qtd2 = A9086POCF2Qtd2 ;
               Z9092POCF2Qtd5 = A9092POCF2Qtd5 ;
               Z9093POCF2Qtd10 = A9093POCF2Qtd10 ;
               Z9094POCF2Qtd20 = A9094POCF2Qtd20 ;
               Z9095POCF2Qtd50 = A9095POCF2Qtd50 ;
               Z9096POCF2Qt100 = A9096POCF2Qt100 ;
               Z9097POCF2VlrCh = A9097POCF2VlrCh ;
               Z9098POCF2VlrMo = A9098POCF2VlrMo ;
            }
         }
         // Only this case also copies the three key parts. btn_enter and btn_delete compare those
         // parts to decide whether the screen still shows the record that was read.
         if ( GX_JID == -15 )
         {
            Z6957POCF2Usu = A6957POCF2Usu ;
            Z6958POCF2Tst = A6958POCF2Tst ;
            Z6956POCF2Sts = A6956POCF2Sts ;
            Z9086POCF2Qtd2 = A9086POCF2Qtd2 ;
            Z9092POCF2Qtd5 = A9092POCF2Qtd5 ;
            Z9093POCF2Qtd10 = A9093POCF2Qtd10 ;
            Z9094POCF2Qtd20 = A9094POCF2Qtd20 ;
            Z9095POCF2Qtd50 = A9095POCF2Qtd50 ;
            Z9096POCF2Qt100 = A9096POCF2Qt100 ;
            Z9097POCF2VlrCh = A9097POCF2VlrCh ;
            Z9098POCF2VlrMo = A9098POCF2VlrMo ;
            Z5018POEmpCod = A5018POEmpCod ;
         }
      }

		/// <summary>
		/// Non-modal setup, run at startup, after each commit and on each get or navigation. It
		/// disables the display-only fields and the status combo, refreshes the program name and
		/// today's date, and runs cursor 2, the POEmp query for the company code, to check that the
		/// company exists.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			cmbPOCF2Sts.setEnabled(0);
			AV23Pgmname = "TTPO021B" ;
			edtavPgmname.setValue(AV23Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
         /* Using cursor T00FM4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod});
         // Status 101 means the company passed in does not exist; sanomodError then blocks commits
         // and error display until reset.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row again through cursor 3 into the A fields. When the row is found, the
		/// -15 snapshot copies everything, keys included, into the Z fields.
		/// </summary>
		protected void LoadFM393( )
		{
         /* Using cursor T00FM5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound393 = 1 ;
            A6956POCF2Sts = T00FM5_A6956POCF2Sts[0] ;
            n6956POCF2Sts = T00FM5_n6956POCF2Sts[0] ;
            A9086POCF2Qtd2 = T00FM5_A9086POCF2Qtd2[0] ;
            A9092POCF2Qtd5 = T00FM5_A9092POCF2Qtd5[0] ;
            A9093POCF2Qtd10 = T00FM5_A9093POCF2Qtd10[0] ;
            A9094POCF2Qtd20 = T00FM5_A9094POCF2Qtd20[0] ;
            A9095POCF2Qtd50 = T00FM5_A9095POCF2Qtd50[0] ;
            A9096POCF2Qt100 = T00FM5_A9096POCF2Qt100[0] ;
            A9097POCF2VlrCh = T00FM5_A9097POCF2VlrCh[0] ;
            A9098POCF2VlrMo = T00FM5_A9098POCF2VlrMo[0] ;
            ZMFM393( -15) ;
         }
         pr_default.close(3);
         // Runs whether or not a row came back, so the derived values follow whatever quantities
         // the fields now hold.
         OnLoadActionsFM393( ) ;
		}

		protected void OnLoadActionsFM393( )
		{
         // Subtotals and total are never stored; only quantities, cheque and coin amounts go to
         // the table, so every load rebuilds them from the quantities here.
         A9087POCF2Vlr2 = (decimal)(A9086POCF2Qtd2*2) ;
         edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
         A9088POCF2Vlr5 = (decimal)(A9092POCF2Qtd5*5) ;
         edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
         A9089POCF2Vlr10 = (decimal)(A9093POCF2Qtd10*10) ;
         edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
         A9090POCF2Vlr20 = (decimal)(A9094POCF2Qtd20*20) ;
         edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
         // Example: 10 fifty-notes give 500.00; with no other notes, no cheque and 0.75 in coins,
         // the total is 500.75.
         A9091POCF2Vlr50 = (decimal)(A9095POCF2Qtd50*50) ;
         edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
         A9099POCF2Vl100 = (decimal)(A9096POCF2Qt100*100) ;
         edtPOCF2Vl100.setValue(A9099POCF2Vl100);
         A9100POCF2Vlr99 = (decimal)(A9087POCF2Vlr2+A9088POCF2Vlr5+A9089POCF2Vlr10+A9090POCF2Vlr20+A9091POCF2Vlr50+A9099POCF2Vl100+A9097POCF2VlrCh+A9098POCF2VlrMo) ;
         edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
		}

		protected void CheckExtendedTableFM393( )
		{
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Same derivation as on load, run before insert or update so the saved quantities and the
         // shown total agree at commit time.
         A9087POCF2Vlr2 = (decimal)(A9086POCF2Qtd2*2) ;
         edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
         A9088POCF2Vlr5 = (decimal)(A9092POCF2Qtd5*5) ;
         edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
         A9089POCF2Vlr10 = (decimal)(A9093POCF2Qtd10*10) ;
         edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
         A9090POCF2Vlr20 = (decimal)(A9094POCF2Qtd20*20) ;
         edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
         A9091POCF2Vlr50 = (decimal)(A9095POCF2Qtd50*50) ;
         edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
         A9099POCF2Vl100 = (decimal)(A9096POCF2Qt100*100) ;
         edtPOCF2Vl100.setValue(A9099POCF2Vl100);
         A9100POCF2Vlr99 = (decimal)(A9087POCF2Vlr2+A9088POCF2Vlr5+A9089POCF2Vlr10+A9090POCF2Vlr20+A9091POCF2Vlr50+A9099POCF2Vl100+A9097POCF2VlrCh+A9098POCF2VlrMo) ;
         edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
      }

      protected void CloseExtendedTableCursorsFM393( )
      {
      }

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 4 selects just the key columns, so no body value changes,
		/// and RcdFound393 is 1 when the key exists.
		/// </summary>
		protected void GetKeyFM393( )
		{
         /* Using cursor T00FM6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound393 = 1 ;
         }
         else
         {
            RcdFound393 = 0 ;
         }
         pr_default.close(4);
		}

		public override void getByPrimaryKey( )
		{
         /* Using cursor T00FM3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         // The row must match all three key parts exactly; any mismatch is treated as not found
         // and the non-key fields are cleared.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00FM3_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00FM3_A6958POCF2Tst[0] == A6958POCF2Tst ) && ( T00FM3_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // The snapshot is taken from the fetched buffers before they are copied into the A
            // fields.
            ZMFM393( 15) ;
            RcdFound393 = 1 ;
            A6956POCF2Sts = T00FM3_A6956POCF2Sts[0] ;
            n6956POCF2Sts = T00FM3_n6956POCF2Sts[0] ;
            A9086POCF2Qtd2 = T00FM3_A9086POCF2Qtd2[0] ;
            A9092POCF2Qtd5 = T00FM3_A9092POCF2Qtd5[0] ;
            A9093POCF2Qtd10 = T00FM3_A9093POCF2Qtd10[0] ;
            A9094POCF2Qtd20 = T00FM3_A9094POCF2Qtd20[0] ;
            A9095POCF2Qtd50 = T00FM3_A9095POCF2Qtd50[0] ;
            A9096POCF2Qt100 = T00FM3_A9096POCF2Qt100[0] ;
            A9097POCF2VlrCh = T00FM3_A9097POCF2VlrCh[0] ;
            A9098POCF2VlrMo = T00FM3_A9098POCF2VlrMo[0] ;
            // The key Z fields now equal the screen key, so btn_enter and btn_delete accept this
            // record.
            Z5018POEmpCod = A5018POEmpCod ;
            Z6957POCF2Usu = A6957POCF2Usu ;
            Z6958POCF2Tst = A6958POCF2Tst ;
            // Mode is switched to DSP only while loading and then restored, so the caller's
            // INS/UPD decision survives the lookup.
            sMode393 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            // The load runs in DSP mode. LoadFM393 reads the same row through cursor 3 and
            // rebuilds the derived values.
            LoadFM393( ) ;
            // A load error discards the row so the screen never shows a partly loaded record.
            if ( AnyError == 1 )
            {
               RcdFound393 = 0;
               InitializeNonKeyFM393( ) ;
            }
            Gx_mode = sMode393 ;
         }
         else
         {
            RcdFound393 = 0;
            InitializeNonKeyFM393( ) ;
            sMode393 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode393 ;
         }
         // The K fields take the key whether or not it was found. Valid_Pocf2tst therefore does
         // not re-read it unless the key changes or geteqAfterKey is set.
         K6957POCF2Usu = A6957POCF2Usu ;
         K6958POCF2Tst = A6958POCF2Tst ;
         pr_default.close(1);
		}

		/// <summary>
		/// The presence of the key decides the mode: existing key edits (UPD), missing key creates
		/// (INS).
		/// </summary>
		public override void getEqualNoModal( )
		{
         // The mode is set before loading. The INS or UPD decision is then what getByPrimaryKey
         // restores after its temporary DSP load.
         GetKeyFM393( ) ;
         if ( RcdFound393 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
         RcdFound393 = 0;
         /* Using cursor T00FM7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         // Cursor 5 returns keys after the current one, in ascending (company, attendant,
         // timestamp) order.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Skips rows equal to the current key; the cursor orders keys ascending, so the first
            // other row is the next record.
            while ( (pr_default.getStatus(5) != 101) && ( T00FM7_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM7_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00FM7_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               pr_default.readNext(5);
            }
            // Only the key moves into the A fields; callers then load the body with
            // getByPrimaryKey. Example: at company 1, attendant U01, the row (1, U02, any time)
            // qualifies because U02 sorts after U01.
            if ( (pr_default.getStatus(5) != 101) && ( ( T00FM7_A5018POEmpCod[0] > A5018POEmpCod ) || ( T00FM7_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM7_A6957POCF2Usu[0], A6957POCF2Usu) > 0 ) || ( T00FM7_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM7_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00FM7_A6958POCF2Tst[0] > A6958POCF2Tst ) ) )
            {
               A5018POEmpCod = T00FM7_A5018POEmpCod[0] ;
               A6957POCF2Usu = T00FM7_A6957POCF2Usu[0] ;
               A6958POCF2Tst = T00FM7_A6958POCF2Tst[0] ;
               RcdFound393 = 1 ;
            }
         }
         pr_default.close(5);
		}

		protected void move_previous( )
		{
         RcdFound393 = 0;
         /* Using cursor T00FM8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         // Cursor 6 returns keys before the current one, in descending order.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Same as move_next but the cursor is in descending key order, so this finds the
            // previous record.
            while ( (pr_default.getStatus(6) != 101) && ( T00FM8_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM8_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00FM8_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               pr_default.readNext(6);
            }
            // Example: at (1, U02, t) the row (1, U01, any time) qualifies because U01 sorts
            // before U02. When nothing qualifies, the A fields keep the current key.
            if ( (pr_default.getStatus(6) != 101) && ( ( T00FM8_A5018POEmpCod[0] < A5018POEmpCod ) || ( T00FM8_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM8_A6957POCF2Usu[0], A6957POCF2Usu) < 0 ) || ( T00FM8_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00FM8_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00FM8_A6958POCF2Tst[0] < A6958POCF2Tst ) ) )
            {
               A5018POEmpCod = T00FM8_A5018POEmpCod[0] ;
               A6957POCF2Usu = T00FM8_A6957POCF2Usu[0] ;
               A6958POCF2Tst = T00FM8_A6958POCF2Tst[0] ;
               RcdFound393 = 1 ;
            }
         }
         pr_default.close(6);
		}

		public override void btn_enter( )
		{
         // Marks the save as started by Enter; get and navigation set 2.
         nKeyPressed = 1;
         // Refreshes RcdFound393 for the key on screen before choosing between insert and update.
         GetKeyFM393( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtPOCF2Usu);
            // In INS mode the insert is tried without looking at RcdFound393. A key that already
            // exists is reported through the insert's status.
            InsertFM393( ) ;
         }
         else
         {
            if ( RcdFound393 == 1 )
            {
               // The key on screen differs from the one last read, so the user must fetch that
               // record before updating it.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
               {
                  /* Record has changed. */
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtPOCF2Usu);
               }
               else
               {
                  // The mode is forced to UPD because the row exists and the key is the one that
                  // was read.
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateFM393( ) ;
                  setNextFocus(edtPOCF2Usu);
               }
            }
            else
            {
               // No row with the current key: a changed key means a new record, but the same key
               // in UPD mode means the record was deleted after it was read.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtPOCF2Usu);
                  /* Insert record */
                  InsertFM393( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted. */
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtPOCF2Usu);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtPOCF2Usu);
                     /* Insert record */
                     InsertFM393( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn so that a failed save does not reset the form.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         // The error flag is cleared after being shown, so a failed save does not block the next
         // button click.
         AnyError = 0;
         // When loopOnce is set, the form closes after this one save.
         if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
         // Deleting requires the on-screen key to be the record last read; otherwise the wrong row
         // could be removed.
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
         {
            /* Record has chaged. */
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPOCF2Usu);
         }
         else
         {
            // Asks the user to confirm. A declined prompt leaves AnyError at 0, so the current
            // record is simply reloaded below.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtPOCF2Usu);
            }
         }
         // After a failed delete the form stays in update mode on the same record; after success
         // it reloads whatever key is now current.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // After a successful delete the A fields hold the next record's key, or the deleted
            // key when no record followed, and this load shows that record or a blank body.
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         // Closes cursor 1 if it is still open.
         CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the screen key. A missing key is an error, but getEqualNoModal has already set
		/// INS, so the form is ready to add that key.
		/// </summary>
		public override void btn_get( )
		{
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound393 == 0 )
         {
            /* Record not found met. */
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus(edtPOCF2Usu);
         }
         setNextFocus(edtavCmempnomfa);
         // Non-modal setup runs again, which also re-checks the company.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_first( )
		{
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStartFM393( ) ;
         if ( RcdFound393 == 0 )
         {
            /* No matching records for. */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndFM393( ) ;
         // Loads the body for the key now in the A fields, and refreshes K so that Valid_Pocf2tst
         // does not read it again.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_previous( )
		{
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         // When nothing precedes, the A fields keep the current key and getByPrimaryKey reloads
         // the same record.
         move_previous( ) ;
         if ( RcdFound393 == 0 )
         {
            /* No matching records for. */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_next( )
		{
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound393 == 0 )
         {
            /* No matching records for. */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_last( )
		{
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStartFM393( ) ;
         if ( RcdFound393 == 0 )
         {
            /* No matching records for. */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Walks the scan to its end; with RcdFound393 at 0 the loop stops after the last row.
            while ( RcdFound393 != 0 )
            {
               ScanNextFM393( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndFM393( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// Selecting only re-reads by key, and the mode follows whether the row exists.
		/// </summary>
		public override void btn_select( )
		{
         getEqualNoModal( ) ;
		}

		/// <summary>
		/// Cursor 0 re-reads the row with FOR UPDATE. The lock lasts until EndLevelFM393 commits or
		/// rolls back, which also closes that cursor.
		/// </summary>
		protected void CheckOptimisticConcurrencyFM393( )
		{
         // Inserts have no prior row to compare, so the concurrency check applies only to update
         // and delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FM2 */
            pr_default.execute(0, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            // Status 103 from the locking SELECT ... FOR UPDATE means another session holds the
            // row.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POCF2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split in two conditions through Gx_longc; together they check
               // every stored non-key column against the snapshot taken at read time. Status 101
               // means the row vanished since it was read, also reported as changed.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6956POCF2Sts, T00FM2_A6956POCF2Sts[0]) != 0 ) || ( Z9086POCF2Qtd2 != T00FM2_A9086POCF2Qtd2[0] ) || ( Z9092POCF2Qtd5 != T00FM2_A9092POCF2Qtd5[0] ) || ( Z9093POCF2Qtd10 != T00FM2_A9093POCF2Qtd10[0] ) || ( Z9094POCF2Qtd20 != T00FM2_A9094POCF2Qtd20[0] ) )
               {
                  Gx_longc = true;
               }
               // Example: a record read with 4 fifty-notes whose stored row now has 5 makes this
               // test true, and the save stops with GXM_waschg.
               if ( Gx_longc || ( Z9095POCF2Qtd50 != T00FM2_A9095POCF2Qtd50[0] ) || ( Z9096POCF2Qt100 != T00FM2_A9096POCF2Qt100[0] ) || ( Z9097POCF2VlrCh != T00FM2_A9097POCF2VlrCh[0] ) || ( Z9098POCF2VlrMo != T00FM2_A9098POCF2VlrMo[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"POCF2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert runs in this order: validate hook, derived values, snapshot from the screen,
      /// concurrency check (skipped in INS), the confirm and before-insert hooks, then the INSERT
      /// through cursor 7. EndLevelFM393 then commits or rolls back. Each step runs only while
      /// AnyError is 0.
      /// </summary>
      protected void InsertFM393( )
      {
         BeforeValidateFM393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFM393( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMFM393(0) in INS copies the screen values into Z, so after a commit isModified
            // starts from the saved values.
            ZMFM393( 0) ;
            CheckOptimisticConcurrencyFM393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFM393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFM393( ) ;
                  // The values passed to cursor 7 follow prmT00FM9: attendant, timestamp, the
                  // status null flag and then the status, the six quantities, cheque, coins, and
                  // the company last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FM9 */
                     pr_default.execute(7, new Object[] {A6957POCF2Usu, A6958POCF2Tst, n6956POCF2Sts, A6956POCF2Sts, A9086POCF2Qtd2, A9092POCF2Qtd5, A9093POCF2Qtd10, A9094POCF2Qtd20, A9095POCF2Qtd50, A9096POCF2Qt100, A9097POCF2VlrCh, A9098POCF2VlrMo, A5018POEmpCod});
                     pr_default.close(7);
                     // Marks the POCF2 table as changed so cached reads of it are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                     // A status of 1 from the insert means the row was not written, typically a
                     // duplicate key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionFM0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadFM393( ) ;
            }
            // Runs even after a failed insert, so the transaction is rolled back.
            EndLevelFM393( ) ;
         }
         CloseExtendedTableCursorsFM393( ) ;
      }

      /// <summary>
      /// Update follows the insert steps but takes no new snapshot. The concurrency check therefore
      /// compares the stored row with the values as they were when the record was read.
      /// </summary>
      protected void UpdateFM393( )
      {
         BeforeValidateFM393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFM393( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFM393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFM393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFM393( ) ;
                  // Values for cursor 8 follow prmT00FM10: the SET values first, then the three
                  // key parts for the WHERE.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FM10 */
                     pr_default.execute(8, new Object[] {n6956POCF2Sts, A6956POCF2Sts, A9086POCF2Qtd2, A9092POCF2Qtd5, A9093POCF2Qtd10, A9094POCF2Qtd20, A9095POCF2Qtd50, A9096POCF2Qt100, A9097POCF2VlrCh, A9098POCF2VlrMo, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"POCF2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateFM393( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading after the update brings the Z snapshot up to the new
                           // stored values, so a second save of the same record passes the
                           // concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionFM0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFM393( ) ;
         }
         CloseExtendedTableCursorsFM393( ) ;
      }

      protected void DeferredUpdateFM393( )
      {
      }

      public override void delete( )
      {
         // DLT mode makes set_caption and EndLevelFM393 treat this as a delete.
         Gx_mode = "DLT";
         BeforeValidateFM393( ) ;
         if ( AnyError == 0 )
         {
            // Only the concurrency check runs here; the extended checks are replaced by
            // OnDeleteControlsFM393.
            CheckOptimisticConcurrencyFM393( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFM393( ) ;
            AfterConfirmFM393( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFM393( ) ;
               // Cursor 9 deletes by the full three-part key.
               if ( AnyError == 0 )
               {
                  /* Using cursor T00FM11 */
                  pr_default.execute(9, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After deleting, move to the next record by key order; when none follows,
                        // the form is cleared for a new entry.
                        move_next( ) ;
                        if ( RcdFound393 == 0 )
                        {
                           InitAllFM393( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionFM0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel must run in DLT mode to commit or roll back, even though move_next may have
         // set INS or UPD.
         sMode393 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelFM393( ) ;
         Gx_mode = sMode393 ;
      }

      protected void OnDeleteControlsFM393( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Recomputed again before delete so the screen shows the values of the record about to
            // be removed.
            A9087POCF2Vlr2 = (decimal)(A9086POCF2Qtd2*2) ;
            edtPOCF2Vlr2.setValue(A9087POCF2Vlr2);
            A9088POCF2Vlr5 = (decimal)(A9092POCF2Qtd5*5) ;
            edtPOCF2Vlr5.setValue(A9088POCF2Vlr5);
            A9089POCF2Vlr10 = (decimal)(A9093POCF2Qtd10*10) ;
            edtPOCF2Vlr10.setValue(A9089POCF2Vlr10);
            A9090POCF2Vlr20 = (decimal)(A9094POCF2Qtd20*20) ;
            edtPOCF2Vlr20.setValue(A9090POCF2Vlr20);
            A9091POCF2Vlr50 = (decimal)(A9095POCF2Qtd50*50) ;
            edtPOCF2Vlr50.setValue(A9091POCF2Vlr50);
            A9099POCF2Vl100 = (decimal)(A9096POCF2Qt100*100) ;
            edtPOCF2Vl100.setValue(A9099POCF2Vl100);
            A9100POCF2Vlr99 = (decimal)(A9087POCF2Vlr2+A9088POCF2Vlr5+A9089POCF2Vlr10+A9090POCF2Vlr20+A9091POCF2Vlr50+A9099POCF2Vl100+A9097POCF2VlrCh+A9098POCF2VlrMo) ;
            edtPOCF2Vlr99.setValue(A9100POCF2Vlr99);
         }
         // Deletion is refused while rows in POCF3 still reference this company, attendant and
         // timestamp.
         if ( AnyError == 0 )
         {
            /* Using cursor T00FM12 */
            pr_default.execute(10, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            // Cursor 10 reads POCF3 rows that carry the same company, attendant and timestamp; any
            // row found blocks the delete.
            if ( (pr_default.getStatus(10) != 101) )
            {
               // The message names the referring table as the summary of the attendant's till
               // movements.
               pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo dos Movimentos do Caixa do Frentista"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Commits only when no error and no standalone error occurred; otherwise it rolls back
      /// everything done in this transaction.
      /// </summary>
      protected void EndLevelFM393( )
      {
         // Cursor 0 is opened only by the concurrency check, which INS skips.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFM393( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            // The commit is named after the program. trnEnded 1 then lets AfterTrn reset the form.
            context.CommitDataStores("TTPO021B");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTPO021B");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11, which selects the key columns with FOR UPDATE for the key in the A
      /// fields. RcdFound393 tells whether a row came back.
      /// </summary>
      public void ScanStartFM393( )
      {
         /* Using cursor T00FM13 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         RcdFound393 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound393 = 1;
         }
      }

      protected void ScanNextFM393( )
      {
         // Advances the scan. RcdFound393 falls to 0 once the rows run out, which ends btn_last's
         // loop.
         pr_default.readNext(11);
         RcdFound393 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound393 = 1;
         }
      }

      protected void ScanEndFM393( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// The Before and After hooks are called at fixed steps of insert, update and delete. Each
      /// AnyError check after them sees only the errors set by earlier steps.
      /// </summary>
      protected void AfterConfirmFM393( )
      {
      }

      protected void BeforeInsertFM393( )
      {
      }

      protected void BeforeUpdateFM393( )
      {
      }

      protected void BeforeDeleteFM393( )
      {
      }

      protected void BeforeCompleteFM393( )
      {
      }

      protected void BeforeValidateFM393( )
      {
      }

      /// <summary>
      /// Disables every record field and most display fields; V1 and Ec are left to
      /// standaloneNotModal, which disables them.
      /// </summary>
      protected void DisableAttributesFM393( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtPOCF2Usu.setEnabled(0);
         edtPOCF2Tst.setEnabled(0);
         cmbPOCF2Sts.setEnabled(0);
         edtPOCF2Qtd2.setEnabled(0);
         edtPOCF2Qtd5.setEnabled(0);
         edtPOCF2Qtd10.setEnabled(0);
         edtPOCF2Qtd20.setEnabled(0);
         edtPOCF2Qtd50.setEnabled(0);
         edtPOCF2Qt100.setEnabled(0);
         edtPOCF2VlrCh.setEnabled(0);
         edtPOCF2VlrMo.setEnabled(0);
         edtPOCF2Vlr2.setEnabled(0);
         edtPOCF2Vlr5.setEnabled(0);
         edtPOCF2Vlr10.setEnabled(0);
         edtPOCF2Vlr20.setEnabled(0);
         edtPOCF2Vlr50.setEnabled(0);
         edtPOCF2Vl100.setEnabled(0);
         edtPOCF2Vlr99.setEnabled(0);
      }

      /// <summary>
      /// Validates without writing. DLT runs the delete checks, and other modes recompute the
      /// derived values. When there is no error and no standalone error, IsConfirmed becomes 1,
      /// which makes set_caption show the confirm state.
      /// </summary>
      protected void CONFIRM_FM0( )
      {
         BeforeValidateFM393( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsFM393( ) ;
            }
            else
            {
               CheckExtendedTableFM393( ) ;
               CloseExtendedTableCursorsFM393( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Remembers the enter button's look before it switches to its confirm state.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = (short)(1);
         }
      }

      public override void cleanup( )
      {
         // Connections are closed only when this form started the program; a form started from
         // another one shares that caller's context.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Open cursors are closed before the base cleanup releases the form.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 is closed here; the methods that open the other cursors close them.
         pr_default.close(1);
      }

		/// <summary>
		/// Gives every string, array and buffer a starting value, then registers the buffers with
		/// the data store provider.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A6956POCF2Sts = "" ;
			Z6956POCF2Sts = "" ;
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "" ;
			// Both arrays hold 100 entries, the size the E12FM2 loops clear and the wmodelo4 call
			// receives.
			AV16Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV17V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			Z6957POCF2Usu = "" ;
			Z6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
         // Each T00FMn buffer is a one-element array, and every read overwrites slot 0.
         T00FM4_A5018POEmpCod = new short[1] ;
         T00FM5_A6957POCF2Usu = new String[] {""} ;
         T00FM5_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM5_A6956POCF2Sts = new String[] {""} ;
         T00FM5_n6956POCF2Sts = new bool[] {false} ;
         T00FM5_A9086POCF2Qtd2 = new short[1] ;
         T00FM5_A9092POCF2Qtd5 = new short[1] ;
         T00FM5_A9093POCF2Qtd10 = new short[1] ;
         T00FM5_A9094POCF2Qtd20 = new short[1] ;
         T00FM5_A9095POCF2Qtd50 = new short[1] ;
         T00FM5_A9096POCF2Qt100 = new short[1] ;
         T00FM5_A9097POCF2VlrCh = new decimal[1] ;
         T00FM5_A9098POCF2VlrMo = new decimal[1] ;
         T00FM5_A5018POEmpCod = new short[1] ;
         T00FM6_A5018POEmpCod = new short[1] ;
         T00FM6_A6957POCF2Usu = new String[] {""} ;
         T00FM6_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM3_A6957POCF2Usu = new String[] {""} ;
         T00FM3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM3_A6956POCF2Sts = new String[] {""} ;
         T00FM3_n6956POCF2Sts = new bool[] {false} ;
         T00FM3_A9086POCF2Qtd2 = new short[1] ;
         T00FM3_A9092POCF2Qtd5 = new short[1] ;
         T00FM3_A9093POCF2Qtd10 = new short[1] ;
         T00FM3_A9094POCF2Qtd20 = new short[1] ;
         T00FM3_A9095POCF2Qtd50 = new short[1] ;
         T00FM3_A9096POCF2Qt100 = new short[1] ;
         T00FM3_A9097POCF2VlrCh = new decimal[1] ;
         T00FM3_A9098POCF2VlrMo = new decimal[1] ;
         T00FM3_A5018POEmpCod = new short[1] ;
         sMode393 = "" ;
         T00FM7_A5018POEmpCod = new short[1] ;
         T00FM7_A6957POCF2Usu = new String[] {""} ;
         T00FM7_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM8_A5018POEmpCod = new short[1] ;
         T00FM8_A6957POCF2Usu = new String[] {""} ;
         T00FM8_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM2_A6957POCF2Usu = new String[] {""} ;
         T00FM2_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM2_A6956POCF2Sts = new String[] {""} ;
         T00FM2_n6956POCF2Sts = new bool[] {false} ;
         T00FM2_A9086POCF2Qtd2 = new short[1] ;
         T00FM2_A9092POCF2Qtd5 = new short[1] ;
         T00FM2_A9093POCF2Qtd10 = new short[1] ;
         T00FM2_A9094POCF2Qtd20 = new short[1] ;
         T00FM2_A9095POCF2Qtd50 = new short[1] ;
         T00FM2_A9096POCF2Qt100 = new short[1] ;
         T00FM2_A9097POCF2VlrCh = new decimal[1] ;
         T00FM2_A9098POCF2VlrMo = new decimal[1] ;
         T00FM2_A5018POEmpCod = new short[1] ;
         T00FM12_A5018POEmpCod = new short[1] ;
         T00FM12_A6957POCF2Usu = new String[] {""} ;
         T00FM12_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00FM12_A7237POCF3TipMo = new String[] {""} ;
         T00FM13_A5018POEmpCod = new short[1] ;
         T00FM13_A6957POCF2Usu = new String[] {""} ;
         T00FM13_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         // K and Z keys start at their minimum values and geteqAfterKey starts at 1, so the first
         // timestamp validation reads the table.
         K6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
         edtPOCF2Tst.setValue(A6958POCF2Tst);
         Z6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
         edtPOCF2Tst.setValue(A6958POCF2Tst);
         K6957POCF2Usu = "" ;
         edtPOCF2Usu.setValue(A6957POCF2Usu);
         Z6957POCF2Usu = "" ;
         edtPOCF2Usu.setValue(A6957POCF2Usu);
         Z5018POEmpCod = 0 ;
         AV23Pgmname = "TTPO021B" ;
         edtavPgmname.setValue(AV23Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The outer array is indexed by cursor number, and each inner array lists, in column
         // order, the buffers that getResults fills. Entries 7 to 9 are empty because the INSERT,
         // UPDATE and DELETE return no columns.
         pr_default = new DataStoreProvider(context, new ttpo021b__default(),
            new Object[][] {
                new Object[] {
               T00FM2_A6957POCF2Usu, T00FM2_A6958POCF2Tst, T00FM2_A6956POCF2Sts, T00FM2_n6956POCF2Sts, T00FM2_A9086POCF2Qtd2, T00FM2_A9092POCF2Qtd5, T00FM2_A9093POCF2Qtd10, T00FM2_A9094POCF2Qtd20, T00FM2_A9095POCF2Qtd50, T00FM2_A9096POCF2Qt100,
               T00FM2_A9097POCF2VlrCh, T00FM2_A9098POCF2VlrMo, T00FM2_A5018POEmpCod
               }
               , new Object[] {
               T00FM3_A6957POCF2Usu, T00FM3_A6958POCF2Tst, T00FM3_A6956POCF2Sts, T00FM3_n6956POCF2Sts, T00FM3_A9086POCF2Qtd2, T00FM3_A9092POCF2Qtd5, T00FM3_A9093POCF2Qtd10, T00FM3_A9094POCF2Qtd20, T00FM3_A9095POCF2Qtd50, T00FM3_A9096POCF2Qt100,
               T00FM3_A9097POCF2VlrCh, T00FM3_A9098POCF2VlrMo, T00FM3_A5018POEmpCod
               }
               , new Object[] {
               T00FM4_A5018POEmpCod
               }
               , new Object[] {
               T00FM5_A6957POCF2Usu, T00FM5_A6958POCF2Tst, T00FM5_A6956POCF2Sts, T00FM5_n6956POCF2Sts, T00FM5_A9086POCF2Qtd2, T00FM5_A9092POCF2Qtd5, T00FM5_A9093POCF2Qtd10, T00FM5_A9094POCF2Qtd20, T00FM5_A9095POCF2Qtd50, T00FM5_A9096POCF2Qt100,
               T00FM5_A9097POCF2VlrCh, T00FM5_A9098POCF2VlrMo, T00FM5_A5018POEmpCod
               }
               , new Object[] {
               T00FM6_A5018POEmpCod, T00FM6_A6957POCF2Usu, T00FM6_A6958POCF2Tst
               }
               , new Object[] {
               T00FM7_A5018POEmpCod, T00FM7_A6957POCF2Usu, T00FM7_A6958POCF2Tst
               }
               , new Object[] {
               T00FM8_A5018POEmpCod, T00FM8_A6957POCF2Usu, T00FM8_A6958POCF2Tst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FM12_A5018POEmpCod, T00FM12_A6957POCF2Usu, T00FM12_A6958POCF2Tst, T00FM12_A7237POCF3TipMo
               }
               , new Object[] {
               T00FM13_A5018POEmpCod, T00FM13_A6957POCF2Usu, T00FM13_A6958POCF2Tst
               }
            }
         );
         reloadDynamicLists(0);
      }

      /// <summary>
      /// 1 once CONFIRM_FM0 has validated without error; key validation and navigation set it back
      /// to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 when a save starts from btn_enter, 2 for get and navigation.
      /// </summary>
      protected short nKeyPressed ;
      protected short A9086POCF2Qtd2 ;
      protected short A9092POCF2Qtd5 ;
      protected short A9093POCF2Qtd10 ;
      protected short A9094POCF2Qtd20 ;
      protected short A9095POCF2Qtd50 ;
      protected short A9096POCF2Qt100 ;
      protected short Z9086POCF2Qtd2 ;
      protected short Z9092POCF2Qtd5 ;
      protected short Z9093POCF2Qtd10 ;
      protected short Z9094POCF2Qtd20 ;
      protected short Z9095POCF2Qtd50 ;
      protected short Z9096POCF2Qt100 ;
      /// <summary>
      /// Company key part, set by execute or by navigation and never by an edit control.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short AV10FilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      protected short Z5018POEmpCod ;
      /// <summary>
      /// 1 when the last key check, read or navigation found a row, otherwise 0.
      /// </summary>
      protected short RcdFound393 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelFM393 and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current action event. A nonzero value makes every action
      /// button except the two close buttons do nothing.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      /// <summary>
      /// Grand total: the six subtotals plus cheque and coins. It is only derived, never stored.
      /// </summary>
      protected decimal A9100POCF2Vlr99 ;
      protected decimal A9099POCF2Vl100 ;
      protected decimal A9091POCF2Vlr50 ;
      protected decimal A9090POCF2Vlr20 ;
      protected decimal A9089POCF2Vlr10 ;
      protected decimal A9088POCF2Vlr5 ;
      protected decimal A9087POCF2Vlr2 ;
      protected decimal A9097POCF2VlrCh ;
      protected decimal A9098POCF2VlrMo ;
      protected decimal Z9097POCF2VlrCh ;
      protected decimal Z9098POCF2VlrMo ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6956POCF2Sts ;
      protected String Z6956POCF2Sts ;
      /// <summary>
      /// Attendant part of the key last looked up; Valid_Pocf2tst compares it to detect a key
      /// change.
      /// </summary>
      protected String K6957POCF2Usu ;
      protected String A6957POCF2Usu ;
      protected String AV7CMEmpNomFa ;
      protected String AV8UsuNom ;
      protected String AV23Pgmname ;
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      protected String scmdbuf ;
      protected String Z6957POCF2Usu ;
      /// <summary>
      /// Keeps the mode while getByPrimaryKey or delete switches it for a moment.
      /// </summary>
      protected String sMode393 ;
      protected DateTime K6958POCF2Tst ;
      protected DateTime A6958POCF2Tst ;
      protected DateTime Z6958POCF2Tst ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True when the status is stored as SQL NULL. The insert and update pass it just before the
      /// status value.
      /// </summary>
      protected bool n6956POCF2Sts ;
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of the first half of the concurrency comparison into the second half.
      /// </summary>
      protected bool Gx_longc ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_POCF2Usu ;
      protected DateTime aP4_POCF2Tst ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtPOCF2Usu ;
      protected GUIObjectDatetime edtPOCF2Tst ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbPOCF2Sts ;
      protected GUIObjectShort edtPOCF2Qtd2 ;
      protected GUIObjectDecimal2 edtPOCF2Vlr2 ;
      protected GUIObjectShort edtPOCF2Qtd5 ;
      protected GUIObjectDecimal2 edtPOCF2Vlr5 ;
      protected GUIObjectShort edtPOCF2Qtd10 ;
      protected GUIObjectDecimal2 edtPOCF2Vlr10 ;
      protected GUIObjectShort edtPOCF2Qtd20 ;
      protected GUIObjectDecimal2 edtPOCF2Vlr20 ;
      protected GUIObjectShort edtPOCF2Qtd50 ;
      protected GUIObjectDecimal2 edtPOCF2Vlr50 ;
      protected GUIObjectShort edtPOCF2Qt100 ;
      protected GUIObjectDecimal2 edtPOCF2Vl100 ;
      protected GUIObjectDecimal2 edtPOCF2VlrCh ;
      protected GUIObjectDecimal2 edtPOCF2VlrMo ;
      protected GUIObjectDecimal2 edtPOCF2Vlr99 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array shared by the two ClassLoader calls; its contents are read back after each
      /// call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Provider for the Default data store. execute, readNext, getStatus and close take the
      /// cursor numbers used throughout the form.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00FM4_A5018POEmpCod ;
      protected String[] T00FM5_A6957POCF2Usu ;
      protected DateTime[] T00FM5_A6958POCF2Tst ;
      protected String[] T00FM5_A6956POCF2Sts ;
      protected bool[] T00FM5_n6956POCF2Sts ;
      protected short[] T00FM5_A9086POCF2Qtd2 ;
      protected short[] T00FM5_A9092POCF2Qtd5 ;
      protected short[] T00FM5_A9093POCF2Qtd10 ;
      protected short[] T00FM5_A9094POCF2Qtd20 ;
      protected short[] T00FM5_A9095POCF2Qtd50 ;
      protected short[] T00FM5_A9096POCF2Qt100 ;
      protected decimal[] T00FM5_A9097POCF2VlrCh ;
      protected decimal[] T00FM5_A9098POCF2VlrMo ;
      protected short[] T00FM5_A5018POEmpCod ;
      protected short[] T00FM6_A5018POEmpCod ;
      protected String[] T00FM6_A6957POCF2Usu ;
      protected DateTime[] T00FM6_A6958POCF2Tst ;
      protected String[] T00FM3_A6957POCF2Usu ;
      protected DateTime[] T00FM3_A6958POCF2Tst ;
      protected String[] T00FM3_A6956POCF2Sts ;
      protected bool[] T00FM3_n6956POCF2Sts ;
      protected short[] T00FM3_A9086POCF2Qtd2 ;
      protected short[] T00FM3_A9092POCF2Qtd5 ;
      protected short[] T00FM3_A9093POCF2Qtd10 ;
      protected short[] T00FM3_A9094POCF2Qtd20 ;
      protected short[] T00FM3_A9095POCF2Qtd50 ;
      protected short[] T00FM3_A9096POCF2Qt100 ;
      protected decimal[] T00FM3_A9097POCF2VlrCh ;
      protected decimal[] T00FM3_A9098POCF2VlrMo ;
      protected short[] T00FM3_A5018POEmpCod ;
      protected short[] T00FM7_A5018POEmpCod ;
      protected String[] T00FM7_A6957POCF2Usu ;
      protected DateTime[] T00FM7_A6958POCF2Tst ;
      protected short[] T00FM8_A5018POEmpCod ;
      protected String[] T00FM8_A6957POCF2Usu ;
      protected DateTime[] T00FM8_A6958POCF2Tst ;
      protected String[] T00FM2_A6957POCF2Usu ;
      protected DateTime[] T00FM2_A6958POCF2Tst ;
      protected String[] T00FM2_A6956POCF2Sts ;
      protected bool[] T00FM2_n6956POCF2Sts ;
      protected short[] T00FM2_A9086POCF2Qtd2 ;
      protected short[] T00FM2_A9092POCF2Qtd5 ;
      protected short[] T00FM2_A9093POCF2Qtd10 ;
      protected short[] T00FM2_A9094POCF2Qtd20 ;
      protected short[] T00FM2_A9095POCF2Qtd50 ;
      protected short[] T00FM2_A9096POCF2Qt100 ;
      protected decimal[] T00FM2_A9097POCF2VlrCh ;
      protected decimal[] T00FM2_A9098POCF2VlrMo ;
      protected short[] T00FM2_A5018POEmpCod ;
      protected short[] T00FM12_A5018POEmpCod ;
      protected String[] T00FM12_A6957POCF2Usu ;
      protected DateTime[] T00FM12_A6958POCF2Tst ;
      protected String[] T00FM12_A7237POCF3TipMo ;
      protected short[] T00FM13_A5018POEmpCod ;
      protected String[] T00FM13_A6957POCF2Usu ;
      protected DateTime[] T00FM13_A6958POCF2Tst ;
      /// <summary>
      /// Starts at 1, so the first key validation always reads.
      /// </summary>
      protected short geteqAfterKey = 1 ;
	}

   /// <summary>
   /// Holds the SQL behind pr_default for the Default data store. getCursors wraps each definition
   /// as a read or write cursor, and getResults copies result columns into the form's buffers.
   /// </summary>
   public class ttpo021b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "Default";
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built before they are wrapped. Cursors 7, 8 and 9 are writes
         // (INSERT, UPDATE, DELETE); the rest are reads.
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
        ,new ForEachCursor(def[3])
        ,new ForEachCursor(def[4])
        ,new ForEachCursor(def[5])
        ,new ForEachCursor(def[6])
        ,new UpdateCursor(def[7])
        ,new UpdateCursor(def[8])
        ,new UpdateCursor(def[9])
        ,new ForEachCursor(def[10])
        ,new ForEachCursor(def[11])
        };
   }

   /// <summary>
   /// Built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;

   private void cursorDefinitions( )
   {
      // Cursor definitions are built once and shared by all instances through the static field.
      if ( def == null )
      {
         // Every key uses the same parameter shapes: company as Int16 of 4 digits, attendant as
         // NChar(10) and timestamp as DateTime (10,8). Cursor 0 reads the full row with FOR UPDATE
         // for the concurrency check.
         Object[] prmT00FM2;
         prmT00FM2 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 1 reads the full row without a lock, for getByPrimaryKey.
         Object[] prmT00FM3;
         prmT00FM3 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 2 only tests whether the company exists in POEmp.
         Object[] prmT00FM4;
         prmT00FM4 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0)
         };
         // Cursor 3 reads the full row for LoadFM393, ordered by the key.
         Object[] prmT00FM5;
         prmT00FM5 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 4 reads only the key columns, for GetKeyFM393.
         Object[] prmT00FM6;
         prmT00FM6 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 5 puts the key in a WHERE of the form: company greater, or same company and
         // attendant greater, or same both and timestamp greater. Since AND binds tighter than OR,
         // this is ascending key order, which its ORDER BY also uses.
         Object[] prmT00FM7;
         prmT00FM7 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 6 mirrors cursor 5: every comparison is less-than and the ORDER BY is
         // descending, so its first row is the nearest previous key.
         Object[] prmT00FM8;
         prmT00FM8 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Parameter order follows the INSERT column list, with the company last; only the status
         // is nullable.
         Object[] prmT00FM9;
         prmT00FM9 = new Object[] {
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8) ,
         new ParDef("@POCF2Sts",GXType.NChar,1,0){Nullable=true} ,
         new ParDef("@POCF2Qtd2",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd5",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd10",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd20",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd50",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qt100",GXType.Int16,4,0) ,
         new ParDef("@POCF2VlrCh",GXType.Decimal,12,2) ,
         new ParDef("@POCF2VlrMo",GXType.Decimal,12,2) ,
         new ParDef("@EmpCod",GXType.Int16,4,0)
         };
         // SET values first, then the three key parts of the WHERE.
         Object[] prmT00FM10;
         prmT00FM10 = new Object[] {
         new ParDef("@POCF2Sts",GXType.NChar,1,0){Nullable=true} ,
         new ParDef("@POCF2Qtd2",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd5",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd10",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd20",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qtd50",GXType.Int16,4,0) ,
         new ParDef("@POCF2Qt100",GXType.Int16,4,0) ,
         new ParDef("@POCF2VlrCh",GXType.Decimal,12,2) ,
         new ParDef("@POCF2VlrMo",GXType.Decimal,12,2) ,
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 9 deletes by the full key.
         Object[] prmT00FM11;
         prmT00FM11 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 10 looks for POCF3 rows with the same key; any such row blocks a delete.
         Object[] prmT00FM12;
         prmT00FM12 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Cursor 11 reads the key with FOR UPDATE for ScanStartFM393, ScanNextFM393 and
         // ScanEndFM393.
         Object[] prmT00FM13;
         prmT00FM13 = new Object[] {
         new ParDef("@EmpCod",GXType.Int16,4,0) ,
         new ParDef("@POCF2Usu",GXType.NChar,10,0) ,
         new ParDef("@POCF2Tst",GXType.DateTime,10,8)
         };
         // Positions in this array are the cursor numbers passed to execute; the parameter order
         // of each must match the values given there.
         def= new CursorDef[] {
             new CursorDef("T00FM2", "SELECT \"POCF2Usu\", \"POCF2Tst\", \"POCF2Sts\", \"POCF2Qtd2\", \"POCF2Qtd5\", \"POCF2Qtd10\", \"POCF2Qtd20\", \"POCF2Qtd50\", \"POCF2Qt100\", \"POCF2VlrCh\", \"POCF2VlrMo\", \"EmpCod\" FROM \"POCF2\" WHERE \"EmpCod\" = @EmpCod and \"POCF2Usu\" = @POCF2Usu AND \"POCF2Tst\" = @POCF2Tst  FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00FM3", "SELECT \"POCF2Usu\", \"POCF2Tst\", \"POCF2Sts\", \"POCF2Qtd2\", \"POCF2Qtd5\", \"POCF2Qtd10\", \"POCF2Qtd20\", \"POCF2Qtd50\", \"POCF2Qt100\", \"POCF2VlrCh\", \"POCF2VlrMo\", \"EmpCod\" FROM \"POCF2\" WHERE \"EmpCod\" = @EmpCod and \"POCF2Usu\" = @POCF2Usu AND \"POCF2Tst\" = @POCF2Tst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00FM4", "SELECT \"EmpCod\" FROM \"POEmp\" WHERE \"EmpCod\" = @EmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T00FM5", "SELECT TM1.\"POCF2Usu\", TM1.\"POCF2Tst\", TM1.\"POCF2Sts\", TM1.\"POCF2Qtd2\", TM1.\"POCF2Qtd5\", TM1.\"POCF2Qtd10\", TM1.\"POCF2Qtd20\", TM1.\"POCF2Qtd50\", TM1.\"POCF2Qt100\", TM1.\"POCF2VlrCh\", TM1.\"POCF2VlrMo\", TM1.\"EmpCod\" FROM \"POCF2\" TM1 WHERE TM1.\"EmpCod\" = @EmpCod and TM1.\"POCF2Usu\" = @POCF2Usu and TM1.\"POCF2Tst\" = @POCF2Tst ORDER BY TM1.\"EmpCod\", TM1.\"POCF2Usu\", TM1.\"POCF2Tst\" ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FM6", "SELECT \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\" FROM \"POCF2\" WHERE \"EmpCod\" = @EmpCod and \"POCF2Usu\" = @POCF2Usu and \"POCF2Tst\" = @POCF2Tst  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FM7", "SELECT \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\" FROM \"POCF2\" WHERE ( \"EmpCod\" > @EmpCod or \"EmpCod\" = @EmpCod and \"POCF2Usu\" > @POCF2Usu or \"POCF2Usu\" = @POCF2Usu and \"EmpCod\" = @EmpCod and \"POCF2Tst\" > @POCF2Tst) ORDER BY \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\"  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FM8", "SELECT \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\" FROM \"POCF2\" WHERE ( \"EmpCod\" < @EmpCod or \"EmpCod\" = @EmpCod and \"POCF2Usu\" < @POCF2Usu or \"POCF2Usu\" = @POCF2Usu and \"EmpCod\" = @EmpCod and \"POCF2Tst\" < @POCF2Tst) ORDER BY \"EmpCod\" DESC, \"POCF2Usu\" DESC, \"POCF2Tst\" DESC  ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00FM9", "INSERT INTO \"POCF2\" (\"POCF2Usu\", \"POCF2Tst\", \"POCF2Sts\", \"POCF2Qtd2\", \"POCF2Qtd5\", \"POCF2Qtd10\", \"POCF2Qtd20\", \"POCF2Qtd50\", \"POCF2Qt100\", \"POCF2VlrCh\", \"POCF2VlrMo\", \"EmpCod\") VALUES (@POCF2Usu, @POCF2Tst, @POCF2Sts, @POCF2Qtd2, @POCF2Qtd5, @POCF2Qtd10, @POCF2Qtd20, @POCF2Qtd50, @POCF2Qt100, @POCF2VlrCh, @POCF2VlrMo, @EmpCod)", GxErrorMask.GX_NOMASK,prmT00FM9)
             ,new CursorDef("T00FM10", "UPDATE \"POCF2\" SET \"POCF2Sts\"=@POCF2Sts, \"POCF2Qtd2\"=@POCF2Qtd2, \"POCF2Qtd5\"=@POCF2Qtd5, \"POCF2Qtd10\"=@POCF2Qtd10, \"POCF2Qtd20\"=@POCF2Qtd20, \"POCF2Qtd50\"=@POCF2Qtd50, \"POCF2Qt100\"=@POCF2Qt100, \"POCF2VlrCh\"=@POCF2VlrCh, \"POCF2VlrMo\"=@POCF2VlrMo  WHERE \"EmpCod\" = @EmpCod AND \"POCF2Usu\" = @POCF2Usu AND \"POCF2Tst\" = @POCF2Tst", GxErrorMask.GX_NOMASK,prmT00FM10)
             ,new CursorDef("T00FM11", "DELETE FROM \"POCF2\"  WHERE \"EmpCod\" = @EmpCod AND \"POCF2Usu\" = @POCF2Usu AND \"POCF2Tst\" = @POCF2Tst", GxErrorMask.GX_NOMASK,prmT00FM11)
             ,new CursorDef("T00FM12", "SELECT \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\", \"POCF3TipMo\" FROM \"POCF3\" WHERE \"EmpCod\" = @EmpCod and \"POCF2Usu\" = @POCF2Usu and \"POCF2Tst\" = @POCF2Tst ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00FM13", "SELECT \"EmpCod\", \"POCF2Usu\", \"POCF2Tst\" FROM \"POCF2\" WHERE \"EmpCod\" = @EmpCod and \"POCF2Usu\" = @POCF2Usu AND \"POCF2Tst\" = @POCF2Tst  FOR UPDATE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FM13,1, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Fills buf for the given cursor number. buf is the inner array registered for that cursor in
   /// initialize, so every index here must point at a buffer of the matching type.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Column order of each case must match the SELECT of the same cursor number; cursors 7 to 9
      // write and return nothing.
      switch ( cursor )
      {
            // The full-row reads (cursors 0, 1 and 3) share one layout: the attendant as text of
            // width 10, the timestamp, the one-character status with its null flag from wasNull on
            // the same column, six Int16 quantities, two decimals and the company.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  return;
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  return;
            // Company existence check. The single column is copied, but the caller looks only at
            // the status.
            case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
            case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  return;
            // Key-only reads used for the existence check and for navigation.
            case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  return;
            case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  return;
            case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  return;
            // The POCF3 type column is read, but OnDeleteControlsFM393 only checks whether any row
            // came back.
            case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
            case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  return;
      }
   }

}

}
