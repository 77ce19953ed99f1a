/*
 * Defines a modal form that shows, inserts, updates or deletes one row of the CMExA table. Each
 * row is keyed by a company code and an exam code, and holds a description, a sale value, a
 * package code, a product code and an A/I status flag. A caller passes the key, the mode (INS,
 * UPD, DLT or DSP) and session values through execute, which copies them back out when the form
 * closes. On startup the form checks that the company exists, fetches the row unless inserting,
 * and runs E11GY2, which may close the form. After that, focus events validate fields, function
 * keys and buttons call external programs through ClassLoader.Execute, and btn_enter chooses an
 * insert, update or delete. Every write runs the same checks, executes a cursor on pr_default,
 * commits or rolls back in EndLevelGY422, and then closes the form.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using UIFactory = com.genexus.uifactory.UIFactory;
using GXTypeConstants = com.genexus.GXTypeConstants;

namespace GeneXus.Programs
{
	/// <summary>
	/// Field prefixes follow one pattern. A holds the value being edited. Z holds the value last
	/// read from the database, which isModified and CheckOptimisticConcurrencyGY422 compare
	/// against. K holds the key last used to fetch, which Valid_Cmexacod compares against. AV marks
	/// form variables, and n marks the null flag of the product description. The T00GY arrays are
	/// one-row result buffers tied to the cursors in initialize.
	/// </summary>
	public class ttcm42b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_GY0 after its checks pass. set_caption then shows the confirm
		/// prompt, and Valid_Cmexacod resets it to 0 each time the key field is validated.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// EndLevelGY422 resets this to 0 after each commit or rollback. The live change test is
		/// isModified(), which compares the A and Z fields.
		/// </summary>
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Company part of the key last fetched. Valid_Cmexacod refetches only when A25CMEmpCod or
		/// A7825CMExACod differs from the K pair, or when geteqAfterKey is 1.
		/// </summary>
		protected short K25CMEmpCod;
		protected short A25CMEmpCod;
		protected short AV10FilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV15Evento_Retorno;
		/// <summary>
		/// Holds 1 when the last key lookup (GetKeyGY422, getByPrimaryKey, LoadGY422 or a scan)
		/// found a row, and 0 otherwise. btn_enter and standaloneStartupServer branch on it to
		/// choose between insert, update and error.
		/// </summary>
		protected short RcdFound422;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		/// <summary>
		/// Starts at 0. CheckExtendedTableGY422 sets it to 1, and from then on standaloneModal
		/// skips its insert-mode assignment of the program name and description.
		/// </summary>
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// EndLevelGY422 sets this to 1 only on commit. AfterTrn consumes it, clearing it and
		/// rerunning the standalone steps once per committed transaction.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// actionEventDispatch saves the error state of the previous event here before clearing
		/// AnyError. All buttons except the two close buttons return without acting while it is
		/// non-zero.
		/// </summary>
		protected int lastAnyError;
		/// <summary>
		/// One-based counter for the loops over the 100-slot arrays. Index GX_I-1 runs from 0 to
		/// 99.
		/// </summary>
		protected int GX_I;
		protected long A8049CMExProCod;
		protected long Z8049CMExProCod;
		protected long K7825CMExACod;
		protected long A7825CMExACod;
		protected long AV18ALTURA;
		protected long AV19LARGURA;
		protected long AV20CMExProCod;
		protected long Z7825CMExACod;
		/// <summary>
		/// Sale value. Valid_Cmexavenda and CheckExtendedTableGY422 both reject zero or negative
		/// amounts.
		/// </summary>
		protected decimal A7822CMExAVenda;
		/// <summary>
		/// Package code bound to cmbCMExAVda2, whose items hold the decimals 0, 1, 2 and 3.
		/// </summary>
		protected decimal A8954CMExAVda2;
		protected decimal Z7822CMExAVenda;
		protected decimal Z8954CMExAVda2;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A8050CMExProDes;
		/// <summary>
		/// Status flag bound to cmbCMExaFlg, whose items hold "A" and "I".
		/// </summary>
		protected String A9842CMExaFlg;
		protected String Z9842CMExaFlg;
		protected String AV8CMEmpNomFa;
		protected String AV7UsuNom;
		protected String AV23Pgmname;
		protected String scmdbuf;
		protected String Gx_msg;
		protected String AV25Pgmdesc;
		protected String AV13OK;
		/// <summary>
		/// initialize creates both arrays with 100 slots. E12GY2 clears them before passing them to
		/// wmodelo4, which may hand back replacement arrays.
		/// </summary>
		protected String[] AV16Programa_Autoridade;
		protected String[] AV17V_Eventos;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch the mode temporarily, so the
		/// caller's mode can be restored afterwards.
		/// </summary>
		protected String sMode422;
		protected String Z8050CMExProDes;
		protected DateTime AV14DataHora;
		protected DateTime Gx_date;
		/// <summary>
		/// Null indicator for the product description, as returned by cursors T00GY2, T00GY6 and
		/// T00GY13. It is set to false whenever the description is blanked or read from its
		/// control.
		/// </summary>
		protected bool n8050CMExProDes;
		/// <summary>
		/// Set to true when the start routine closes the form because evlavo57a answered "N".
		/// </summary>
		protected bool returnInSub;
		protected String A7821CMExADes;
		protected String Z7821CMExADes;
		protected String AV26Logotipo_GXI;
		protected String AV12Logotipo;
      /// <summary>
      /// Each constructor resolves the data stores by name from the context. dsDefault also marks
      /// the CMExA table as updated in the smart cache after each insert, update or delete.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created this form's own context. cleanup closes the
      /// context's connections only in that case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected long aP2_CMExACod ;
      protected String aP3_CMEmpNomFa ;
      protected String aP4_Gx_mode ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectShort edtCMEmpCod;
      protected com.genexus.ui.GUIObjectLong edtCMExACod;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GUIObjectString edtCMExADes;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMExAVenda;
      protected GeneXus.Windows.GUIObjectDecimal2 cmbCMExAVda2;
      protected com.genexus.ui.GUIObjectLong edtCMExProCod;
      protected com.genexus.ui.GUIObjectString edtCMExProDes;
      protected com.genexus.ui.GUIObjectString cmbCMExaFlg;
      protected com.genexus.ui.GUIObjectShort edtavEc;
      protected com.genexus.ui.GUIObjectShort edtavFilcod;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectShort edtavV1;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.IGXButton bttBtn_delete;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttButtonelement6;
      protected com.genexus.uifactory.IGXButton bttButtonelement4;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      /// <summary>
      /// Cursor provider built in initialize. Each execute(n, ...) call runs cursor n, and that
      /// cursor's result columns land in the T00GY buffers registered at index n.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers. After a cursor returns a row, index 0 holds that row's column
      /// value.
      /// </summary>
      protected String[] T00GY2_A8050CMExProDes ;
      protected bool[] T00GY2_n8050CMExProDes ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. Each event routine builds a fresh array and
      /// reads output values back from it by position.
      /// </summary>
      protected Object[] args ;
      protected short[] T00GY5_A25CMEmpCod ;
      protected long[] T00GY6_A424CEProCod ;
      protected long[] T00GY6_A7825CMExACod ;
      protected String[] T00GY6_A7821CMExADes ;
      protected decimal[] T00GY6_A7822CMExAVenda ;
      protected decimal[] T00GY6_A8954CMExAVda2 ;
      protected long[] T00GY6_A8049CMExProCod ;
      protected String[] T00GY6_A9842CMExaFlg ;
      protected short[] T00GY6_A25CMEmpCod ;
      protected String[] T00GY6_A8050CMExProDes ;
      protected bool[] T00GY6_n8050CMExProDes ;
      protected short[] T00GY7_A25CMEmpCod ;
      protected long[] T00GY7_A7825CMExACod ;
      protected long[] T00GY4_A7825CMExACod ;
      protected String[] T00GY4_A7821CMExADes ;
      protected decimal[] T00GY4_A7822CMExAVenda ;
      protected decimal[] T00GY4_A8954CMExAVda2 ;
      protected long[] T00GY4_A8049CMExProCod ;
      protected String[] T00GY4_A9842CMExaFlg ;
      protected short[] T00GY4_A25CMEmpCod ;
      protected short[] T00GY8_A25CMEmpCod ;
      protected long[] T00GY8_A7825CMExACod ;
      protected short[] T00GY9_A25CMEmpCod ;
      protected long[] T00GY9_A7825CMExACod ;
      protected long[] T00GY3_A7825CMExACod ;
      protected String[] T00GY3_A7821CMExADes ;
      protected decimal[] T00GY3_A7822CMExAVenda ;
      protected decimal[] T00GY3_A8954CMExAVda2 ;
      protected long[] T00GY3_A8049CMExProCod ;
      protected String[] T00GY3_A9842CMExaFlg ;
      protected short[] T00GY3_A25CMEmpCod ;
      protected String[] T00GY13_A8050CMExProDes ;
      protected bool[] T00GY13_n8050CMExProDes ;
      protected short[] T00GY14_A25CMEmpCod ;
      protected long[] T00GY14_A7825CMExACod ;
      protected long[] T00GY14_A7826CMExFCod ;
      protected short[] T00GY15_A25CMEmpCod ;
      protected long[] T00GY15_A7825CMExACod ;
      /// <summary>
      /// Starts at 1, so the first Valid_Cmexacod call always fetches. It is cleared after a fetch
      /// with no error, and set back to 1 by InitAllGY422 or by a fetch that failed.
      /// </summary>
      protected short geteqAfterKey=1;
      /// <summary>
      /// Standalone entry point. It creates its own context, loads every data store into it, marks
      /// the form as the main program and applies the theme.
      /// </summary>
      public ttcm42b( int hnd ,  com.genexus.ModelContext rcontext )
         : base( hnd,  rcontext, "")
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context, so IsMain stays false and cleanup
      /// leaves the caller's connections open. The base class receives handle -1 and no model
      /// context.
      /// </summary>
      public ttcm42b( GeneXus.Application.IGxContext context )
         : base(-1,  null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Reuses the caller's context like the previous constructor, but forwards the window handle
      /// and model context to the base class.
      /// </summary>
      public ttcm42b( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext rcontext )
         : base( hnd,  rcontext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Clears every non-key attribute and its Z snapshot and leaves the key fields untouched. It
      /// is used when a lookup finds no row, so values from a previously shown record do not remain
      /// on the form.
      /// </summary>
      protected void InitializeNonKeyGY422( )
      {
         A8050CMExProDes = "";
         n8050CMExProDes = false;
         A7821CMExADes = "";
         A7822CMExAVenda = 0;
         A8954CMExAVda2 = 0;
         A8049CMExProCod = 0;
         A9842CMExaFlg = "";
         Z7821CMExADes = "";
         Z7822CMExAVenda = 0;
         Z8954CMExAVda2 = 0;
         Z8049CMExProCod = (long)(0);
         Z9842CMExaFlg = "";
         return  ;
      }

      /// <summary>
      /// Records the current key in the K fields and sets geteqAfterKey, so the next key validation
      /// fetches again even for the same key. It then clears the non-key fields through clear().
      /// </summary>
      protected void InitAllGY422( )
      {
         K25CMEmpCod = A25CMEmpCod;
         K7825CMExACod = A7825CMExACod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyGY422( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionGY0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, which checks the company and fetches the record. Only
      /// then does it apply the button rules for the current mode, so they see the final mode and
      /// error state.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM42B" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de Exames Sem Nível" ;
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
      /// The form size of 1003 by 632 pixels matches the GXPanel1 bounds built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM42B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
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
      /// Copies the seven ref arguments into fields, runs the form, then copies the fields back.
      /// The caller therefore sees any key, mode or session value changed while the form was open.
      /// The value passed as aP4_Gx_mode decides whether startup fetches an existing row or
      /// prepares an insert.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CMExACod ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_Gx_mode ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.A7825CMExACod = aP2_CMExACod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.Gx_mode = aP4_Gx_mode;
         this.AV11V1 = aP5_V1;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMExACod=this.A7825CMExACod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_Gx_mode=this.Gx_mode;
         aP5_V1=this.AV11V1;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate()
      {
         start();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position inside the panel. Each bound control is
      /// created with the name of the field it shows, registers this form as its focus listener and
      /// uses the form's help id. The two combos also register as item listeners, so their changes
      /// reach the dispatch methods.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The key controls, company code and exam code, come first. Their values are compared
         // against the K and Z fields in isKeyControl, Valid_Cmexacod and btn_enter.
         edtCMEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 8), 32, 183, 27, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 32, 183, 27, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A25CMEmpCod"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtCMExACod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 219, 254, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 219, 254, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7825CMExACod"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMExACod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMExACod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMExACod).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtCMExADes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 433, 254, 510, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 433, 254, 510, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7821CMExADes"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMExADes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMExADes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMExADes).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtCMExAVenda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 14), 219, 292, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 219, 292, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7822CMExAVenda"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMExAVenda).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMExAVenda).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMExAVenda).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         // The package combo offers the decimals 0 to 3. A stored A8954CMExAVda2 outside that set
         // has no matching item in the list.
         cmbCMExAVda2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 533, 292, 336, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8954CMExAVda2"); ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXComponent()).addItem(new java.math.BigDecimal(0), "0 - Nenhum Pacote");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXComponent()).addItem(new java.math.BigDecimal(1), "1 - Pacote Rotina Diária SUS");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXComponent()).addItem(new java.math.BigDecimal(2), "2 - Pacote Retina");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXComponent()).addItem(new java.math.BigDecimal(3), "3- Ambos");
         ((com.genexus.ui.GUIObject)cmbCMExAVda2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCMExAVda2).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtCMExProCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 219, 330, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 219, 330, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8049CMExProCod"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMExProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMExProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMExProCod).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtCMExProDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 472, 330, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 472, 330, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A8050CMExProDes"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMExProDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMExProDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMExProDes).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         // The status combo stores "A" or "I" in A9842CMExaFlg.
         cmbCMExaFlg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 219, 370, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9842CMExaFlg"); ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExaFlg).getGXComponent()).addItem("A", "Ativo");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMExaFlg).getGXComponent()).addItem("I", "Inativo");
         ((com.genexus.ui.GUIObject)cmbCMExaFlg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCMExaFlg).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCMExaFlg).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         // The footer fields from here to edtavToday show session values. standaloneNotModal
         // disables the company name, user, V1, Ec, branch code and program name edits, so they
         // only display values.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date"); ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM42B.htm");
         // Image buttons. In actionEventDispatch, cance1 closes the form, enter1 confirms and
         // help1 runs E12GY2. The delete button has no branch there, and disable_std_buttons
         // disables it.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button runs the same E13GY2 routine as the F2 key.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Novo", 343, 254, 86, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Novo");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The four 5-by-5-pixel buttons carry accelerator captions. actionEventDispatch maps
         // element3 to close, element2 to confirm and element1 to E12GY2. element4 is disabled by
         // disable_std_buttons.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 2, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 156, 258, 56, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Procedimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 296, 157, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Pacote", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 472, 296, 56, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 149, 334, 63, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 432, 334, 33, 20);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Ativo / Inativo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 103, 374, 109, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 206, 937, 237, UIFactory.getColor(2), UIFactory.getColor(1), 1);
         // Tab order follows this list: key fields first, then body fields, footer fields and the
         // action buttons, with cancel last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {  edtCMEmpCod ,
         edtCMExACod ,
         edtavCmempnomfa ,
         edtCMExADes ,
         edtCMExAVenda ,
         cmbCMExAVda2 ,
         edtCMExProCod ,
         edtCMExProDes ,
         cmbCMExaFlg ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement6 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }

      /// <summary>
      /// Runs both key validations first, so the record for the passed key is fetched and shown. It
      /// then places the cursor on the description, the first body field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod( ) ;
         Valid_Cmexacod( ) ;
         setFocus( edtCMExADes, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Clears only the non-key fields, so the form still points at the same key afterwards.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyGY422( ) ;
      }

      /// <summary>
      /// Runs once per committed transaction: EndLevelGY422 sets trnEnded on commit and this method
      /// clears it. It repeats the standalone steps. In insert mode it also clears the non-key
      /// fields and re-arms the key fetch, ready for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllGY422( ) ;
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
         return( null) ;
      }

      /// <summary>
      /// Disables the delete button and the element4 shortcut in every mode. Display mode also
      /// disables both confirm controls (enter1 and element2) and every attribute, then sets focus
      /// on bttBtn_enter1.
      /// </summary>
      protected  void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributesGY422( ) ;
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. After CONFIRM_GY0 succeeds (IsConfirmed is
      /// 1 and AnyError is 0), it shows a confirm status message, with a delete-specific text in
      /// DLT mode. Otherwise the image follows the mode, and DSP matches no branch, so the button
      /// keeps its current look.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter path called by the framework. It skips btn_enter in display mode, then refreshes the
      /// controls and caption unless cleanup has already closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters. standaloneStartup fetches the record and sets the buttons before
      /// VariablesToControls shows the values, and only then does E11GY2 run, which may close the
      /// form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11GY2( ) ;
      }

      /// <summary>
      /// Each click clears AnyError but first keeps its previous value in lastAnyError. Every
      /// branch except the two close buttons returns without acting when the previous event left an
      /// error, so the user must first fix the failing field. Branches that act refresh the
      /// controls afterwards unless cleanup already closed the form.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // cance1 and element3 both close the form, but only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup( ) )
            cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup( ) )
            cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12GY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12GY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13GY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Records the bound control that raised the event as the current cursor. E14GY2 later tests
      /// this with GXCursor to decide whether the product code field is active.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCMExaFlg).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCMExaFlg).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExACod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExACod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExADes).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExADes).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExAVenda).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExAVenda).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExProCod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExProCod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProDes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExProDes).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProDes).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMExProDes).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXCursor());
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbCMExAVda2).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each focus event clears AnyError and runs the validation for the control that raised it.
      /// The key fields refetch the record, the sale value must be positive, and the product code
      /// is looked up and must be positive. Controls not listed here get no validation on focus.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            Valid_Cmexades ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) )
         {
            Valid_Cmexacod ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            Valid_Cmexavenda ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            Valid_Cmexprocod ();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            Valid_Cmempcod ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The short fields need a cast
      /// because the value read from the control is converted explicitly to short.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            A9842CMExaFlg = cmbCMExaFlg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            A9842CMExaFlg = cmbCMExaFlg.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) )
         {
            A7825CMExACod = edtCMExACod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) )
         {
            A7825CMExACod = edtCMExACod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            A7821CMExADes = edtCMExADes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            A7821CMExADes = edtCMExADes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            A7822CMExAVenda = edtCMExAVenda.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            A7822CMExAVenda = edtCMExAVenda.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            A8049CMExProCod = edtCMExProCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            A8049CMExProCod = edtCMExProCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProDes).isEventSource(eventSource) )
         {
            A8050CMExProDes = edtCMExProDes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMExProDes).isEventSource(eventSource) )
         {
            A8050CMExProDes = edtCMExProDes.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            A8954CMExAVda2 = cmbCMExAVda2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            A8954CMExAVda2 = cmbCMExAVda2.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested before Enter: F2 runs E13GY2, F4 runs E14GY2 and F13 runs E12GY2.
      /// Enter confirms unless in display mode. The prompt key from the client preferences goes to
      /// promptHandler, which returns false. Any other key returns false, meaning not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13GY2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else
         {
            if ( keyCode == UIFactory.getKeyCodes().getF4() )
            {
               E14GY2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return true ;
            }
            else
            {
               if ( keyCode == UIFactory.getKeyCodes().getF13() )
               {
                  E12GY2 ();
                  if ( ! cleanedUp )
                  {
                     VariablesToControls( ) ;
                  }
                  return true ;
               }
               else
               {
                  // triggerEventEnter decides whether this key counts as Enter. AnyError is
                  // cleared so an earlier error does not stop the write from being attempted.
                  if ( triggerEventEnter(eventSource, keyCode) )
                  {
                     AnyError = 0 ;
                     if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                     {
                        btn_enter( ) ;
                     }
                     if ( ! cleanedUp )
                     {
                        VariablesToControls( ) ;
                        set_caption( ) ;
                     }
                     return true ;
                  }
                  else
                  {
                     if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
                     {
                        return promptHandler(eventSource) ;
                     }
                     else
                     {
                        return false ;
                     }
                  }
               }
            }
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event came from a key edit whose shown value differs from its field,
      /// meaning the user has edited the key. Any other control, or an unchanged key, returns
      /// false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true ;
         }
         else
         {
            if ( ((com.genexus.ui.GUIObject)edtCMExACod).isEventSource(eventSource) && ( A7825CMExACod != edtCMExACod.getValue() ) )
            {
               return true ;
            }
            else
            {
               return false ;
            }
         }
      }

      /// <summary>
      /// Applies the same changed-value test to the six editable body controls. The first control
      /// that matches and differs returns true; an unchanged value returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) && ( StringUtil.StrCmp(A9842CMExaFlg, cmbCMExaFlg.getValue()) != 0 ) )
         {
            return true ;
         }
         else
         {
            if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) && ( StringUtil.StrCmp(A7821CMExADes, edtCMExADes.getValue()) != 0 ) )
            {
               return true ;
            }
            else
            {
               if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) && ( A7822CMExAVenda != edtCMExAVenda.getValue() ) )
               {
                  return true ;
               }
               else
               {
                  if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) && ( A8049CMExProCod != edtCMExProCod.getValue() ) )
                  {
                     return true ;
                  }
                  else
                  {
                     if ( ((com.genexus.ui.GUIObject)edtCMExProDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A8050CMExProDes, edtCMExProDes.getValue()) != 0 ) )
                     {
                        return true ;
                     }
                     else
                     {
                        if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) && ( A8954CMExAVda2 != cmbCMExAVda2.getValue() ) )
                        {
                           return true ;
                        }
                        else
                        {
                           return false ;
                        }
                     }
                  }
               }
            }
         }
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionGY0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// The mode is supplied by the caller through execute, not chosen on the form.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No prompt is wired for any control, so the prompt key is always reported as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Body controls stay editable only outside DLT and DSP modes. In those two modes, the
      /// control that raised the event is disabled.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCMExaFlg).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCMExaFlg).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCMExaFlg).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExADes).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExADes).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExADes).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExAVenda).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExAVenda).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExAVenda).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExProCod).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCMExProCod).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCMExProCod).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCMExAVda2).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCMExAVda2).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCMExAVda2).setEnabled(!( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && !( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) );
         }
      }

      /// <summary>
      /// Pushes every field onto its control. Event handlers call this afterwards, so values
      /// changed in code become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         cmbCMExaFlg.setValue( A9842CMExaFlg);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV11V1);
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavPgmname.setValue( AV23Pgmname);
         edtCMExACod.setValue( A7825CMExACod);
         edtCMExADes.setValue( A7821CMExADes);
         edtCMExAVenda.setValue( A7822CMExAVenda);
         edtCMExProCod.setValue( A8049CMExProCod);
         edtCMExProDes.setValue( A8050CMExProDes);
         edtCMEmpCod.setValue( A25CMEmpCod);
         cmbCMExAVda2.setValue( A8954CMExAVda2);
      }

      /// <summary>
      /// Reads every control into its field and writes it straight back, so each control shows the
      /// value exactly as the field now holds it. Reading the product description from the screen
      /// marks it as non-null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A9842CMExaFlg = cmbCMExaFlg.getValue() ;
         cmbCMExaFlg.setValue( A9842CMExaFlg);
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         AV11V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( AV11V1);
         AV9Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( AV9Ec);
         AV10FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( AV10FilCod);
         AV23Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV23Pgmname);
         A7825CMExACod = edtCMExACod.getValue() ;
         edtCMExACod.setValue( A7825CMExACod);
         A7821CMExADes = edtCMExADes.getValue() ;
         edtCMExADes.setValue( A7821CMExADes);
         A7822CMExAVenda = edtCMExAVenda.getValue() ;
         edtCMExAVenda.setValue( A7822CMExAVenda);
         A8049CMExProCod = edtCMExProCod.getValue() ;
         edtCMExProCod.setValue( A8049CMExProCod);
         A8050CMExProDes = edtCMExProDes.getValue() ;
         edtCMExProDes.setValue( A8050CMExProDes);
         n8050CMExProDes = false ;
         A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         edtCMEmpCod.setValue( A25CMEmpCod);
         A8954CMExAVda2 = cmbCMExAVda2.getValue() ;
         cmbCMExAVda2.setValue( A8954CMExAVda2);
      }

      /// <summary>
      /// Pulls the screen into the fields before the start routine reads them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Pulls the screen into the fields before E12GY2, E13GY2 or E14GY2 reads them.
      /// </summary>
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

      protected void Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Refetches the record when the key changes and clears any pending confirmation.
      /// </summary>
      protected void Valid_Cmexacod( )
      {
         // Example: the form last fetched company 5, exam 12, and the user types exam 13.
         // A7825CMExACod (13) then differs from K7825CMExACod (12), so the row is fetched. Typing
         // 12 back after a successful fetch causes another fetch, because K now holds 13.
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A7825CMExACod != K7825CMExACod ) || ( geteqAfterKey == 1 ) )
         {
            // The fetch is skipped while an earlier check in the same event has already failed.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod;
               K7825CMExACod = A7825CMExACod;
               // getEqualNoModal checks that the key exists, then loads the row, or clears the
               // non-key fields when no row exists.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // A failed fetch leaves geteqAfterKey at 1, so the next visit to the key field retries
            // even with the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      protected void Valid_Cmexades( )
      {
      }

      /// <summary>
      /// Rejects zero and negative values: 0.00 fails and 0.01 passes. It shows a message and sends
      /// focus back to the sale value. CheckExtendedTableGY422 repeats the test before any write.
      /// </summary>
      protected void Valid_Cmexavenda( )
      {
         if ( A7822CMExAVenda <= Convert.ToDecimal(0) )
         {
            com.genexus.GXutil.msg( this.me(), "Valor de venda é obrigatório !" );
            AnyError = 1 ;
            setNextFocus( edtCMExAVenda );
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the product description for the company and product code through cursor 0
      /// (T00GY2), and blanks it when no row exists. The code must also be positive, so 0 shows the
      /// required-product message on top of the empty lookup.
      /// </summary>
      protected void Valid_Cmexprocod( )
      {
         /* Using cursor T00GY2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A8049CMExProCod});
         // Every cursor in this class treats status 101 as no row found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A8050CMExProDes = T00GY2_A8050CMExProDes[0];
            n8050CMExProDes = T00GY2_n8050CMExProDes[0];
         }
         else
         {
            A8050CMExProDes = "";
            edtCMExProDes.setValue( A8050CMExProDes );
            n8050CMExProDes = false ;
         }
         pr_default.close(0);
         edtCMExProDes.setValue( A8050CMExProDes );
         if ( ! ( A8049CMExProCod > 0 ) )
         {
            com.genexus.GXutil.msg( this.me(), "Obrigatório informar o Produto !" );
            AnyError = 1 ;
            setNextFocus( edtCMExProCod );
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Start event. It positions the form, loads session data through evlavo57a, and closes the form
      /// when access is refused.
      /// </summary>
      protected void E11GY2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV18ALTURA = this.getHeight();
         AV19LARGURA = this.getWidth();
         args = new Object[] {"C",AV18ALTURA,AV19LARGURA} ;
         // evlavo68a is given "C" plus the current height and width and may return new values in the
         // same slots. These are used as top and left below, and only when the returned height is
         // positive.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are read back by position only when args still has three slots. Otherwise the
         // measured height and width stay in the variables.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( AV18ALTURA > 0 )
         {
            setTop( (int)(AV18ALTURA));
            setLeft( (int)(AV19LARGURA));
         }
         // AV9Ec starts as the company code passed in, and is sent to evlavo57a, which can overwrite
         // it.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         // Fourteen positional slots. The literals "S", "S", "A", "S", "S" are fixed inputs, and
         // only slots 0 to 5 and 11 to 13 are read back.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV23Pgmname,AV25Pgmdesc,"S","S","A","S","S",AV13OK,AV11V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV23Pgmname = (String)(args[4]) ;
            AV25Pgmdesc = (String)(args[5]) ;
            AV13OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // The footer controls are refreshed from the variables whether or not the call returned
         // new values.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV23Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         Gx_msg = "" ;
         // An OK of "N" from evlavo57a closes the form. returnInSub marks that the start routine
         // ended by closing.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            // canCleanup can refuse the close, and then the form stays open.
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         }
      }

      /// <summary>
      /// Triggered by F2 or the element6 button. Sends the Ec value and the current exam code to
      /// pca02u and takes both back by position. It then shows the returned exam code and focuses
      /// it, so leaving that field runs Valid_Cmexacod on the new key.
      /// </summary>
      protected void E13GY2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec,A7825CMExACod} ;
         ClassLoader.Execute("fldout1","GeneXus.Programs.pca02u", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV9Ec = (short)(args[0]) ;
            A7825CMExACod = (long)(args[1]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtCMExACod.setValue( A7825CMExACod );
         setFocus( edtCMExACod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Triggered by F4. Acts only when the cursor is on the product code field; otherwise it
      /// shows a message and changes nothing.
      /// </summary>
      protected void E14GY2( )
      {
         eventLevelContext();
         if ( GXCursor("A8049CMExProCod") )
         {
            // Eighteen positional slots. The literal placeholders fill slots the form does not
            // supply, and only slots 0 to 3, 13, 16 and 17 are read back.
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A8049CMExProCod,"",(long)(0),"",(short)(0),(decimal)(0),(decimal)(0),"",(long)(0),"",AV14DataHora,"",(short)(0),AV11V1,AV7UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 18 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A8049CMExProCod = (long)(args[3]) ;
               AV14DataHora = (DateTime)(args[13]) ;
               AV11V1 = (short)(args[16]) ;
               AV7UsuNom = (String)(args[17]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            // The returned product code is shown, but its description is not looked up here. That
            // happens when the field's focus validation runs Valid_Cmexprocod.
            edtCMExProCod.setValue( A8049CMExProCod );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "O cursor deve estar no campo código do produto !" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Triggered by the help1 and element1 buttons and by F13. Clears both 100-slot arrays and
      /// passes them with the session values to wmodelo4. When nine slots come back, it replaces
      /// every field, arrays included, by position.
      /// </summary>
      protected void E12GY2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // The loop clears slots 0 to 99, which matches the 100-slot allocation in initialize.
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
         // The arrays travel inside args as references, so wmodelo4 can also change their contents
         // in place.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV17V_Eventos,AV16Programa_Autoridade,AV23Pgmname,AV15Evento_Retorno,AV11V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV23Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV23Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Does nothing while an error is already pending. Outside insert mode, the passed key must
      /// exist: a missing row raises GXM_noinsert and sends focus to the company code. The caption
      /// is set and the confirm bitmap remembered in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound422 == 1 )
               {
               }
               else
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod) ;
               }
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 when any of the five editable non-key fields differs from its Z snapshot, and 0
      /// otherwise. The keys and the product description are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A7821CMExADes, Z7821CMExADes) != 0 )
         {
            return 1 ;
         }
         else if ( A7822CMExAVenda != Z7822CMExAVenda )
         {
            return 1 ;
         }
         else if ( A8954CMExAVda2 != Z8954CMExAVda2 )
         {
            return 1 ;
         }
         else if ( A8049CMExProCod != Z8049CMExProCod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9842CMExaFlg, Z9842CMExaFlg) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used for change detection and concurrency checks. Codes 10 and 0 copy
      /// the five editable fields: from the T00GY4 buffer outside insert mode, or from the current
      /// values in insert mode. Code -10 copies every current value, keys and description included.
      /// Any other code does nothing.
      /// </summary>
      protected void ZMGY422( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the T00GY4 buffer holds the row last read by cursor 2. Calling
            // this before cursor 2 runs would copy stale or empty values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7821CMExADes = T00GY4_A7821CMExADes[0];
               Z7822CMExAVenda = T00GY4_A7822CMExAVenda[0];
               Z8954CMExAVda2 = T00GY4_A8954CMExAVda2[0];
               Z8049CMExProCod = T00GY4_A8049CMExProCod[0];
               Z9842CMExaFlg = T00GY4_A9842CMExaFlg[0];
            }
            else
            {
               Z7821CMExADes = A7821CMExADes;
               Z7822CMExAVenda = A7822CMExAVenda;
               Z8954CMExAVda2 = A8954CMExAVda2;
               Z8049CMExProCod = A8049CMExProCod;
               Z9842CMExaFlg = A9842CMExaFlg;
            }
         }
         // LoadGY422 calls this after filling the current fields from T00GY6. Z then equals
         // exactly what was loaded.
         if ( GX_JID == -10 )
         {
            Z7825CMExACod = A7825CMExACod;
            Z7821CMExADes = A7821CMExADes;
            Z7822CMExAVenda = A7822CMExAVenda;
            Z8954CMExAVda2 = A8954CMExAVda2;
            Z8049CMExProCod = A8049CMExProCod;
            Z9842CMExaFlg = A9842CMExaFlg;
            Z25CMEmpCod = A25CMEmpCod;
            Z8050CMExProDes = A8050CMExProDes;
         }
      }

      /// <summary>
      /// Runs before each startup and after each committed transaction, whatever the mode. It locks
      /// the session fields, refreshes today's date and checks through cursor 3 (T00GY5) that the
      /// company code exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00GY5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
            // sanomodError also blocks the commit in EndLevelGY422 and skips the second
            // handleErrors call in btn_enter and btn_delete.
            sanomodError = (int)(1) ;
         }
         pr_default.close(3);
      }

      public override void standaloneModal( )
      {
         // The program name and description are set only in insert mode before the first
         // extended-table check. getByPrimaryKey switches to DSP around its call, which stops this
         // branch from running during a fetch.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV25Pgmdesc = "Cadastro de Exames Sem Nível" ;
            AV23Pgmname = "TTCM42B" ;
            edtavPgmname.setValue( AV23Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row and the product description through cursor 4 (T00GY6), then snapshots
      /// every value into Z. When no row is returned, RcdFound422 and the fields keep their earlier
      /// values.
      /// </summary>
      protected void LoadGY422( )
      {
         /* Using cursor T00GY6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A7825CMExACod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound422 = 1;
            A7821CMExADes = T00GY6_A7821CMExADes[0];
            A7822CMExAVenda = T00GY6_A7822CMExAVenda[0];
            A8954CMExAVda2 = T00GY6_A8954CMExAVda2[0];
            A8049CMExProCod = T00GY6_A8049CMExProCod[0];
            A9842CMExaFlg = T00GY6_A9842CMExaFlg[0];
            A8050CMExProDes = T00GY6_A8050CMExProDes[0];
            n8050CMExProDes = T00GY6_n8050CMExProDes[0];
            ZMGY422( -10) ;
         }
         pr_default.close(4);
         // OnLoadActionsGY422 runs whether or not a row was found.
         OnLoadActionsGY422( ) ;
      }

      protected void OnLoadActionsGY422( )
      {
         AV25Pgmdesc = "Cadastro de Exames Sem Nível" ;
         AV23Pgmname = "TTCM42B" ;
         edtavPgmname.setValue( AV23Pgmname );
      }

      /// <summary>
      /// Validation run before insert, update and confirm. It refreshes the product description,
      /// then requires a positive sale value and a positive product code. Each failing test pushes
      /// its own error, so both can be reported in one pass.
      /// </summary>
      protected void CheckExtendedTableGY422( )
      {
         // Setting Gx_BScreen before standaloneModal stops that call, and every later one, from
         // reassigning the insert-mode values.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV25Pgmdesc = "Cadastro de Exames Sem Nível" ;
         AV23Pgmname = "TTCM42B" ;
         edtavPgmname.setValue( AV23Pgmname );
         /* Using cursor T00GY2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A8049CMExProCod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A8050CMExProDes = T00GY2_A8050CMExProDes[0];
            n8050CMExProDes = T00GY2_n8050CMExProDes[0];
         }
         else
         {
            A8050CMExProDes = "";
            edtCMExProDes.setValue( A8050CMExProDes );
            n8050CMExProDes = false;
         }
         pr_default.close(0);
         if ( A7822CMExAVenda <= Convert.ToDecimal(0) )
         {
            pushError("Valor de venda é obrigatório !");
            AnyError = 1;
            setNextFocus( edtCMExAVenda) ;
         }
         if ( ! ( A8049CMExProCod > 0 ) )
         {
            pushError("Obrigatório informar o Produto !");
            AnyError = 1;
            setNextFocus( edtCMExProCod) ;
         }
      }

      /// <summary>
      /// Closes cursor 0, the product lookup opened by CheckExtendedTableGY422.
      /// </summary>
      protected void CloseExtendedTableCursorsGY422( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 5 (T00GY7) sets RcdFound422 without loading any values, which
      /// btn_enter uses to choose between insert and update.
      /// </summary>
      protected void GetKeyGY422( )
      {
         /* Using cursor T00GY7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A7825CMExACod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound422 = 1;
         }
         else
         {
            RcdFound422 = 0;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GY4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A7825CMExACod});
         // A row counts as found only when the cursor returns one and its key columns equal the
         // current key.
         if ( (pr_default.getStatus(2) != 101) && ( T00GY4_A7825CMExACod[0] == A7825CMExACod ) && ( T00GY4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Runs before the current fields are overwritten, so outside insert mode Z takes the
            // database values from the buffer.
            ZMGY422( 10) ;
            RcdFound422 = 1;
            A7821CMExADes = T00GY4_A7821CMExADes[0];
            A7822CMExAVenda = T00GY4_A7822CMExAVenda[0];
            A8954CMExAVda2 = T00GY4_A8954CMExAVda2[0];
            A8049CMExProCod = T00GY4_A8049CMExProCod[0];
            A9842CMExaFlg = T00GY4_A9842CMExaFlg[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z7825CMExACod = A7825CMExACod;
            sMode422 = Gx_mode;
            // Forces DSP mode while loading and restores the saved mode afterwards.
            Gx_mode = "DSP";
            LoadGY422( ) ;
            // An error raised during the load turns the result into not found and clears the
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound422 = 0;
               InitializeNonKeyGY422( ) ;
            }
            Gx_mode = sMode422;
         }
         else
         {
            // Not found: the non-key fields are cleared, and standaloneModal runs under DSP, so
            // its insert-only assignment is skipped.
            RcdFound422 = 0;
            InitializeNonKeyGY422( ) ;
            sMode422 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode422;
         }
         // K is updated on both paths, so Valid_Cmexacod will not fetch the same key again unless
         // geteqAfterKey is re-armed.
         K25CMEmpCod = A25CMEmpCod;
         K7825CMExACod = A7825CMExACod;
         pr_default.close(2);
      }

      public override void getEqualNoModal( )
      {
         GetKeyGY422( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Uses cursor 6 (T00GY8) to read past rows whose key equals the current one. It then applies
      /// the same key test to the row where it stopped to set RcdFound422.
      /// </summary>
      protected void move_next( )
      {
         RcdFound422 = 0;
         /* Using cursor T00GY8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A7825CMExACod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00GY8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GY8_A7825CMExACod[0] == A7825CMExACod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00GY8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GY8_A7825CMExACod[0] == A7825CMExACod ) )
            {
               RcdFound422 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7 (T00GY9) and the same skip-then-test logic.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound422 = 0;
         /* Using cursor T00GY9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A7825CMExACod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00GY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GY9_A7825CMExACod[0] == A7825CMExACod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00GY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GY9_A7825CMExACod[0] == A7825CMExACod ) )
            {
               RcdFound422 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the write from the mode and from what GetKeyGY422 found. DLT mode goes to
      /// btn_delete, and INS mode always inserts. Otherwise, a found row is updated only if the key
      /// still equals the Z key from the last read; an edited key that points at an existing row is
      /// an error.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup( );
         }
         else
         {
            nKeyPressed = 1;
            GetKeyGY422( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCMEmpCod) ;
               /* Insert record */
               InsertGY422( ) ;
            }
            else
            {
               if ( RcdFound422 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A7825CMExACod != Z7825CMExACod ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
                  else
                  {
                     /* Update record */
                     UpdateGY422( ) ;
                     setNextFocus( edtCMEmpCod) ;
                  }
               }
               else
               {
                  // No row exists. An edited key is treated as a new entry and inserted. An
                  // unchanged key in UPD mode reports GXM_recdeleted; in any other mode it
                  // inserts.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A7825CMExACod != Z7825CMExACod ) )
                  {
                     setNextFocus( edtCMEmpCod) ;
                     /* Insert record */
                     InsertGY422( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCMEmpCod) ;
                     }
                     else
                     {
                        setNextFocus( edtCMEmpCod) ;
                        /* Insert record */
                        InsertGY422( ) ;
                     }
                  }
               }
            }
            // Shows the errors, then AfterTrn prepares the form for a new entry if the transaction
            // committed. AnyError is reset so the next event starts clean, and a successful write
            // (loopOnce) closes the form.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if (loopOnce) cleanup( );
         }
      }

      /// <summary>
      /// Deletes only the row that was last read. If the key was edited since then (A differs from
      /// Z), GXM_getbeforedlt is raised and nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A7825CMExACod != Z7825CMExACod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         else
         {
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCMEmpCod) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Skipped in insert mode. Rereads the row through cursor 1 (T00GY3). Status 103 is reported
      /// as a lock; a missing row, or any of the five editable fields differing from Z, is reported
      /// with GXM_waschg. Example: Z7822CMExAVenda is 10.00 and the database now holds 12.00, so
      /// the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrencyGY422( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GY3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A7825CMExACod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMExA"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z7821CMExADes, T00GY3_A7821CMExADes[0]) != 0 ) || ( Z7822CMExAVenda != T00GY3_A7822CMExAVenda[0] ) || ( Z8954CMExAVda2 != T00GY3_A8954CMExAVda2[0] ) || ( Z8049CMExProCod != T00GY3_A8049CMExProCod[0] ) || ( StringUtil.StrCmp(Z9842CMExaFlg, T00GY3_A9842CMExaFlg[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMExA"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert chain: extended checks, then the Z snapshot, the concurrency check (skipped in INS
      /// mode) and the description rule, then cursor 8, whose arguments start with the exam code
      /// and end with the company code. If the concurrency check fails, the row is reloaded instead
      /// of written.
      /// </summary>
      protected void InsertGY422( )
      {
         BeforeValidateGY422( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGY422( ) ;
         }
         if ( AnyError == 0 )
         {
				// In INS mode this copies the entered values into Z. In other modes it copies the
				// T00GY4 buffer, which the concurrency check then compares against the database.
				ZMGY422( 0) ;
            CheckOptimisticConcurrencyGY422( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGY422( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGY422( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GY10 */
                     pr_default.execute(8, new Object[] {A7825CMExACod, A7821CMExADes, A7822CMExAVenda, A8954CMExAVda2, A8049CMExProCod, A9842CMExaFlg, A25CMEmpCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMExA");
                     // Status 1 from the insert cursor is reported with GXM_noupdate and stops the
                     // commit.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce marks a successful write, and btn_enter closes the form when
                           // it is set.
                           loopOnce = true;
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
               LoadGY422( ) ;
            }
            // Once the checks have passed, EndLevelGY422 commits or rolls back depending on
            // whether any later step raised an error.
            EndLevelGY422( ) ;
         }
         CloseExtendedTableCursorsGY422( ) ;
      }

      /// <summary>
      /// Same chain as insert, but without taking a new Z snapshot, so the concurrency check
      /// compares against the values read when the row was loaded. Cursor 9 takes the editable
      /// fields first and the key last.
      /// </summary>
      protected void UpdateGY422( )
      {
         BeforeValidateGY422( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGY422( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGY422( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGY422( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGY422( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GY11 */
                     pr_default.execute(9, new Object[] {A7821CMExADes, A7822CMExAVenda, A8954CMExAVda2, A8049CMExProCod, A9842CMExaFlg, A25CMEmpCod, A7825CMExACod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMExA");
                     // Status 103 after the update is reported as a lock, and the transaction then
                     // rolls back in EndLevelGY422.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMExA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGY422( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
            EndLevelGY422( ) ;
         }
         CloseExtendedTableCursorsGY422( ) ;
      }

      protected void DeferredUpdateGY422( )
      {
      }

      /// <summary>
      /// Delete chain: concurrency check, then the dependency check and description reload in
      /// OnDeleteControlsGY422, then the description rule, then cursor 10. The mode is set to DLT
      /// around EndLevelGY422, so that method always treats this as a non-insert step and closes
      /// cursor 1.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateGY422( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGY422( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGY422( ) ;
            // The description rule also applies on delete, so a blank description on any exam code
            // other than 1 blocks the deletion.
            AfterConfirmGY422( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGY422( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00GY12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A7825CMExACod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMExA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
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
         sMode422 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelGY422( ) ;
         Gx_mode = sMode422 ;
      }

      /// <summary>
      /// Refreshes the product description through cursor 11 (T00GY13). It then queries cursor 12
      /// (T00GY14) for rows tied to this company and exam; any such row stops the delete with
      /// GXM_del.
      /// </summary>
      protected void OnDeleteControlsGY422( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV25Pgmdesc = "Cadastro de Exames Sem Nível" ;
            AV23Pgmname = "TTCM42B" ;
            edtavPgmname.setValue( AV23Pgmname );
            /* Using cursor T00GY13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A8049CMExProCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               A8050CMExProDes = T00GY13_A8050CMExProDes[0];
               n8050CMExProDes = T00GY13_n8050CMExProDes[0];
            }
            else
            {
               A8050CMExProDes = "";
               edtCMExProDes.setValue( A8050CMExProDes );
               n8050CMExProDes = false;
            }
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00GY14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A7825CMExACod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {" T509"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor when not inserting. It commits the data stores under the
      /// name TTCM42B only when neither AnyError nor sanomodError is set, and marks trnEnded for
      /// AfterTrn; otherwise it rolls back. Cursors 2 and 11 are closed on both paths.
      /// </summary>
      protected void EndLevelGY422( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteGY422( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores( "TTCM42B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores( "TTCM42B");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 13 (T00GY15) for the current key and leaves it open for ScanNextGY422.
      /// ScanEndGY422 must close it afterwards.
      /// </summary>
      public void ScanStartGY422( )
      {
         /* Using cursor T00GY15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A7825CMExACod});
         RcdFound422 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound422 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 13 and sets RcdFound422 from whether a row came back.
      /// </summary>
      protected void ScanNextGY422( )
      {
         pr_default.readNext(13);
         RcdFound422 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound422 = 1;
         }
      }

      protected void ScanEndGY422( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// A description is required for every exam code except 1. RTrim makes an all-blank
      /// description count as empty: exam 2 with "   " fails, while exam 1 with no description
      /// passes.
      /// </summary>
      protected void AfterConfirmGY422( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A7821CMExADes), "") == 0 ) && ! ( A7825CMExACod == 1 ) )
         {
            pushError("Descrição do exame é obrigatória !");
            AnyError = 1;
            setNextFocus( edtCMExACod) ;
         }
      }

      protected void BeforeInsertGY422( )
      {
      }

      protected void BeforeUpdateGY422( )
      {
      }

      protected void BeforeDeleteGY422( )
      {
      }

      protected void BeforeCompleteGY422( )
      {
      }

      protected void BeforeValidateGY422( )
      {
      }

      /// <summary>
      /// Disables every bound control, keys included. disable_std_buttons calls it in display mode.
      /// </summary>
      protected void DisableAttributesGY422( )
      {
         cmbCMExaFlg.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMExACod.setEnabled( 0 );
         edtCMExADes.setEnabled( 0 );
         edtCMExAVenda.setEnabled( 0 );
         edtCMExProCod.setEnabled( 0 );
         edtCMExProDes.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
         cmbCMExAVda2.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks without writing: DLT mode runs the dependency checks, other modes the
      /// extended-table checks. On success it saves the confirm button's bitmap and tooltip and
      /// sets IsConfirmed, which set_caption turns into the confirm prompt.
      /// </summary>
      protected void CONFIRM_GY0( )
      {
         BeforeValidateGY422( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGY422( ) ;
            }
            else
            {
               CheckExtendedTableGY422( ) ;
               CloseExtendedTableCursorsGY422( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( ( sanomodError == 0 ) )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = (short)(1) ;
            }
         }
      }

      /// <summary>
      /// Closes the open cursors and lets the framework release the form. The context's connections
      /// are closed only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }

      /// <summary>
      /// Sets each field to its empty value and allocates the one-element result buffers. This must
      /// happen before pr_default is built, because the provider receives those same array objects.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8050CMExProDes = "";
         A7821CMExADes = "";
         A9842CMExaFlg = "";
         Z7821CMExADes = "";
         Z9842CMExaFlg = "";
         Gx_date = DateTime.MinValue;
         AV23Pgmname = "";
         scmdbuf = "";
         T00GY2_A8050CMExProDes = new String[] {""} ;
         T00GY2_n8050CMExProDes = new bool[] {false} ;
         Gx_msg = "";
         AV25Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV26Logotipo_GXI = "";
         AV14DataHora = (DateTime)((DateTime)(DateTime.MinValue));
         // Both arrays get 100 slots, the size that E12GY2's clearing loops assume.
         AV16Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         sMode422 = "";
         Z8050CMExProDes = "";
         T00GY5_A25CMEmpCod = new short[1] ;
         T00GY6_A424CEProCod = new long[1] ;
         T00GY6_A7825CMExACod = new long[1] ;
         T00GY6_A7821CMExADes = new String[] {""} ;
         T00GY6_A7822CMExAVenda = new decimal[1] ;
         T00GY6_A8954CMExAVda2 = new decimal[1] ;
         T00GY6_A8049CMExProCod = new long[1] ;
         T00GY6_A9842CMExaFlg = new String[] {""} ;
         T00GY6_A25CMEmpCod = new short[1] ;
         T00GY6_A8050CMExProDes = new String[] {""} ;
         T00GY6_n8050CMExProDes = new bool[] {false} ;
         T00GY7_A25CMEmpCod = new short[1] ;
         T00GY7_A7825CMExACod = new long[1] ;
         T00GY4_A7825CMExACod = new long[1] ;
         T00GY4_A7821CMExADes = new String[] {""} ;
         T00GY4_A7822CMExAVenda = new decimal[1] ;
         T00GY4_A8954CMExAVda2 = new decimal[1] ;
         T00GY4_A8049CMExProCod = new long[1] ;
         T00GY4_A9842CMExaFlg = new String[] {""} ;
         T00GY4_A25CMEmpCod = new short[1] ;
         T00GY8_A25CMEmpCod = new short[1] ;
         T00GY8_A7825CMExACod = new long[1] ;
         T00GY9_A25CMEmpCod = new short[1] ;
         T00GY9_A7825CMExACod = new long[1] ;
         T00GY3_A7825CMExACod = new long[1] ;
         T00GY3_A7821CMExADes = new String[] {""} ;
         T00GY3_A7822CMExAVenda = new decimal[1] ;
         T00GY3_A8954CMExAVda2 = new decimal[1] ;
         T00GY3_A8049CMExProCod = new long[1] ;
         T00GY3_A9842CMExaFlg = new String[] {""} ;
         T00GY3_A25CMEmpCod = new short[1] ;
         T00GY13_A8050CMExProDes = new String[] {""} ;
         T00GY13_n8050CMExProDes = new bool[] {false} ;
         T00GY14_A25CMEmpCod = new short[1] ;
         T00GY14_A7825CMExACod = new long[1] ;
         T00GY14_A7826CMExFCod = new long[1] ;
         T00GY15_A25CMEmpCod = new short[1] ;
         T00GY15_A7825CMExACod = new long[1] ;
         // Registers the result buffers by cursor index 0 to 13, in the order the execute calls
         // use. Indexes 8 to 10 (insert, update and delete) return no columns and get empty
         // entries. Changing this order would send each cursor's results into the wrong buffers.
         pr_default = new DataStoreProvider(context, new ttcm42b__default(),
            new Object[][] {
                new Object[] {
               T00GY2_A8050CMExProDes, T00GY2_n8050CMExProDes
               }
               , new Object[] {
               T00GY3_A7825CMExACod, T00GY3_A7821CMExADes, T00GY3_A7822CMExAVenda, T00GY3_A8954CMExAVda2, T00GY3_A8049CMExProCod, T00GY3_A9842CMExaFlg, T00GY3_A25CMEmpCod
               }
               , new Object[] {
               T00GY4_A7825CMExACod, T00GY4_A7821CMExADes, T00GY4_A7822CMExAVenda, T00GY4_A8954CMExAVda2, T00GY4_A8049CMExProCod, T00GY4_A9842CMExaFlg, T00GY4_A25CMEmpCod
               }
               , new Object[] {
               T00GY5_A25CMEmpCod
               }
               , new Object[] {
               T00GY6_A424CEProCod, T00GY6_A7825CMExACod, T00GY6_A7821CMExADes, T00GY6_A7822CMExAVenda, T00GY6_A8954CMExAVda2, T00GY6_A8049CMExProCod, T00GY6_A9842CMExaFlg, T00GY6_A25CMEmpCod, T00GY6_A8050CMExProDes, T00GY6_n8050CMExProDes
               }
               , new Object[] {
               T00GY7_A25CMEmpCod, T00GY7_A7825CMExACod
               }
               , new Object[] {
               T00GY8_A25CMEmpCod, T00GY8_A7825CMExACod
               }
               , new Object[] {
               T00GY9_A25CMEmpCod, T00GY9_A7825CMExACod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GY13_A8050CMExProDes, T00GY13_n8050CMExProDes
               }
               , new Object[] {
               T00GY14_A25CMEmpCod, T00GY14_A7825CMExACod, T00GY14_A7826CMExFCod
               }
               , new Object[] {
               T00GY15_A25CMEmpCod, T00GY15_A7825CMExACod
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at 0. geteqAfterKey starts at 1, so the first key validation fetches
         // no matter what these hold.
         K7825CMExACod = 0;
         edtCMExACod.setValue( A7825CMExACod );
         Z7825CMExACod = 0;
         edtCMExACod.setValue( A7825CMExACod );
         K25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( A25CMEmpCod );
         // The program name and description are also reassigned by OnLoadActionsGY422,
         // CheckExtendedTableGY422 and OnDeleteControlsGY422, so the footer shows the same name
         // after every load and check.
         AV25Pgmdesc = "Cadastro de Exames Sem Nível" ;
         AV23Pgmname = "TTCM42B" ;
         edtavPgmname.setValue( AV23Pgmname );
         // Today's date is set here for the first display. standaloneNotModal refreshes it before
         // each startup and after each committed transaction.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

   }

}
