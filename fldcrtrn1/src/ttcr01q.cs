/*
 * Drives a modal form that reads, inserts, updates and deletes a CRMov2 row keyed by company,
 * branch, date and sequence, and looks up the CMTraRazSo name for the entered CMTraCod. Callers
 * pass the keys through execute; startup runs getEqualNoModal to load the row and choose INS or
 * UPD, and the start event E125Z2 calls helpers that may close the form, move it, set its logo and
 * hide field groups. Saving runs btn_enter into Insert5Z161 or Update5Z161, which validate,
 * compare Z snapshots with the database, write, and commit or roll back in EndLevel5Z161. A fields
 * hold edited values, Z fields the values as read, K fields the last key fetched.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;

namespace GeneXus.Programs {
/// <summary>
/// Holds all form state as fields: A fields are the values being edited, Z fields the values last
/// read from or written to the database, K fields the key last fetched, and the T005Z arrays are
/// the one-row buffers each cursor fills. Methods pass almost nothing as parameters and talk
/// through these fields and the shared AnyError flag, so the order in which they run matters more
/// than their signatures.
/// </summary>
public class ttcr01q : GXTransaction
{
   /// <summary>
   /// Standalone entry: the form owns a fresh context, so IsMain is true and cleanup closes that
   /// context's connections when the form ends.
   /// </summary>
   public ttcr01q( int hnd ,
                   ModelContext jContext ) : base(hnd, jContext, "")
   {
      context = new GxContext(  );
      // Data stores must be registered on the new context before the GetDataStore lookups below
      // can find FendaRa and Default.
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      // Only this standalone constructor picks a theme; the two constructors that receive a
      // context leave its theme as they find it, and screen reads it back through context.GetTheme
      // when it resolves button images.
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry: the form runs inside the caller's context, so IsMain is false and cleanup
   /// leaves the caller's connections open. No window handle or model context is passed to the
   /// base.
   /// </summary>
   public ttcr01q( IGxContext context ) : base(-1, (ModelContext)(null), "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same sharing rule as the previous constructor, but the caller also supplies the window handle
   /// and model context for the base form.
   /// </summary>
   public ttcr01q( IGxContext context ,
                   int hnd ,
                   ModelContext jContext ) : base(hnd, jContext, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Returns every non-key attribute and its Z snapshot to an empty state while leaving the four
   /// key fields untouched, so a cleared form still points at the same company, branch, date and
   /// sequence. It runs from clear, from InitAll5Z161, and from getByPrimaryKey whenever the key is
   /// not found or the load fails.
   /// </summary>
   protected void InitializeNonKey5Z161( )
   {
      A7618CRMov2DspE = 0;
      A2984CRMov2NFiD = 0;
      A2985CRMov2NFiS = 0;
      A9175CRMov2Vol = 0;
      A2351CMTraRazSo = "";
      A2362CMTraCod = 0;
      n2362CMTraCod = false;
      // The code field was just set to 0, so this test always lands on the null branch: a cleared
      // form hands CMTraCod to the cursors as null rather than zero, with the flag passed beside
      // the value.
      if ( A2362CMTraCod == 0 )
      {
         n2362CMTraCod = true ;
      }
      else
      {
         n2362CMTraCod = false ;
      }
      A3165CRMov2Pes = 0;
      A2983CRMov2NFiF = 0;
      A1420CRMov2DesC = "";
      A2747CRMov2CodC = 0;
      n2747CRMov2CodC = false;
      // Same zero-means-null rule for CRMov2CodC, written as a conditional expression instead of
      // an if block; with the value at 0 the flag ends up true.
      n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
      // The editable value defaults to 1, the first combo item, while its Z snapshot below is
      // reset to 0, so right after a clear isModified sees 1 against 0 and returns 1.
      A2986CRMov2NFiT = 1;
      Z7618CRMov2DspE = 0;
      Z2984CRMov2NFiD = 0;
      Z2985CRMov2NFiS = 0;
      Z9175CRMov2Vol = 0;
      Z3165CRMov2Pes = 0;
      Z2983CRMov2NFiF = 0;
      Z2986CRMov2NFiT = 0;
      Z1420CRMov2DesC = "";
      Z2747CRMov2CodC = 0;
      Z2362CMTraCod = 0;
   }

   /// <summary>
   /// Prepares the form for a fresh entry on the current key. Copying the key into the K fields and
   /// raising geteqAfterKey means the next Valid_Crmovseq fetches again even though the key has not
   /// changed, and clear then blanks the non-key values. It runs after a delete finds no following
   /// row and after a committed insert in AfterTrn.
   /// </summary>
   protected void InitAll5Z161( )
   {
      K2802CRMovDta = A2802CRMovDta;
      K2803CRMovSeq = A2803CRMovSeq;
      geteqAfterKey = 1;
      clear();
      InitializeNonKey5Z161( ) ;
   }

   /// <summary>
   /// Puts back the combo value captured in i2986CRMov2NFiT when standaloneStartupServer ran in INS
   /// mode (1 after initialize), and shows it in the combo.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A2986CRMov2NFiT = i2986CRMov2NFiT;
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
   }

   protected void ResetCaption5Z0( )
   {
   }

   /// <summary>
   /// standaloneStartupServer goes first because it loads the row and sets the mode, so the two
   /// calls after it act on a form already in INS or UPD.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable();
   }

   public override string getObjectName( )
   {
      // Name reported to the framework; standaloneModal, OnLoadActions5Z161 and initialize put the
      // same text into AV39Pgmname, and EndLevel5Z161 passes the same literal as its commit and
      // rollback scope.
      return "TTCR01Q" ;
   }

   public override string getFrmTitle( )
   {
      // Window caption; the same text is stored in AV41Pgmdesc by standaloneModal,
      // OnLoadActions5Z161, OnDeleteControls5Z161 and initialize.
      return "Lançar Dados Complementares da Venda" ;
   }

   public override GXMenuBar getMenuBar( )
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
   /// Width and height agree with the 1002 by 632 panel that screen builds, and screen places every
   /// control inside that area.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1002 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override string getHelpId( )
   {
      return "HLP_TTCR01Q.htm";
   }

   /// <summary>
   /// Background and foreground use palette entries 11 and 8, the same ones screen applies to the
   /// panel itself.
   /// </summary>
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

   /// <summary>
   /// Reported modal in every case, whichever constructor built the form.
   /// </summary>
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

   public override string getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false ;
   }

   /// <summary>
   /// Entry point for callers: all six parameters are in-out. Company, branch, company name, date,
   /// sequence and user name are copied into the form's fields, start runs the form, and whatever
   /// those fields hold afterwards is copied back, so changes made by events such as E145Z2, E155Z2
   /// or E185Z2 reach the caller.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref DateTime aP3_CRMovDta ,
                        ref int aP4_CRMovSeq ,
                        ref string aP5_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
      this.A2802CRMovDta = aP3_CRMovDta;
      this.A2803CRMovSeq = aP4_CRMovSeq;
      this.AV17UsuNom = aP5_UsuNom;
      executePrivate();
      // Copy-back runs once start returns, on every way the form can end, including the early
      // close in E125Z2.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
      aP3_CRMovDta=this.A2802CRMovDta;
      aP4_CRMovSeq=this.A2803CRMovSeq;
      aP5_UsuNom=this.AV17UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void screen( )
   {
      // Builds every control at fixed pixel positions on one 1002 by 632 panel. Each edit box is
      // wrapped in a GUIObject that carries the name of the field it mirrors, yet values only move
      // through VariablesToControls, ControlsToVariables and updateAttributes. Every edit
      // registers this form as focus listener, which is how leaving a field reaches
      // focusEventDispatch and its validations.
      GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
      this.setIBackground(UIFactory.getColor(11));
      this.setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Key field for the date; focusEventDispatch runs Valid_Crmovdta when it loses focus, and
      // isKeyControl compares it with A2802CRMovDta.
      edtCRMovDta = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 8), 97, 129, 62, 16, GXPanel1, false/*password*/, 0, GXTypeConstants.DATE, false, true)) , GXPanel1, 97, 129, 62, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A2802CRMovDta");
      ((GXEdit) ((GUIObject) edtCRMovDta).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtCRMovDta).addFocusListener(this);
      ((GUIObject) edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Key field for the sequence; leaving it runs Valid_Crmovseq, which may reload the whole
      // record or switch the form to INS.
      edtCRMovSeq = new GUIObjectInt((GXComponent) (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 8), 178, 129, 48, 16, GXPanel1, false/*password*/, 0, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 178, 129, 48, 16, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A2803CRMovSeq");
      ((GXEdit) ((GUIObject) edtCRMovSeq).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMovSeq).addFocusListener(this);
      ((GUIObject) edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Company name in the header; standaloneNotModal disables it, and E125Z2, E145Z2, E165Z2 and
      // E135Z2 refill it from helper replies.
      edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)) , GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
      ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(UIFactory.getAlignment("Center"));
      ((GUIObject) edtavCmempnomfa).addFocusListener(this);
      ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // CRMov2CodC and the description beside it are disabled in standaloneNotModal, so they only
      // display what the row holds; standaloneModal still checks the code through cursor 3.
      edtCRMov2CodC = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 302, 175, 136, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 302, 175, 136, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2747CRMov2CodC");
      ((GXEdit) ((GUIObject) edtCRMov2CodC).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2CodC).addFocusListener(this);
      ((GUIObject) edtCRMov2CodC).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtCRMov2DesC = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 443, 175, 338, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)) , GXPanel1, 443, 175, 338, 24, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1420CRMov2DesC");
      ((GXEdit) ((GUIObject) edtCRMov2DesC).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtCRMov2DesC).addFocusListener(this);
      ((GUIObject) edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // The one field with a prompt: the prompt key and the BROWSE context action open gx03w0w
      // through promptHandler, while F4 opens wcm02n through E165Z2, and both replace
      // A2362CMTraCod. Leaving the field runs Valid_Cmtracod.
      edtCMTraCod = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 304, 247, 50, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 304, 247, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A2362CMTraCod");
      ((GXEdit) ((GUIObject) edtCMTraCod).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCMTraCod).addFocusListener(this);
      ((GUIObject) edtCMTraCod).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Shows the name read for A2362CMTraCod; Valid_Cmtracod, CheckExtendedTable5Z161, Load5Z161
      // and OnDeleteControls5Z161 all refill it from a cursor buffer.
      edtCMTraRazSo = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 448, 247, 410, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)) , GXPanel1, 448, 247, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A2351CMTraRazSo");
      ((GXEdit) ((GUIObject) edtCMTraRazSo).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtCMTraRazSo).addFocusListener(this);
      ((GUIObject) edtCMTraRazSo).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // The four money edits (NFiF, NFiS, NFiD, DspE) share the mask ZZZ,ZZZ,ZZ9.99 with two
      // decimals; E185Z2 can overwrite A2983CRMov2NFiF on exit.
      edtCRMov2NFiF = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 304, 295, 150, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, true, true)) , GXPanel1, 304, 295, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A2983CRMov2NFiF");
      ((GXEdit) ((GUIObject) edtCRMov2NFiF).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2NFiF).addFocusListener(this);
      ((GUIObject) edtCRMov2NFiF).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtCRMov2NFiS = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 693, 295, 150, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, true, true)) , GXPanel1, 693, 295, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A2985CRMov2NFiS");
      ((GXEdit) ((GUIObject) edtCRMov2NFiS).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2NFiS).addFocusListener(this);
      ((GUIObject) edtCRMov2NFiS).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // The weight edit shows three decimals; E145Z2 and E155Z2 write A3165CRMov2Pes here only
      // when their helpers return a positive weight.
      edtCRMov2Pes = new GUIObjectDecimal2((GXComponent) (new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 12), 304, 343, 110, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 304, 343, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A3165CRMov2Pes");
      ((GXEdit) ((GUIObject) edtCRMov2Pes).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2Pes).addFocusListener(this);
      ((GUIObject) edtCRMov2Pes).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Volume is a short shown with mask ZZZ9, so the display holds at most four digits; E145Z2
      // replaces it with its helper's fifth-slot reply.
      edtCRMov2Vol = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 693, 343, 109, 24, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 693, 343, 109, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A9175CRMov2Vol");
      ((GXEdit) ((GUIObject) edtCRMov2Vol).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2Vol).addFocusListener(this);
      ((GUIObject) edtCRMov2Vol).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtCRMov2NFiD = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 304, 391, 150, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, true, true)) , GXPanel1, 304, 391, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A2984CRMov2NFiD");
      ((GXEdit) ((GUIObject) edtCRMov2NFiD).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2NFiD).addFocusListener(this);
      ((GUIObject) edtCRMov2NFiD).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtCRMov2DspE = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 693, 391, 150, 25, GXPanel1, false/*password*/, 2, GXTypeConstants.NUMERIC, true, true)) , GXPanel1, 693, 391, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7618CRMov2DspE");
      ((GXEdit) ((GUIObject) edtCRMov2DspE).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtCRMov2DspE).addFocusListener(this);
      ((GUIObject) edtCRMov2DspE).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Combo values are the shorts 1 and 2 with the two captions added below; the field defaults
      // to 1 in initialize, InitializeNonKey5Z161 and standaloneModal.
      cmbCRMov2NFiT = new GUIObjectShort((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 304, 439, 148, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A2986CRMov2NFiT");
      ((GXComboBox) ((GUIObject) cmbCRMov2NFiT).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Emitente");
      ((GXComboBox) ((GUIObject) cmbCRMov2NFiT).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Destinatário");
      ((GUIObject) cmbCRMov2NFiT).addFocusListener(this);
      ((GUIObject) cmbCRMov2NFiT).addItemListener(this);
      ((GUIObject) cmbCRMov2NFiT).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Bottom status strip at y 611: AV18Ec, AV20FilCod, AV17UsuNom, AV16V1, AV39Pgmname and
      // Gx_date are shown here and disabled in standaloneNotModal or DisableAttributes5Z161.
      edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
      ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtavEc).addFocusListener(this);
      ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
      ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtavFilcod).addFocusListener(this);
      ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)) , GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
      ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtavUsunom).addFocusListener(this);
      ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)) , GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
      ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(UIFactory.getAlignment("Right"));
      ((GUIObject) edtavV1).addFocusListener(this);
      ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Holds up to 129 characters; standaloneModal, OnLoadActions5Z161, OnDeleteControls5Z161 and
      // initialize set it to TTCR01Q, and the helper calls in the events may replace it.
      edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)) , GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
      ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtavPgmname).addFocusListener(this);
      ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)) , GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(UIFactory.getAlignment("Left"));
      ((GUIObject) edtavToday).addFocusListener(this);
      ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR01Q.htm");
      // Close button: actionEventDispatch sends it straight to cleanup without looking at
      // lastAnyError, so it still works after a failed validation.
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // Enter button: set_caption swaps its bitmap and tooltip to match INS, UPD, DLT or a pending
      // confirmation, and getConfirmButton hands it to the base form.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // Delete button, also returned by getDeleteButton; disable_std_buttons_dsp switches it off
      // together with its D twin.
      bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      // Runs E135Z2, the same event as the tiny A button and the F13 key.
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // Runs E155Z2; E125Z2 hides it together with the weight field when AV36CMPrgCmp entry 4 is
      // N.
      bttBtnpeso = UIFactory.getGXButton( GXPanel1 , "F6 - Totalizar Peso" , 463 , 343 , 106 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtnpeso.setTooltip("F6 - Totalizar Peso");
      bttBtnpeso.addActionListener(this);
      bttBtnpeso.setFiresEvents(false);
      // Runs E145Z2, the same event as the F2 key.
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Lançar Peso\\Volume" , 402 , 489 , 198 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("F2 - Lançar Peso\\Volume");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      // Four 5 by 5 pixel buttons with captions D, X, S and A, the & marking the mnemonic letter;
      // actionEventDispatch maps them to delete, close, enter and E135Z2, the same handlers as the
      // visible buttons.
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // Image placeholder; E125Z2 sets its bitmap only when the access check in that event passes.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 2 , 140 , 53);
      lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , 0 , 235 , 177 , 64 , 22);
      // The numbered labels (01) to (08) pair with the fields beside them; E125Z2 hides each pair
      // when the matching AV36CMPrgCmp entry is N.
      lblLb01a = UIFactory.getLabel( GXPanel1 , "Transportadora:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 169 , 250 , 128 , 20);
      lblLb01b = UIFactory.getLabel( GXPanel1 , "(F4)" , 0 , 2147483647 , UIFactory.getColor(2) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 394 , 250 , 33 , 20);
      lblLb01c = UIFactory.getLabel( GXPanel1 , "(01)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 865 , 250 , 32 , 20);
      lblLb02a = UIFactory.getLabel( GXPanel1 , "Valor Frete:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 202 , 298 , 95 , 20);
      lblLb02b = UIFactory.getLabel( GXPanel1 , "(02)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 461 , 298 , 32 , 20);
      lblLb03a = UIFactory.getLabel( GXPanel1 , "Valor Seguro:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 576 , 298 , 110 , 20);
      lblLb03b = UIFactory.getLabel( GXPanel1 , "(03)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 850 , 298 , 32 , 20);
      lblLb05b = UIFactory.getLabel( GXPanel1 , "(05)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 809 , 345 , 32 , 20);
      lblLb04a = UIFactory.getLabel( GXPanel1 , "Total Peso:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 207 , 346 , 90 , 20);
      lblLb04b = UIFactory.getLabel( GXPanel1 , "(04)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 423 , 346 , 32 , 20);
      lblLb05a = UIFactory.getLabel( GXPanel1 , "Total Volume:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 576 , 346 , 110 , 20);
      lblLb06a = UIFactory.getLabel( GXPanel1 , "Outras Despesas:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 153 , 394 , 144 , 20);
      lblLb06b = UIFactory.getLabel( GXPanel1 , "(06)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 461 , 394 , 32 , 20);
      lblLb07a = UIFactory.getLabel( GXPanel1 , "Despesas Extras:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 545 , 394 , 141 , 20);
      lblLb07b = UIFactory.getLabel( GXPanel1 , "(07)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 850 , 394 , 32 , 20);
      lblLb08a = UIFactory.getLabel( GXPanel1 , "Tipo Frete:" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 210 , 442 , 87 , 20);
      lblLb08b = UIFactory.getLabel( GXPanel1 , "(08)" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 461 , 442 , 32 , 20);
      // Red note under the field block; it stays visible even when E125Z2 hides the F6 button it
      // mentions.
      lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Obs: Ao Pressionar 'F6 - Totalizar Peso' o sistema totalizará o peso de todos os produtos da venda." , 0 , 2147483647 , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 90 , 532 , 564 , 13);
      // Captions for the status strip fields along the bottom edge.
      lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13);
      lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13);
      lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Us" + "\u00E1" + "rio" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13);
      lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13);
      lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , 2147483647 , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13);
      rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 226 , 162 , 568 , 51 , 2147483647 , UIFactory.getColor(8) , 1);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 90 , 122 , 822 , 403 , 2147483647 , UIFactory.getColor(8) , 2);
      ((GUIObject) edtCMTraCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", new Object[] {}));
      // Tab order for the focus manager, fields first and buttons last, with the close button at
      // the end. The BROWSE context action added to edtCMTraCod just above is answered by
      // contextItemDispatch.
      focusManager.setControlList(new IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtavCmempnomfa, edtCRMov2CodC, edtCRMov2DesC, edtCMTraCod, edtCMTraRazSo, edtCRMov2NFiF, edtCRMov2NFiS, edtCRMov2Pes, edtCRMov2Vol, edtCRMov2NFiD, edtCRMov2DspE, cmbCRMov2NFiT, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtnpeso, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
   }

   /// <summary>
   /// Runs both key validations before placing focus, so the record for the keys passed to execute
   /// is loaded first; geteqAfterKey starts at 1, which makes Valid_Crmovseq fetch even when the
   /// key equals K.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Crmovdta( ) ;
      Valid_Crmovseq( ) ;
      // Focus lands on the first editable data field, past the key fields and the disabled CodC
      // pair.
      setFocus(edtCMTraCod, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Clearing touches only non-key values; the key stays, so a later getByPrimaryKey still finds
   /// the same row.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey5Z161( ) ;
   }

   /// <summary>
   /// Runs after each enter or confirmed delete. trnEnded is set only by EndLevel5Z161 after a
   /// commit, so nothing happens on a failed save. E115Z2 then asks to close the form; if
   /// canCleanup refused and the form is still alive, the standalone routines run again and an INS
   /// form is reset for a new entry on the same key.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         E115Z2 ();
         // Cleared so a later AfterTrn without a new commit does nothing.
         trnEnded = 0;
         if ( ! cleanedUp )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5Z161( ) ;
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

   public GxContentInfo GetContentInfo( )
   {
      return null ;
   }

   protected void disable_std_buttons( )
   {
   }

   /// <summary>
   /// Locks the form for display only: delete and enter with their mnemonic twins, plus every field
   /// through DisableAttributes5Z161.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_enter1.setGXEnabled(0);
      bttButtonelement2.setGXEnabled(0);
      DisableAttributes5Z161( ) ;
   }

   /// <summary>
   /// Picks the enter button's look. With IsConfirmed at 1 and no error, CONFIRM_5Z0 has passed, so
   /// the status line asks for confirmation (the delete confirmation in DLT) and the button shows
   /// the confirm caption. Otherwise the mode decides: INS shows the add caption, UPD update, DLT
   /// delete, and any other mode such as DSP leaves the button as it was. Example: after
   /// Valid_Crmovseq finds no row, Gx_mode is INS and IsConfirmed 0, so the add bitmap appears.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            /*  Sending Confirmation Message */
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
         }
         else
         {
            /*  Sending Validation Alert */
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
         }
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
               }
               else
               {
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
      if ( array == "Programa_autoridade" )
      {
      }
      if ( array == "V_eventos" )
      {
      }
      if ( array == "Vetor" )
      {
      }
      if ( array == "Cmprgcmp" )
      {
      }
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Handler for the framework's enter action; same path as the enter button but without the
   /// lastAnyError check done in actionEventDispatch.
   /// </summary>
   public override void GXEnter( )
   {
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
         VariablesToControls( ) ;
         set_caption();
      }
   }

   /// <summary>
   /// VariablesToControls must run before E125Z2, because that event starts with
   /// ControlsToVariables; without it the still-empty controls would overwrite the keys and the row
   /// that startup just loaded.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls( ) ;
      /* Execute Start event if defined. */
      E125Z2 ();
   }

   /// <summary>
   /// Routes button clicks. The error left by the previous step is saved in lastAnyError and
   /// AnyError is cleared, so every button except the two close buttons does nothing when the last
   /// validation failed. Example: leaving CMTraCod with an unknown code sets AnyError to 1 in
   /// Valid_Cmtracod, and the next click on enter returns at once; a second click runs, because the
   /// first click already cleared AnyError.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError;
      AnyError = 0;
      // Close needs canCleanup; cleanup then runs E185Z2 once and closes the cursors.
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if (this.canCleanup())
         {
            this.cleanup();
         }
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (this.canCleanup())
         {
            this.cleanup();
         }
      }
      else if ( bttBtn_help1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: e135Z2 */
         E135Z2 ();
         // cleanedUp guards against refreshing the controls of a form the event has already
         // closed.
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
      }
      else if ( bttBtn_delete.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: e135Z2 */
         E135Z2 ();
         if (!cleanedUp)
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
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }
      else if ( bttButtonelement4.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }
      else if ( bttButtonelement6.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: e145Z2 */
         E145Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
      }
      else if ( bttBtnpeso.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: e155Z2 */
         E155Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
      }
   }

   /// <summary>
   /// Chooses which control's cursor the form shows: the first branch whose control fired the event
   /// wins, and an unknown source leaves the cursor unchanged.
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
      else if ( edtCRMovDta.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovDta.getGXCursor() );
      }
      else if ( edtCRMovDta.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovDta.getGXCursor() );
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovSeq.getGXCursor() );
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovSeq.getGXCursor() );
      }
      else if ( edtCRMov2CodC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2CodC.getGXCursor() );
      }
      else if ( edtCRMov2CodC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2CodC.getGXCursor() );
      }
      else if ( edtCRMov2DesC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2DesC.getGXCursor() );
      }
      else if ( edtCRMov2DesC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2DesC.getGXCursor() );
      }
      else if ( edtCMTraCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCMTraCod.getGXCursor() );
      }
      else if ( edtCMTraCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCMTraCod.getGXCursor() );
      }
      else if ( edtCMTraRazSo.isEventSource(eventSource) )
      {
         setGXCursor( edtCMTraRazSo.getGXCursor() );
      }
      else if ( edtCMTraRazSo.isEventSource(eventSource) )
      {
         setGXCursor( edtCMTraRazSo.getGXCursor() );
      }
      else if ( edtCRMov2Pes.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2Pes.getGXCursor() );
      }
      else if ( edtCRMov2Pes.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2Pes.getGXCursor() );
      }
      else if ( edtCRMov2NFiF.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiF.getGXCursor() );
      }
      else if ( edtCRMov2NFiF.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiF.getGXCursor() );
      }
      else if ( cmbCRMov2NFiT.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRMov2NFiT.getGXCursor() );
      }
      else if ( cmbCRMov2NFiT.isEventSource(eventSource) )
      {
         setGXCursor( cmbCRMov2NFiT.getGXCursor() );
      }
      else if ( edtCRMov2Vol.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2Vol.getGXCursor() );
      }
      else if ( edtCRMov2Vol.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2Vol.getGXCursor() );
      }
      else if ( edtCRMov2NFiS.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiS.getGXCursor() );
      }
      else if ( edtCRMov2NFiS.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiS.getGXCursor() );
      }
      else if ( edtCRMov2NFiD.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiD.getGXCursor() );
      }
      else if ( edtCRMov2NFiD.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2NFiD.getGXCursor() );
      }
      else if ( edtCRMov2DspE.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2DspE.getGXCursor() );
      }
      else if ( edtCRMov2DspE.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov2DspE.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Validation on focus loss. AnyError is cleared first so the outcome reflects only this field,
   /// and the result stays in AnyError for the next actionEventDispatch to read as lastAnyError.
   /// Only the two key fields, CRMov2CodC and CMTraCod are checked here; the other fields are
   /// checked only when a save runs CheckExtendedTable5Z161.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         Valid_Crmovdta( ) ;
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         Valid_Crmovseq( ) ;
      }
      else if ( edtCRMov2CodC.isEventSource(eventSource) )
      {
         Valid_Crmov2codc( ) ;
      }
      else if ( edtCMTraCod.isEventSource(eventSource) )
      {
         Valid_Cmtracod( ) ;
      }
   }

   /// <summary>
   /// Copies the value of the single control that fired into its field without validating it. For
   /// the two nullable codes the null flag follows the value: typing 0 into CMTraCod sets
   /// n2362CMTraCod to true, so a later insert or update passes a null code to the cursor.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV17UsuNom = edtavUsunom.getValue();
      }
      else if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
      }
      else if ( edtavV1.isEventSource(eventSource) )
      {
         AV16V1 = edtavV1.getValue();
      }
      else if ( edtavEc.isEventSource(eventSource) )
      {
         AV18Ec = edtavEc.getValue();
      }
      else if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV20FilCod = edtavFilcod.getValue();
      }
      else if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV39Pgmname = edtavPgmname.getValue();
      }
      else if ( edtCRMovDta.isEventSource(eventSource) )
      {
         A2802CRMovDta = edtCRMovDta.getValue();
      }
      else if ( edtCRMovDta.isEventSource(eventSource) )
      {
         A2802CRMovDta = edtCRMovDta.getValue();
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         A2803CRMovSeq = edtCRMovSeq.getValue();
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         A2803CRMovSeq = edtCRMovSeq.getValue();
      }
      else if ( edtCRMov2CodC.isEventSource(eventSource) )
      {
         A2747CRMov2CodC = edtCRMov2CodC.getValue();
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
      }
      else if ( edtCRMov2CodC.isEventSource(eventSource) )
      {
         A2747CRMov2CodC = edtCRMov2CodC.getValue();
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
      }
      else if ( edtCRMov2DesC.isEventSource(eventSource) )
      {
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
      }
      else if ( edtCRMov2DesC.isEventSource(eventSource) )
      {
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
      }
      else if ( edtCMTraCod.isEventSource(eventSource) )
      {
         A2362CMTraCod = edtCMTraCod.getValue();
         if ( A2362CMTraCod == 0 )
         {
            n2362CMTraCod = true ;
         }
         else
         {
            n2362CMTraCod = false ;
         }
      }
      else if ( edtCMTraCod.isEventSource(eventSource) )
      {
         A2362CMTraCod = edtCMTraCod.getValue();
         if ( A2362CMTraCod == 0 )
         {
            n2362CMTraCod = true ;
         }
         else
         {
            n2362CMTraCod = false ;
         }
      }
      else if ( edtCMTraRazSo.isEventSource(eventSource) )
      {
         A2351CMTraRazSo = edtCMTraRazSo.getValue();
      }
      else if ( edtCMTraRazSo.isEventSource(eventSource) )
      {
         A2351CMTraRazSo = edtCMTraRazSo.getValue();
      }
      else if ( edtCRMov2Pes.isEventSource(eventSource) )
      {
         A3165CRMov2Pes = edtCRMov2Pes.getValue();
      }
      else if ( edtCRMov2Pes.isEventSource(eventSource) )
      {
         A3165CRMov2Pes = edtCRMov2Pes.getValue();
      }
      else if ( edtCRMov2NFiF.isEventSource(eventSource) )
      {
         A2983CRMov2NFiF = edtCRMov2NFiF.getValue();
      }
      else if ( edtCRMov2NFiF.isEventSource(eventSource) )
      {
         A2983CRMov2NFiF = edtCRMov2NFiF.getValue();
      }
      else if ( cmbCRMov2NFiT.isEventSource(eventSource) )
      {
         A2986CRMov2NFiT = cmbCRMov2NFiT.getValue();
      }
      else if ( cmbCRMov2NFiT.isEventSource(eventSource) )
      {
         A2986CRMov2NFiT = cmbCRMov2NFiT.getValue();
      }
      else if ( edtCRMov2Vol.isEventSource(eventSource) )
      {
         A9175CRMov2Vol = edtCRMov2Vol.getValue();
      }
      else if ( edtCRMov2Vol.isEventSource(eventSource) )
      {
         A9175CRMov2Vol = edtCRMov2Vol.getValue();
      }
      else if ( edtCRMov2NFiS.isEventSource(eventSource) )
      {
         A2985CRMov2NFiS = edtCRMov2NFiS.getValue();
      }
      else if ( edtCRMov2NFiS.isEventSource(eventSource) )
      {
         A2985CRMov2NFiS = edtCRMov2NFiS.getValue();
      }
      else if ( edtCRMov2NFiD.isEventSource(eventSource) )
      {
         A2984CRMov2NFiD = edtCRMov2NFiD.getValue();
      }
      else if ( edtCRMov2NFiD.isEventSource(eventSource) )
      {
         A2984CRMov2NFiD = edtCRMov2NFiD.getValue();
      }
      else if ( edtCRMov2DspE.isEventSource(eventSource) )
      {
         A7618CRMov2DspE = edtCRMov2DspE.getValue();
      }
      else if ( edtCRMov2DspE.isEventSource(eventSource) )
      {
         A7618CRMov2DspE = edtCRMov2DspE.getValue();
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource , int modifier )
   {
   }

   /// <summary>
   /// Maps function keys to events: F2 runs E145Z2, F4 E165Z2, F1 E175Z2, which closes the form,
   /// and F13 E135Z2. The enter key saves, and the client's prompt key goes to promptHandler. True
   /// tells the caller the key was consumed; any other key returns false.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
      {
         /* Execute user event: e145Z2 */
         E145Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      else if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
      {
         /* Execute user event: e165Z2 */
         E165Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
      {
         /* Execute user event: e175Z2 */
         E175Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
      {
         /* Execute user event: e135Z2 */
         E135Z2 ();
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
         }
         return true ;
      }
      else if ( triggerEventEnter( eventSource ,  keyCode ) )
      {
         // Cleared here because this path, unlike the button path, does not consult lastAnyError
         // before saving.
         AnyError = 0;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
         return true;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         // The result of promptHandler is passed on, so the prompt key counts as handled only on
         // an enabled CMTraCod.
         return promptHandler(eventSource);
      }
      else
      {
         return false ;
      }
   }

   /// <summary>
   /// The only context action is BROWSE, added to edtCMTraCod in screen; it shares promptHandler
   /// with the prompt key.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
      {
         return promptHandler(eventSource);
      }
      else
      {
         return false ;
      }
   }

   /// <summary>
   /// Reports whether a key control holds a value not yet copied into its field, by comparing it
   /// with A2802CRMovDta or A2803CRMovSeq. Example: the field holds sequence 7 while the control
   /// shows 8, so the answer is true.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
      {
         return true ;
      }
      else
      {
         return false ;
      }
   }

   /// <summary>
   /// Same test for the non-key data fields; text fields compare with StringUtil.StrCmp and numbers
   /// with !=. The status strip fields are not included, so edits there never count.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( edtCRMov2CodC.isEventSource(eventSource) && ( A2747CRMov2CodC != edtCRMov2CodC.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2DesC.isEventSource(eventSource) && ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtCMTraCod.isEventSource(eventSource) && ( A2362CMTraCod != edtCMTraCod.getValue() ) )
      {
         return true ;
      }
      else if ( edtCMTraRazSo.isEventSource(eventSource) && ( StringUtil.StrCmp(A2351CMTraRazSo, edtCMTraRazSo.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtCRMov2Pes.isEventSource(eventSource) && ( A3165CRMov2Pes != edtCRMov2Pes.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2NFiF.isEventSource(eventSource) && ( A2983CRMov2NFiF != edtCRMov2NFiF.getValue() ) )
      {
         return true ;
      }
      else if ( cmbCRMov2NFiT.isEventSource(eventSource) && ( A2986CRMov2NFiT != cmbCRMov2NFiT.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2Vol.isEventSource(eventSource) && ( A9175CRMov2Vol != edtCRMov2Vol.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2NFiS.isEventSource(eventSource) && ( A2985CRMov2NFiS != edtCRMov2NFiS.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2NFiD.isEventSource(eventSource) && ( A2984CRMov2NFiD != edtCRMov2NFiD.getValue() ) )
      {
         return true ;
      }
      else if ( edtCRMov2DspE.isEventSource(eventSource) && ( A7618CRMov2DspE != edtCRMov2DspE.getValue() ) )
      {
         return true ;
      }
      else
      {
         return false ;
      }
   }

   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   public override void resetCaption( )
   {
      ResetCaption5Z0( ) ;
   }

   /// <summary>
   /// Same bitmap and tooltip that set_caption uses for INS mode.
   /// </summary>
   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
   }

   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   public override IGXButton getConfirmButton( )
   {
      return bttBtn_enter1 ;
   }

   public override IGXButton getDeleteButton( )
   {
      return bttBtn_delete ;
   }

   /// <summary>
   /// Only CMTraCod has a prompt, and only while enabled; a disabled field or any other control
   /// returns false so the key is not consumed.
   /// </summary>
   public bool promptHandler( Object eventSource )
   {
      if ( edtCMTraCod.isEventSource(eventSource) && edtCMTraCod.isEnabled() )
      {
         prompt_2362_161( ) ;
         return true ;
      }
      else
      {
         return false ;
      }
   }

   public override void deleteLineHandler( Object eventSource )
   {
   }

   /// <summary>
   /// Pushes every field onto its control, with short and int values cast to long for the GUIObject
   /// setter. The dispatch methods call it once an event returns, since events change fields
   /// directly.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      edtavUsunom.setValue(AV17UsuNom);
      edtavToday.setValue(Gx_date);
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      edtavPgmname.setValue(AV39Pgmname);
      edtCRMovDta.setValue(A2802CRMovDta);
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      ((GUIObject) edtCRMov2CodC).setValue(A2747CRMov2CodC);
      edtCRMov2DesC.setValue(A1420CRMov2DesC);
      ((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
      edtCMTraRazSo.setValue(A2351CMTraRazSo);
      edtCRMov2Pes.setValue(A3165CRMov2Pes);
      edtCRMov2NFiF.setValue(A2983CRMov2NFiF);
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
      ((GUIObject) edtCRMov2Vol).setValue((long)(A9175CRMov2Vol));
      edtCRMov2NFiS.setValue(A2985CRMov2NFiS);
      edtCRMov2NFiD.setValue(A2984CRMov2NFiD);
      edtCRMov2DspE.setValue(A7618CRMov2DspE);
   }

   /// <summary>
   /// Reads every control into its field and writes the value straight back, so each control shows
   /// the value as the field type holds it. The null flags for the two codes are recomputed from
   /// the new values, zero meaning null.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV19CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      AV17UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue(AV17UsuNom);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue(Gx_date);
      AV16V1 = edtavV1.getValue();
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      AV18Ec = edtavEc.getValue();
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      AV20FilCod = edtavFilcod.getValue();
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      AV39Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue(AV39Pgmname);
      A2802CRMovDta = edtCRMovDta.getValue();
      edtCRMovDta.setValue(A2802CRMovDta);
      A2803CRMovSeq = edtCRMovSeq.getValue();
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      A2747CRMov2CodC = edtCRMov2CodC.getValue();
      ((GUIObject) edtCRMov2CodC).setValue(A2747CRMov2CodC);
      n2747CRMov2CodC = false;
      n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
      A1420CRMov2DesC = edtCRMov2DesC.getValue();
      edtCRMov2DesC.setValue(A1420CRMov2DesC);
      A2362CMTraCod = edtCMTraCod.getValue();
      ((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
      n2362CMTraCod = false;
      if ( A2362CMTraCod == 0 )
      {
         n2362CMTraCod = true ;
      }
      else
      {
         n2362CMTraCod = false ;
      }
      A2351CMTraRazSo = edtCMTraRazSo.getValue();
      edtCMTraRazSo.setValue(A2351CMTraRazSo);
      A3165CRMov2Pes = edtCRMov2Pes.getValue();
      edtCRMov2Pes.setValue(A3165CRMov2Pes);
      A2983CRMov2NFiF = edtCRMov2NFiF.getValue();
      edtCRMov2NFiF.setValue(A2983CRMov2NFiF);
      A2986CRMov2NFiT = cmbCRMov2NFiT.getValue();
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
      A9175CRMov2Vol = edtCRMov2Vol.getValue();
      ((GUIObject) edtCRMov2Vol).setValue((long)(A9175CRMov2Vol));
      A2985CRMov2NFiS = edtCRMov2NFiS.getValue();
      edtCRMov2NFiS.setValue(A2985CRMov2NFiS);
      A2984CRMov2NFiD = edtCRMov2NFiD.getValue();
      edtCRMov2NFiD.setValue(A2984CRMov2NFiD);
      A7618CRMov2DspE = edtCRMov2DspE.getValue();
      edtCRMov2DspE.setValue(A7618CRMov2DspE);
   }

   /// <summary>
   /// Every user event starts here so it works with what the user has typed rather than with the
   /// values of the last refresh.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables( ) ;
   }

   public override void eventLevelContext( )
   {
      this.ControlsToVariables( ) ;
   }

   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Opens the gx03w0w lookup from fldcmtrn with the current code as its only argument. When the
   /// call hands back a one-element array, that element becomes the new code; otherwise the code
   /// keeps its value. The control is refreshed and focused either way, and the name field waits
   /// for Valid_Cmtracod when focus leaves.
   /// </summary>
   protected void prompt_2362_161( )
   {
      args = new Object[] {A2362CMTraCod};
      ClassLoader.Execute("fldcmtrn","GeneXus.Programs.gx03w0w", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 1 )
      {
         this.A2362CMTraCod = (short)(args[0]);
      }
      ((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
      n2362CMTraCod = false;
      setFocus(edtCMTraCod);
      ResetCaption5Z0( ) ;
   }

   protected void Valid_Crmovdta( )
   {
   }

   /// <summary>
   /// Fetches the record when the key changed or a refetch is pending. Example: K2803CRMovSeq is 5
   /// and the user types 6, so K takes the new key and getEqualNoModal either loads row 6 in UPD
   /// mode or switches to INS with cleared values. If that leaves an error, geteqAfterKey becomes 1
   /// and the next exit from the field fetches again even with the same key.
   /// </summary>
   protected void Valid_Crmovseq( )
   {
      if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
      {
         // An error already pending skips the fetch and leaves K unchanged, and geteqAfterKey is
         // then set so the fetch is retried next time.
         if ( AnyError == 0 )
         {
            K2802CRMovDta = A2802CRMovDta;
            K2803CRMovSeq = A2803CRMovSeq;
            getEqualNoModal( ) ;
            VariablesToControls( ) ;
         }
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0;
         }
         else
         {
            geteqAfterKey = 1;
         }
      }
      // Any pass through here cancels a pending confirmation, so a key change always needs a fresh
      // CONFIRM_5Z0 before the confirm caption returns.
      IsConfirmed = 0;
      set_caption();
   }

   protected void Valid_Crmov2codc( )
   {
   }

   /// <summary>
   /// Looks up the name for A2362CMTraCod with cursor 0. Status 101, which the code treats as no
   /// row, is an error only for a nonzero code; zero passes because it stands for a null code. On
   /// error focus goes back to the code field.
   /// </summary>
   protected void Valid_Cmtracod( )
   {
      /* Using cursor T005Z2 */
      pr_default.execute(0, new Object[] {n2362CMTraCod, A2362CMTraCod});
      if ( (pr_default.getStatus(0) == 101) )
      {
         if ( ! ( ( A2362CMTraCod == 0 ) ) )
         {
            GXutil.msg( me(), "Não existe 'Transportadora'.");
            AnyError = 1;
            setNextFocus( edtCMTraCod );
            setFocusNext();
         }
      }
      // Copied whatever the status was, so the buffer's content after the fetch decides what the
      // name field shows.
      A2351CMTraRazSo = T005Z2_A2351CMTraRazSo[0];
      pr_default.close(0);
      edtCMTraRazSo.setValue(A2351CMTraRazSo);
      pr_default.close(0);
   }

   /// <summary>
   /// Start event, run once from GXStart. It positions the window, fills the status strip, asks
   /// evlavo57a whether the form may run, and then reads two sets of settings: AV35Vetor from
   /// evlavo07e and AV36CMPrgCmp from evlavo39a.
   /// </summary>
   protected void E125Z2( )
   {
      /* Start Routine */
      eventNoLevelContext( ) ;
      AV28ALTURA = (long)(getHeight());
      AV29LARGURA = (long)(getWidth());
      // evlavo68a receives C plus the current height and width; the returned values are used as
      // top and left. Example: with 120 and 80 back the window moves to top 120, left 80, while 0
      // in the first slot leaves the position alone.
      args = new Object[] {"C",AV28ALTURA,AV29LARGURA};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 3 )
      {
         this.AV28ALTURA = (long)(args[1]);
         this.AV29LARGURA = (long)(args[2]);
      }
      if ( AV28ALTURA > 0 )
      {
         this.setTop((int)(AV28ALTURA));
         this.setLeft((int)(AV29LARGURA));
      }
      // Copies the company and branch passed to execute into the status fields before they go to
      // the helpers.
      AV18Ec = A25CMEmpCod;
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      AV20FilCod = A26CMFilCod;
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      // Fourteen arguments go out, five of them empty strings; the reply is used only when it
      // still has fourteen elements, and slots 6 to 10 are not read back.
      args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV39Pgmname,AV41Pgmdesc,"","","","","",AV24OK,AV16V1,AV17UsuNom};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 14 )
      {
         this.AV18Ec = (short)(args[0]);
         this.AV20FilCod = (short)(args[1]);
         this.AV19CMEmpNomFa = (String)(args[2]);
         this.Gx_msg = (String)(args[3]);
         this.AV39Pgmname = (String)(args[4]);
         this.AV41Pgmdesc = (String)(args[5]);
         this.AV24OK = (String)(args[11]);
         this.AV16V1 = (short)(args[12]);
         this.AV17UsuNom = (String)(args[13]);
      }
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      edtavPgmname.setValue(AV39Pgmname);
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      edtavUsunom.setValue(AV17UsuNom);
      // A reply of N in AV24OK closes the form at once, before the logo is set or any field is
      // hidden; returnInSub marks that the event ended early.
      if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
      {
         if (this.canCleanup())
         {
            returnInSub = true;
            this.cleanup();
         }
         if (true) return;
      }
      else
      {
         // Gx_msg carries the logo path from evlavo57a and is cleared after use.
         imgavLogotipo.setBitmap((String)Gx_msg);
         AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Entry 50 (index 49) is primed with XX before evlavo07e runs for WCR02M2; afterwards its
         // trimmed value becomes AV34LancarFreteVendaSemSomar, which E185Z2 compares with S on
         // exit. If the helper leaves XX in place, the exit step does nothing.
         AV35Vetor[50-1] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV18Ec,AV20FilCod,"WCR02M2",AV35Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            this.AV18Ec = (short)(args[0]);
            this.AV20FilCod = (short)(args[1]);
            this.AV35Vetor = (String[])(args[3]);
         }
         ((GUIObject) edtavEc).setValue((long)(AV18Ec));
         ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
         AV34LancarFreteVendaSemSomar = StringUtil.Trim( AV35Vetor[50-1]);
         // evlavo39a fills AV36CMPrgCmp; its first eight entries each control one field group
         // below, and only the exact value N hides a group. Example: entry 4 set to N hides the
         // weight labels, the F6 button and the weight field, while the F2 key still runs E145Z2.
         args = new Object[] {AV18Ec,AV39Pgmname,AV36CMPrgCmp,AV17UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            this.AV18Ec = (short)(args[0]);
            this.AV39Pgmname = (String)(args[1]);
            this.AV36CMPrgCmp = (String[])(args[2]);
            this.AV17UsuNom = (String)(args[3]);
         }
         ((GUIObject) edtavEc).setValue((long)(AV18Ec));
         edtavPgmname.setValue(AV39Pgmname);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV36CMPrgCmp[1-1], "N") == 0 )
         {
            lblLb01a.setGXVisible(0);
            lblLb01b.setGXVisible(0);
            lblLb01c.setGXVisible(0);
            ((GUIObject) edtCMTraCod).setVisible(0);
            ((GUIObject) edtCMTraRazSo).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[2-1], "N") == 0 )
         {
            lblLb02a.setGXVisible(0);
            lblLb02b.setGXVisible(0);
            ((GUIObject) edtCRMov2NFiF).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[3-1], "N") == 0 )
         {
            lblLb03a.setGXVisible(0);
            lblLb03b.setGXVisible(0);
            ((GUIObject) edtCRMov2NFiS).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[4-1], "N") == 0 )
         {
            lblLb04a.setGXVisible(0);
            lblLb04b.setGXVisible(0);
            bttBtnpeso.setGXVisible(0);
            ((GUIObject) edtCRMov2Pes).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[5-1], "N") == 0 )
         {
            lblLb05a.setGXVisible(0);
            lblLb05b.setGXVisible(0);
            ((GUIObject) edtCRMov2Vol).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[6-1], "N") == 0 )
         {
            lblLb06a.setGXVisible(0);
            lblLb06b.setGXVisible(0);
            ((GUIObject) edtCRMov2NFiD).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[7-1], "N") == 0 )
         {
            lblLb07a.setGXVisible(0);
            lblLb07b.setGXVisible(0);
            ((GUIObject) edtCRMov2DspE).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV36CMPrgCmp[8-1], "N") == 0 )
         {
            lblLb08a.setGXVisible(0);
            lblLb08b.setGXVisible(0);
            ((GUIObject) cmbCRMov2NFiT).setVisible(0);
         }
      }
   }

   /// <summary>
   /// After-transaction event: a committed save or delete closes the form through cleanup when
   /// canCleanup allows it, with returnInSub marking the early exit.
   /// </summary>
   protected void E115Z2( )
   {
      /* After Trn Routine */
      if (this.canCleanup())
      {
         returnInSub = true;
         this.cleanup();
      }
      if (true) return;
   }

   /// <summary>
   /// Exit event: runs E185Z2 directly; cleanup runs E185Z2 as well unless exitExecuted is already
   /// set.
   /// </summary>
   public override void GXExit( )
   {
      /* Execute user event: e185Z2 */
      E185Z2 ();
      if (returnInSub)
      {
         if (this.canCleanup())
         {
            returnInSub = true;
         }
         if (true) return;
      }
   }

   /// <summary>
   /// Exit step. When AV34LancarFreteVendaSemSomar is exactly S, pcr09n from fldcrpro1 receives
   /// company, branch, date, sequence and A2983CRMov2NFiF; a five-element reply replaces those
   /// fields, and date, sequence and that amount are redrawn. Any other value, including the XX
   /// left when evlavo07e changes nothing, skips the call.
   /// </summary>
   protected void E185Z2( )
   {
      eventLevelContext( ) ;
      if ( StringUtil.StrCmp(AV34LancarFreteVendaSemSomar, "S") == 0 )
      {
         args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2983CRMov2NFiF};
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr09n", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            this.A25CMEmpCod = (short)(args[0]);
            this.A26CMFilCod = (short)(args[1]);
            this.A2802CRMovDta = (DateTime)(args[2]);
            this.A2803CRMovSeq = (int)(args[3]);
            this.A2983CRMov2NFiF = (decimal)(args[4]);
         }
         edtCRMovDta.setValue(A2802CRMovDta);
         ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
         edtCRMov2NFiF.setValue(A2983CRMov2NFiF);
      }
   }

   /// <summary>
   /// F2 and button 6 event. The weight variable is zeroed and wcr01cj from fldcrwp is called with
   /// the keys, that weight, the volume and the status strip values; a nine-element reply updates
   /// all of them, so the volume always takes the helper's value. Only a positive weight goes on,
   /// into A3165CRMov2Pes and then a wcm08h1 call. Example: a reply weight of 0 leaves
   /// A3165CRMov2Pes as it was.
   /// </summary>
   protected void E145Z2( )
   {
      eventLevelContext( ) ;
      /* 'PESO' Routine */
      AV30CRMov2Pes = 0;
      args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV30CRMov2Pes,A9175CRMov2Vol,AV19CMEmpNomFa,AV16V1,AV17UsuNom};
      ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr01cj", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 9 )
      {
         this.A25CMEmpCod = (short)(args[0]);
         this.A26CMFilCod = (short)(args[1]);
         this.A2802CRMovDta = (DateTime)(args[2]);
         this.A2803CRMovSeq = (int)(args[3]);
         this.AV30CRMov2Pes = (decimal)(args[4]);
         this.A9175CRMov2Vol = (short)(args[5]);
         this.AV19CMEmpNomFa = (String)(args[6]);
         this.AV16V1 = (short)(args[7]);
         this.AV17UsuNom = (String)(args[8]);
      }
      edtCRMovDta.setValue(A2802CRMovDta);
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      ((GUIObject) edtCRMov2Vol).setValue((long)(A9175CRMov2Vol));
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      edtavUsunom.setValue(AV17UsuNom);
      if ( AV30CRMov2Pes > Convert.ToDecimal( 0 ) )
      {
         // evlavo08d3 turns the entered weight into the stored weight, which comes back in args[1].
         args = new Object[] {AV30CRMov2Pes,A3165CRMov2Pes};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            this.AV30CRMov2Pes = (decimal)(args[0]);
            this.A3165CRMov2Pes = (decimal)(args[1]);
         }
         edtCRMov2Pes.setValue(A3165CRMov2Pes);
         // wcm08h1 receives the short 10, six empty strings and the program name; only the last
         // slot is read back.
         args = new Object[] {(short)(10),"","","","","","",AV39Pgmname};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            this.AV39Pgmname = (String)(args[7]);
         }
         edtavPgmname.setValue(AV39Pgmname);
      }
      eventLevelResetContext( ) ;
   }

   /// <summary>
   /// F4 event. wcm02n from fldcmwp receives the status strip values and the current code; a
   /// seven-element reply replaces the code and those values, while slot 4 is not read back. The
   /// name field is not refreshed here; Valid_Cmtracod or the save's CheckExtendedTable5Z161 does
   /// that.
   /// </summary>
   protected void E165Z2( )
   {
      eventLevelContext( ) ;
      args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,A2362CMTraCod,"",AV16V1,AV17UsuNom};
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02n", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 7 )
      {
         this.AV18Ec = (short)(args[0]);
         this.AV20FilCod = (short)(args[1]);
         this.AV19CMEmpNomFa = (String)(args[2]);
         this.A2362CMTraCod = (short)(args[3]);
         this.AV16V1 = (short)(args[5]);
         this.AV17UsuNom = (String)(args[6]);
      }
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      ((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
      n2362CMTraCod = false;
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      edtavUsunom.setValue(AV17UsuNom);
      // Focus moves to edtCRMov2NFiF so entry continues below the code.
      setFocus(edtCRMov2NFiF);
      eventLevelResetContext( ) ;
   }

   /// <summary>
   /// F6 button event. pcr04c from fldcrpro receives the keys and the weight variable; a
   /// five-element reply can change the keys and returns a weight. Only a positive weight goes
   /// through evlavo08d3 into A3165CRMov2Pes; otherwise the weight field stays as it was. Unlike
   /// E145Z2 it does not zero AV30CRMov2Pes first, so the value sent is whatever the last weight
   /// event left.
   /// </summary>
   protected void E155Z2( )
   {
      eventLevelContext( ) ;
      args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV30CRMov2Pes};
      ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr04c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 5 )
      {
         this.A25CMEmpCod = (short)(args[0]);
         this.A26CMFilCod = (short)(args[1]);
         this.A2802CRMovDta = (DateTime)(args[2]);
         this.A2803CRMovSeq = (int)(args[3]);
         this.AV30CRMov2Pes = (decimal)(args[4]);
      }
      edtCRMovDta.setValue(A2802CRMovDta);
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      if ( AV30CRMov2Pes > Convert.ToDecimal( 0 ) )
      {
         args = new Object[] {AV30CRMov2Pes,A3165CRMov2Pes};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            this.AV30CRMov2Pes = (decimal)(args[0]);
            this.A3165CRMov2Pes = (decimal)(args[1]);
         }
         edtCRMov2Pes.setValue(A3165CRMov2Pes);
      }
      eventLevelResetContext( ) ;
   }

   /// <summary>
   /// F1 event: closes the form through cleanup, which also runs E185Z2 once.
   /// </summary>
   protected void E175Z2( )
   {
      eventLevelContext( ) ;
      if (this.canCleanup())
      {
         returnInSub = true;
         this.cleanup();
      }
      if (true) return;
   }

   /// <summary>
   /// Actions event for the help button, the tiny A button and F13. Both arrays are blanked, then
   /// wmodelo4 from fldout4 receives them with the status strip values and AV25Evento_Retorno; a
   /// nine-element reply replaces everything sent, and the status fields are redrawn.
   /// </summary>
   protected void E135Z2( )
   {
      eventLevelContext( ) ;
      GX_I = 1;
      // Blanks all 100 entries, calling refreshArray with the array's name after each one.
      while ( GX_I <= 100 )
      {
         AV26Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade") ;
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV27V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos") ;
         GX_I = (int)(GX_I+1);
      }
      AV27V_Eventos[1-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[2-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[3-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[4-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[5-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[6-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[7-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[8-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[9-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[10-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[11-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[12-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[13-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[14-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[15-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[16-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[17-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[18-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[19-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[20-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[21-1] = "";
      refreshArray("V_eventos") ;
      AV27V_Eventos[22-1] = "";
      refreshArray("V_eventos") ;
      args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV27V_Eventos,AV26Programa_Autoridade,AV39Pgmname,AV25Evento_Retorno,AV16V1,AV17UsuNom};
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 9 )
      {
         this.AV18Ec = (short)(args[0]);
         this.AV20FilCod = (short)(args[1]);
         this.AV19CMEmpNomFa = (String)(args[2]);
         this.AV27V_Eventos = (String[])(args[3]);
         this.AV26Programa_Autoridade = (String[])(args[4]);
         this.AV39Pgmname = (String)(args[5]);
         this.AV25Evento_Retorno = (short)(args[6]);
         this.AV16V1 = (short)(args[7]);
         this.AV17UsuNom = (String)(args[8]);
      }
      ((GUIObject) edtavEc).setValue((long)(AV18Ec));
      ((GUIObject) edtavFilcod).setValue((long)(AV20FilCod));
      edtavCmempnomfa.setValue(AV19CMEmpNomFa);
      edtavPgmname.setValue(AV39Pgmname);
      ((GUIObject) edtavV1).setValue((long)(AV16V1));
      edtavUsunom.setValue(AV17UsuNom);
      if ( AV25Evento_Retorno == 1 )
      {
      }
      else if ( ( AV25Evento_Retorno == 2 ) || ( AV25Evento_Retorno == 3 ) || ( AV25Evento_Retorno == 4 ) || ( AV25Evento_Retorno == 5 ) || ( AV25Evento_Retorno == 6 ) || ( AV25Evento_Retorno == 7 ) || ( AV25Evento_Retorno == 8 ) || ( AV25Evento_Retorno == 9 ) || ( AV25Evento_Retorno == 10 ) || ( AV25Evento_Retorno == 11 ) || ( AV25Evento_Retorno == 12 ) || ( AV25Evento_Retorno == 13 ) || ( AV25Evento_Retorno == 14 ) || ( AV25Evento_Retorno == 15 ) || ( AV25Evento_Retorno == 16 ) || ( AV25Evento_Retorno == 17 ) || ( AV25Evento_Retorno == 18 ) || ( AV25Evento_Retorno == 19 ) || ( AV25Evento_Retorno == 20 ) || ( AV25Evento_Retorno == 21 ) || ( AV25Evento_Retorno == 22 ) )
      {
      }
      eventLevelResetContext( ) ;
   }

   /// <summary>
   /// Server-side startup. When no error is pending it disables display fields and checks the
   /// parent row, loads the record for the current key through getEqualNoModal, which sets INS or
   /// UPD, and then applies defaults; in INS mode the combo default is captured in i2986CRMov2NFiT.
   /// PreviousBitmap keeps the enter button's bitmap as set_caption left it.
   /// </summary>
   public override void standaloneStartupServer( )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         getEqualNoModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            i2986CRMov2NFiT = A2986CRMov2NFiT;
         }
      }
      set_caption();
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Returns 1 as soon as one of eight non-key values differs from its Z snapshot, otherwise 0.
   /// The description, CRMov2CodC and the name field are not compared. Example: A3165CRMov2Pes 10.5
   /// against Z3165CRMov2Pes 10.0 returns 1.
   /// </summary>
   public int isModified( )
   {
      if ( A7618CRMov2DspE != Z7618CRMov2DspE ) return 1 ;
      if ( A2984CRMov2NFiD != Z2984CRMov2NFiD ) return 1 ;
      if ( A2985CRMov2NFiS != Z2985CRMov2NFiS ) return 1 ;
      if ( A9175CRMov2Vol != Z9175CRMov2Vol ) return 1 ;
      if ( A2362CMTraCod != Z2362CMTraCod ) return 1 ;
      if ( A3165CRMov2Pes != Z3165CRMov2Pes ) return 1 ;
      if ( A2983CRMov2NFiF != Z2983CRMov2NFiF ) return 1 ;
      if ( A2986CRMov2NFiT != Z2986CRMov2NFiT ) return 1 ;
      return 0 ;
   }

   /// <summary>
   /// Fills the Z snapshots that CheckOptimisticConcurrency5Z161 and btn_enter later compare
   /// against. GX_JID 10 or 0 takes the database values from the T005Z4 buffer outside INS mode and
   /// the current values in INS; GX_JID -10 copies every current value, keys included.
   /// getByPrimaryKey passes 10 before it overwrites the A fields, Insert5Z161 passes 0, and
   /// Load5Z161 passes -10.
   /// </summary>
   protected void ZM5Z161( short GX_JID )
   {
      if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z7618CRMov2DspE = T005Z4_A7618CRMov2DspE[0];
            Z2984CRMov2NFiD = T005Z4_A2984CRMov2NFiD[0];
            Z2985CRMov2NFiS = T005Z4_A2985CRMov2NFiS[0];
            Z9175CRMov2Vol = T005Z4_A9175CRMov2Vol[0];
            Z3165CRMov2Pes = T005Z4_A3165CRMov2Pes[0];
            Z2983CRMov2NFiF = T005Z4_A2983CRMov2NFiF[0];
            Z2986CRMov2NFiT = T005Z4_A2986CRMov2NFiT[0];
            Z1420CRMov2DesC = T005Z4_A1420CRMov2DesC[0];
            Z2747CRMov2CodC = T005Z4_A2747CRMov2CodC[0];
            Z2362CMTraCod = T005Z4_A2362CMTraCod[0];
         }
         else
         {
            Z7618CRMov2DspE = A7618CRMov2DspE;
            Z2984CRMov2NFiD = A2984CRMov2NFiD;
            Z2985CRMov2NFiS = A2985CRMov2NFiS;
            Z9175CRMov2Vol = A9175CRMov2Vol;
            Z3165CRMov2Pes = A3165CRMov2Pes;
            Z2983CRMov2NFiF = A2983CRMov2NFiF;
            Z2986CRMov2NFiT = A2986CRMov2NFiT;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z2362CMTraCod = A2362CMTraCod;
         }
      }
      // This branch also sets the Z key fields, which btn_enter and btn_delete compare with the A
      // keys.
      if ( GX_JID == -10 )
      {
         Z2803CRMovSeq = A2803CRMovSeq;
         Z7618CRMov2DspE = A7618CRMov2DspE;
         Z2984CRMov2NFiD = A2984CRMov2NFiD;
         Z2985CRMov2NFiS = A2985CRMov2NFiS;
         Z9175CRMov2Vol = A9175CRMov2Vol;
         Z3165CRMov2Pes = A3165CRMov2Pes;
         Z2983CRMov2NFiF = A2983CRMov2NFiF;
         Z2986CRMov2NFiT = A2986CRMov2NFiT;
         Z1420CRMov2DesC = A1420CRMov2DesC;
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z2747CRMov2CodC = A2747CRMov2CodC;
         Z2802CRMovDta = A2802CRMovDta;
         Z2362CMTraCod = A2362CMTraCod;
         Z2351CMTraRazSo = A2351CMTraRazSo;
      }
   }

   /// <summary>
   /// Work that does not depend on the mode: disables the display-only fields, refreshes today's
   /// date, and resets Gx_BScreen to 0 so standaloneModal may apply its INS defaults. Cursor 4
   /// checks that the parent row for company, branch and date exists; status 101 pushes an error
   /// and sets sanomodError, which stops EndLevel5Z161 from committing and skips the second
   /// handleErrors call in the button handlers.
   /// </summary>
   public override void standaloneNotModal( )
   {
      ((GUIObject) edtavCmempnomfa).setEnabled(0);
      ((GUIObject) edtavUsunom).setEnabled(0);
      ((GUIObject) edtavV1).setEnabled(0);
      ((GUIObject) edtavEc).setEnabled(0);
      ((GUIObject) edtavFilcod).setEnabled(0);
      ((GUIObject) edtavPgmname).setEnabled(0);
      ((GUIObject) edtCRMov2CodC).setEnabled(0);
      ((GUIObject) edtCRMov2DesC).setEnabled(0);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
      Gx_BScreen = 0;
      /* Using cursor T005Z6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
      if ( (pr_default.getStatus(4) == 101) )
      {
         pushError( "Não existe 'Sequencia Diaria das Vendas'.");
         AnyError = 1;
         setNextFocus( edtCRMovDta );
         sanomodError = 1;
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Mode-dependent checks. In INS mode on a screen pass (Gx_BScreen 0) a combo value of 0 becomes
   /// 1. Cursor 3 then checks CRMov2CodC for company A25CMEmpCod; a missing row is an error only
   /// when both the company and the code are nonzero, so a null code passes. Program name and
   /// description are reset only for INS on a screen pass.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A2986CRMov2NFiT) && ( Gx_BScreen == 0 ) )
      {
         A2986CRMov2NFiT = 1;
         ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
      }
      /* Using cursor T005Z5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
      if ( (pr_default.getStatus(3) == 101) )
      {
         if ( ! ( ( A25CMEmpCod == 0 ) || ( A2747CRMov2CodC == 0 ) ) )
         {
            pushError( "Não existe 'CRMov2 Cod Cli For'.");
            AnyError = 1;
            setNextFocus( edtCRMov2CodC );
         }
      }
      pr_default.close(3);
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         AV41Pgmdesc = "Lançar Dados Complementares da Venda";
         AV39Pgmname = "TTCR01Q";
         edtavPgmname.setValue(AV39Pgmname);
      }
   }

   /// <summary>
   /// Reads the full row with cursor 5, including the name joined from the code, and snapshots
   /// every value with ZM5Z161(-10). On status 101 RcdFound161 is not touched and the fields keep
   /// their values; OnLoadActions5Z161 runs either way.
   /// </summary>
   protected void Load5Z161( )
   {
      /* Using cursor T005Z7 */
      pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound161 = 1;
         A7618CRMov2DspE = T005Z7_A7618CRMov2DspE[0];
         A2984CRMov2NFiD = T005Z7_A2984CRMov2NFiD[0];
         A2985CRMov2NFiS = T005Z7_A2985CRMov2NFiS[0];
         A9175CRMov2Vol = T005Z7_A9175CRMov2Vol[0];
         A2351CMTraRazSo = T005Z7_A2351CMTraRazSo[0];
         A3165CRMov2Pes = T005Z7_A3165CRMov2Pes[0];
         A2983CRMov2NFiF = T005Z7_A2983CRMov2NFiF[0];
         A2986CRMov2NFiT = T005Z7_A2986CRMov2NFiT[0];
         A1420CRMov2DesC = T005Z7_A1420CRMov2DesC[0];
         A2747CRMov2CodC = T005Z7_A2747CRMov2CodC[0];
         n2747CRMov2CodC = T005Z7_n2747CRMov2CodC[0];
         A2362CMTraCod = T005Z7_A2362CMTraCod[0];
         n2362CMTraCod = T005Z7_n2362CMTraCod[0];
         ZM5Z161( -10) ;
      }
      pr_default.close(5);
      OnLoadActions5Z161( ) ;
   }

   protected void OnLoadActions5Z161( )
   {
      AV41Pgmdesc = "Lançar Dados Complementares da Venda";
      AV39Pgmname = "TTCR01Q";
      edtavPgmname.setValue(AV39Pgmname);
   }

   /// <summary>
   /// Checks run before each insert or update. Setting Gx_BScreen to 1 first keeps standaloneModal
   /// from turning a 0 combo value into 1 during the save, and the code lookup repeats
   /// Valid_Cmtracod's rule: an unknown nonzero code is an error, 0 passes. Errors here are pushed
   /// rather than shown at once, so handleErrors in the button handler reports them.
   /// </summary>
   protected void CheckExtendedTable5Z161( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV41Pgmdesc = "Lançar Dados Complementares da Venda";
      AV39Pgmname = "TTCR01Q";
      edtavPgmname.setValue(AV39Pgmname);
      /* Using cursor T005Z2 */
      pr_default.execute(0, new Object[] {n2362CMTraCod, A2362CMTraCod});
      if ( (pr_default.getStatus(0) == 101) )
      {
         if ( ! ( ( A2362CMTraCod == 0 ) ) )
         {
            pushError( "Não existe 'Transportadora'.");
            AnyError = 1;
            setNextFocus( edtCMTraCod );
         }
      }
      A2351CMTraRazSo = T005Z2_A2351CMTraRazSo[0];
      pr_default.close(0);
   }

   protected void CloseExtendedTableCursors5Z161( )
   {
      pr_default.close(0);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Checks only whether a row exists for the four key fields, leaving RcdFound161 at 1 or 0; no
   /// values are copied.
   /// </summary>
   protected void GetKey5Z161( )
   {
      /* Using cursor T005Z8 */
      pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( (pr_default.getStatus(6) != 101) )
      {
         RcdFound161 = 1;
      }
      else
      {
         RcdFound161 = 0;
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Loads the record for the current key. Besides a status other than 101, all four key columns
   /// in the buffer must equal the A keys, so a cursor that lands on any other row counts as not
   /// found. On a hit the Z fields are snapshotted first, then the values copied, and
   /// standaloneModal and Load5Z161 run with Gx_mode set to DSP so no INS default applies; the
   /// caller's mode is restored afterwards. On a miss the non-key fields are cleared. Either way K
   /// takes the key.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T005Z4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( (pr_default.getStatus(2) != 101) && ( T005Z4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005Z4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Z4_A26CMFilCod[0] == A26CMFilCod ) && ( T005Z4_A2802CRMovDta[0] == A2802CRMovDta ) )
      {
         ZM5Z161( 10) ;
         RcdFound161 = 1;
         A7618CRMov2DspE = T005Z4_A7618CRMov2DspE[0];
         A2984CRMov2NFiD = T005Z4_A2984CRMov2NFiD[0];
         A2985CRMov2NFiS = T005Z4_A2985CRMov2NFiS[0];
         A9175CRMov2Vol = T005Z4_A9175CRMov2Vol[0];
         A3165CRMov2Pes = T005Z4_A3165CRMov2Pes[0];
         A2983CRMov2NFiF = T005Z4_A2983CRMov2NFiF[0];
         A2986CRMov2NFiT = T005Z4_A2986CRMov2NFiT[0];
         A1420CRMov2DesC = T005Z4_A1420CRMov2DesC[0];
         A2747CRMov2CodC = T005Z4_A2747CRMov2CodC[0];
         n2747CRMov2CodC = T005Z4_n2747CRMov2CodC[0];
         A2362CMTraCod = T005Z4_A2362CMTraCod[0];
         n2362CMTraCod = T005Z4_n2362CMTraCod[0];
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z2802CRMovDta = A2802CRMovDta;
         Z2803CRMovSeq = A2803CRMovSeq;
         sMode161 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load5Z161( ) ;
         // An error raised by the checks inside standaloneModal or Load5Z161 turns the hit into a
         // miss with cleared values.
         if ( AnyError == 1 )
         {
            RcdFound161 = 0;
            InitializeNonKey5Z161( ) ;
         }
         Gx_mode = sMode161;
      }
      else
      {
         RcdFound161 = 0;
         InitializeNonKey5Z161( ) ;
         sMode161 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode161;
      }
      K2802CRMovDta = A2802CRMovDta;
      K2803CRMovSeq = A2803CRMovSeq;
      pr_default.close(2);
   }

   /// <summary>
   /// Sets the mode from a bare existence check before loading: a missing row means INS, a present
   /// one UPD. getByPrimaryKey then fills the fields for either case.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey5Z161( ) ;
      if ( RcdFound161 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
      }
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Positions cursor 7 on the current key and reads past buffer rows that carry the same four key
   /// values; RcdFound161 starts at 0 and the cursor is closed at the end.
   /// </summary>
   protected void move_next( )
   {
      RcdFound161 = 0;
      /* Using cursor T005Z9 */
      pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( (pr_default.getStatus(7) != 101) )
      {
         while ( (pr_default.getStatus(7) != 101) && ( T005Z9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Z9_A26CMFilCod[0] == A26CMFilCod ) && ( T005Z9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Z9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            pr_default.readNext(7);
         }
         if ( (pr_default.getStatus(7) != 101) && ( T005Z9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Z9_A26CMFilCod[0] == A26CMFilCod ) && ( T005Z9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Z9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            RcdFound161 = 1;
         }
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Same pattern as move_next with cursor 8.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound161 = 0;
      /* Using cursor T005Z10 */
      pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      if ( (pr_default.getStatus(8) != 101) )
      {
         while ( (pr_default.getStatus(8) != 101) && ( T005Z10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Z10_A26CMFilCod[0] == A26CMFilCod ) && ( T005Z10_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Z10_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( T005Z10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Z10_A26CMFilCod[0] == A26CMFilCod ) && ( T005Z10_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Z10_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            RcdFound161 = 1;
         }
      }
      pr_default.close(8);
   }

   /// <summary>
   /// Saves the form after GetKey5Z161 refreshes RcdFound161. INS mode always inserts. Otherwise,
   /// with the row present, keys unchanged since the load (A equals Z) update it and changed keys
   /// report GXM_getbeforeupd. With the row missing, changed keys insert, unchanged keys in UPD
   /// mode report GXM_recdeleted, and any other mode inserts. Example: UPD mode, row present,
   /// sequence 5 loaded and still 5, so Update5Z161 runs.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey5Z161( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus( edtCRMovDta );
         Insert5Z161( ) ;
      }
      else
      {
         if ( RcdFound161 == 1 )
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1;
               setNextFocus( edtCRMovDta );
            }
            else
            {
               Gx_mode = "UPD";
               Update5Z161( ) ;
               setNextFocus( edtCRMovDta );
            }
         }
         else
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
            {
               Gx_mode = "INS";
               setNextFocus( edtCRMovDta );
               Insert5Z161( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCRMovDta );
               }
               else
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRMovDta );
                  Insert5Z161( ) ;
               }
            }
         }
      }
      // Errors are shown, then AfterTrn may close the form after a commit; the second handleErrors
      // runs only without a parent-row error, and AnyError is cleared at the end so the next click
      // reads 0 as lastAnyError.
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
      AnyError = 0;
      // When the base class's loopOnce is set, the form is cleaned up after every save.
      if (loopOnce) cleanup();
   }

   /// <summary>
   /// Deletes the loaded row after a confirmation dialog. The A keys must still equal the Z keys
   /// from the last load, otherwise GXM_getbeforedlt is reported. After a delete without error
   /// getByPrimaryKey runs on whatever key delete left; on any error the mode goes back to UPD.
   /// CloseOpenCursors closes cursors 2 and 12 at the end.
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
      {
         pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCRMovDta );
      }
      else
      {
         com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if ( com.genexus.GXutil.Confirmed )
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCRMovDta );
         }
      }
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
      }
      else
      {
         getByPrimaryKey( ) ;
      }
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
      CloseOpenCursors();
   }

   /// <summary>
   /// Get by key: reports GXM_keynfound when nothing exists, then reruns the standalone routines so
   /// the checks and defaults fit the loaded row or the fresh INS form.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound161 == 0 )
      {
         pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCRMovDta );
      }
      setNextFocus( edtavCmempnomfa );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// First row: ScanStart5Z161 with cursor 19 decides whether any row exists, and UPD is set only
   /// when one does; getByPrimaryKey then loads the row for the current A keys and the standalone
   /// routines rerun.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart5Z161( ) ;
      if ( RcdFound161 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd5Z161( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Same pattern as btn_first, with move_previous deciding whether a row was found.
   /// </summary>
   public override void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound161 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Same pattern as btn_first, with move_next deciding whether a row was found.
   /// </summary>
   public override void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound161 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Reads cursor 19 until it runs out, so RcdFound161 is 0 when the loop ends and Gx_mode is then
   /// set to UPD before the row for the current A keys is loaded.
   /// </summary>
   public override void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart5Z161( ) ;
      if ( RcdFound161 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         while ( RcdFound161 != 0 )
         {
            ScanNext5Z161( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd5Z161( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Selection reloads the record for the current key and picks INS or UPD.
   /// </summary>
   public override void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Guards updates and deletes against changes made since the load; INS skips it. Cursor 1
   /// re-reads the row: status 103 reports a lock, and a missing row (101) or any column differing
   /// from its Z snapshot reports GXM_waschg and sets AnyError, so the write is skipped. Example:
   /// Z3165CRMov2Pes is 12.5 while the row now holds 13.0, so the update is refused. Cursor 1 stays
   /// open until EndLevel5Z161 closes it outside INS mode.
   /// </summary>
   protected void CheckOptimisticConcurrency5Z161( )
   {
      if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
         /* Using cursor T005Z3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(1) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRMov2"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            // A vanished row or a change in any of the first five values sets Gx_longc, which
            // alone makes the second test true.
            if ( (pr_default.getStatus(1) == 101) || ( Z7618CRMov2DspE != T005Z3_A7618CRMov2DspE[0] ) || ( Z2984CRMov2NFiD != T005Z3_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T005Z3_A2985CRMov2NFiS[0] ) || ( Z9175CRMov2Vol != T005Z3_A9175CRMov2Vol[0] ) || ( Z3165CRMov2Pes != T005Z3_A3165CRMov2Pes[0] ) )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || ( Z2983CRMov2NFiF != T005Z3_A2983CRMov2NFiF[0] ) || ( Z2986CRMov2NFiT != T005Z3_A2986CRMov2NFiT[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005Z3_A1420CRMov2DesC[0]) != 0 ) || ( Z2747CRMov2CodC != T005Z3_A2747CRMov2CodC[0] ) || ( Z2362CMTraCod != T005Z3_A2362CMTraCod[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CRMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }
   }

   /// <summary>
   /// Insert sequence: BeforeValidate, CheckExtendedTable, snapshot with ZM5Z161(0), the
   /// concurrency check (skipped in INS), AfterConfirm and BeforeInsert, then cursor 9 writes the
   /// row. Each step runs only while AnyError is 0, and EndLevel5Z161 then commits or rolls back.
   /// </summary>
   protected void Insert5Z161( )
   {
      BeforeValidate5Z161( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable5Z161( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM5Z161( 0) ;
         CheckOptimisticConcurrency5Z161( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm5Z161( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert5Z161( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005Z11 */
                  pr_default.execute(9, new Object[] {A2803CRMovSeq, A7618CRMov2DspE, A2984CRMov2NFiD, A2985CRMov2NFiS, A9175CRMov2Vol, A3165CRMov2Pes, A2983CRMov2NFiF, A2986CRMov2NFiT, A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, n2362CMTraCod, A2362CMTraCod});
                  // Cursor 9 received the values in the order its statement expects, each null
                  // flag just before its code; its status is checked after the close, and 1
                  // reports GXM_noupdate.
                  pr_default.close(9);
                  // Flags CRMov2 as changed in the Default store's smart cache.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( insert) rules */
                     /* End of After( insert) rules */
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                        ResetCaption5Z0( ) ;
                     }
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
         else
         {
            Load5Z161( ) ;
         }
         // EndLevel5Z161 runs whenever the checks passed, even if a later step set AnyError, so a
         // failed write is rolled back there.
         EndLevel5Z161( ) ;
      }
      CloseExtendedTableCursors5Z161( ) ;
   }

   /// <summary>
   /// Update sequence like Insert5Z161 but without a ZM5Z161 snapshot: the Z values from the load
   /// are what the concurrency check compares. Cursor 10 takes the non-key values first and the
   /// four keys last, and status 103 reports a lock. After success getByPrimaryKey reloads the row
   /// so Z matches what was written.
   /// </summary>
   protected void Update5Z161( )
   {
      BeforeValidate5Z161( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable5Z161( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency5Z161( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm5Z161( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate5Z161( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005Z12 */
                  pr_default.execute(10, new Object[] {A7618CRMov2DspE, A2984CRMov2NFiD, A2985CRMov2NFiS, A9175CRMov2Vol, A3165CRMov2Pes, A2983CRMov2NFiF, A2986CRMov2NFiT, A1420CRMov2DesC, n2747CRMov2CodC, A2747CRMov2CodC, n2362CMTraCod, A2362CMTraCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRMov2"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdate5Z161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( update) rules */
                     /* End of After( update) rules */
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                        ResetCaption5Z0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel5Z161( ) ;
      }
      CloseExtendedTableCursors5Z161( ) ;
   }

   protected void DeferredUpdate5Z161( )
   {
   }

   /// <summary>
   /// Delete sequence: DLT mode, concurrency check, dependency checks in OnDeleteControls5Z161,
   /// then cursor 11 removes the row. On success move_next decides what the form shows next:
   /// without a further row InitAll5Z161 clears it for INS, otherwise getByPrimaryKey loads it in
   /// UPD. EndLevel5Z161 runs in DLT mode and the mode chosen above is restored afterwards.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidate5Z161( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency5Z161( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls5Z161( ) ;
         AfterConfirm5Z161( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete5Z161( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T005Z13 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               if ( AnyError == 0 )
               {
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound161 == 0 )
                     {
                        InitAll5Z161( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                     ResetCaption5Z0( ) ;
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
      sMode161 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel5Z161( ) ;
      Gx_mode = sMode161;
   }

   /// <summary>
   /// Blocks a delete while dependent rows exist. After refreshing the name through cursor 12,
   /// cursors 13 to 18 each look for a row with the same four keys in another table; any hit pushes
   /// GXM_del with that table's caption and sets AnyError. All six are checked, so the user sees
   /// every blocking table at once.
   /// </summary>
   protected void OnDeleteControls5Z161( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         /* Delete mode formulas */
         AV41Pgmdesc = "Lançar Dados Complementares da Venda";
         AV39Pgmname = "TTCR01Q";
         edtavPgmname.setValue(AV39Pgmname);
         /* Using cursor T005Z14 */
         pr_default.execute(12, new Object[] {n2362CMTraCod, A2362CMTraCod});
         A2351CMTraRazSo = T005Z14_A2351CMTraRazSo[0];
         pr_default.close(12);
      }
      if ( AnyError == 0 )
      {
         /* Using cursor T005Z15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Tabela Genéricas das CRMovs CRMovG"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(13);
         /* Using cursor T005Z16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Dados Adicionais da Venda\\Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(14);
         /* Using cursor T005Z17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Número Série do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(15);
         /* Using cursor T005Z18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(16) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Venda"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(16);
         /* Using cursor T005Z19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(17) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Resumo das Vendas Juntadas"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(17);
         /* Using cursor T005Z20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(18) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new   Object[]  {"Parcelas das Vendas"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(18);
      }
   }

   /// <summary>
   /// Ends a write. Outside INS, cursor 1 from the concurrency check is closed. Commit happens only
   /// with no error and no parent-row error, and trnEnded then lets AfterTrn close the form;
   /// otherwise every change under the TTCR01Q scope is rolled back. IsModified is reset in both
   /// cases.
   /// </summary>
   protected void EndLevel5Z161( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(1);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete5Z161( ) ;
      }
      if ( AnyError == 0 && sanomodError == 0 )
      {
         pr_default.close(2);
         pr_default.close(12);
         // The scope name passed to CommitDataStores and RollbackDataStores is the same literal
         // getObjectName returns.
         context.CommitDataStores("TTCR01Q");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(2);
         pr_default.close(12);
         context.RollbackDataStores("TTCR01Q");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Opens cursor 19 with the current key and reports whether a first row exists; ScanNext5Z161
   /// and ScanEnd5Z161 continue and close the same cursor, so the three are used in that order.
   /// </summary>
   public void ScanStart5Z161( )
   {
      /* Scan By routine */
      /* Using cursor T005Z21 */
      pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
      RcdFound161 = 0;
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound161 = 1;
      }
   }

   protected void ScanNext5Z161( )
   {
      /* Scan next routine */
      pr_default.readNext(19);
      RcdFound161 = 0;
      if ( (pr_default.getStatus(19) != 101) )
      {
         RcdFound161 = 1;
      }
   }

   protected void ScanEnd5Z161( )
   {
      pr_default.close(19);
   }

   /// <summary>
   /// Empty rule hooks called at fixed points of the insert, update and delete sequences; each step
   /// after them runs only while AnyError stays 0.
   /// </summary>
   protected void AfterConfirm5Z161( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert5Z161( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate5Z161( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete5Z161( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete5Z161( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate5Z161( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Disables every field including the keys and today's date; used by disable_std_buttons_dsp for
   /// a view-only form.
   /// </summary>
   protected void DisableAttributes5Z161( )
   {
      ((GUIObject) edtavCmempnomfa).setEnabled(0);
      ((GUIObject) edtavUsunom).setEnabled(0);
      ((GUIObject) edtavToday).setEnabled(0);
      ((GUIObject) edtavV1).setEnabled(0);
      ((GUIObject) edtavEc).setEnabled(0);
      ((GUIObject) edtavFilcod).setEnabled(0);
      ((GUIObject) edtavPgmname).setEnabled(0);
      ((GUIObject) edtCRMovDta).setEnabled(0);
      ((GUIObject) edtCRMovSeq).setEnabled(0);
      ((GUIObject) edtCRMov2CodC).setEnabled(0);
      ((GUIObject) edtCRMov2DesC).setEnabled(0);
      ((GUIObject) edtCMTraCod).setEnabled(0);
      ((GUIObject) edtCMTraRazSo).setEnabled(0);
      ((GUIObject) edtCRMov2Pes).setEnabled(0);
      ((GUIObject) edtCRMov2NFiF).setEnabled(0);
      ((GUIObject) cmbCRMov2NFiT).setEnabled(0);
      ((GUIObject) edtCRMov2Vol).setEnabled(0);
      ((GUIObject) edtCRMov2NFiS).setEnabled(0);
      ((GUIObject) edtCRMov2NFiD).setEnabled(0);
      ((GUIObject) edtCRMov2DspE).setEnabled(0);
   }

   /// <summary>
   /// First step of a two-step save: runs the checks a write would run without writing, the delete
   /// checks in DLT mode and the extended checks otherwise. On success the enter button's bitmap
   /// and tooltip are saved and IsConfirmed becomes 1, which set_caption shows as the confirm
   /// caption; Valid_Crmovseq and the navigation buttons reset it to 0.
   /// </summary>
   protected void CONFIRM_5Z0( )
   {
      BeforeValidate5Z161( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls5Z161( ) ;
         }
         else
         {
            CheckExtendedTable5Z161( ) ;
            CloseExtendedTableCursors5Z161( ) ;
         }
      }
      if ( AnyError == 0 && sanomodError == 0 )
      {
         PreviousBitmap = bttBtn_enter1.getBitmap();
         PreviousTooltip = bttBtn_enter1.getTooltip();
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// Ends the form. exitExecuted lets this method run E185Z2 only once. Cursors 2 and 12 are
   /// closed before the application and base cleanup, and only a standalone form (IsMain) closes
   /// the context's connections, so an embedded form leaves its caller's open.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         /* Execute user event: e185Z2 */
         E185Z2 ();
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Cursors 2 and 12 are the pair EndLevel5Z161 also closes; closing them here covers delete,
   /// which does not always reach EndLevel5Z161.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(2);
      pr_default.close(12);
   }

   /// <summary>
   /// Sets every string, array and cursor buffer before use. The buffers must exist before the
   /// DataStoreProvider below is built, because each group of arrays is bound to one cursor by
   /// position: group 0 is T005Z2 for cursor 0, group 1 T005Z3 for cursor 1, and so on up to
   /// T005Z21 for cursor 19, with the empty groups 9 to 11 serving the insert, update and delete
   /// statements.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A2351CMTraRazSo = "";
      A1420CRMov2DesC = "";
      Z1420CRMov2DesC = "";
      Gx_date = DateTime.MinValue;
      AV39Pgmname = "";
      scmdbuf = "";
      T005Z2_A2351CMTraRazSo = new String[] {""} ;
      Gx_msg = "";
      AV41Pgmdesc = "";
      AV24OK = "";
      AV23Logotipo = "";
      AV42Logotipo_GXI = "";
      // AV35Vetor has 100 entries, of which E125Z2 uses entry 50; AV36CMPrgCmp below has 60, of
      // which E125Z2 reads the first eight.
      AV35Vetor = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV35Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV34LancarFreteVendaSemSomar = "";
      AV36CMPrgCmp = new String[60] ;
      GX_I = 1;
      while ( GX_I <= 60 )
      {
         AV36CMPrgCmp[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV26Programa_Autoridade = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV26Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV27V_Eventos = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV27V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Z2802CRMovDta = DateTime.MinValue;
      Z2351CMTraRazSo = "";
      T005Z6_A25CMEmpCod = new short[1] ;
      T005Z5_A25CMEmpCod = new short[1] ;
      T005Z7_A2803CRMovSeq = new int[1] ;
      T005Z7_A7618CRMov2DspE = new decimal[1] ;
      T005Z7_A2984CRMov2NFiD = new decimal[1] ;
      T005Z7_A2985CRMov2NFiS = new decimal[1] ;
      T005Z7_A9175CRMov2Vol = new short[1] ;
      T005Z7_A2351CMTraRazSo = new String[] {""} ;
      T005Z7_A3165CRMov2Pes = new decimal[1] ;
      T005Z7_A2983CRMov2NFiF = new decimal[1] ;
      T005Z7_A2986CRMov2NFiT = new short[1] ;
      T005Z7_A1420CRMov2DesC = new String[] {""} ;
      T005Z7_A25CMEmpCod = new short[1] ;
      T005Z7_A26CMFilCod = new short[1] ;
      T005Z7_A2747CRMov2CodC = new long[1] ;
      T005Z7_n2747CRMov2CodC = new bool[] {false} ;
      T005Z7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z7_A2362CMTraCod = new short[1] ;
      T005Z7_n2362CMTraCod = new bool[] {false} ;
      T005Z8_A25CMEmpCod = new short[1] ;
      T005Z8_A26CMFilCod = new short[1] ;
      T005Z8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z8_A2803CRMovSeq = new int[1] ;
      T005Z4_A2803CRMovSeq = new int[1] ;
      T005Z4_A7618CRMov2DspE = new decimal[1] ;
      T005Z4_A2984CRMov2NFiD = new decimal[1] ;
      T005Z4_A2985CRMov2NFiS = new decimal[1] ;
      T005Z4_A9175CRMov2Vol = new short[1] ;
      T005Z4_A3165CRMov2Pes = new decimal[1] ;
      T005Z4_A2983CRMov2NFiF = new decimal[1] ;
      T005Z4_A2986CRMov2NFiT = new short[1] ;
      T005Z4_A1420CRMov2DesC = new String[] {""} ;
      T005Z4_A25CMEmpCod = new short[1] ;
      T005Z4_A26CMFilCod = new short[1] ;
      T005Z4_A2747CRMov2CodC = new long[1] ;
      T005Z4_n2747CRMov2CodC = new bool[] {false} ;
      T005Z4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z4_A2362CMTraCod = new short[1] ;
      T005Z4_n2362CMTraCod = new bool[] {false} ;
      sMode161 = "";
      T005Z9_A25CMEmpCod = new short[1] ;
      T005Z9_A26CMFilCod = new short[1] ;
      T005Z9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z9_A2803CRMovSeq = new int[1] ;
      T005Z10_A25CMEmpCod = new short[1] ;
      T005Z10_A26CMFilCod = new short[1] ;
      T005Z10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z10_A2803CRMovSeq = new int[1] ;
      T005Z3_A2803CRMovSeq = new int[1] ;
      T005Z3_A7618CRMov2DspE = new decimal[1] ;
      T005Z3_A2984CRMov2NFiD = new decimal[1] ;
      T005Z3_A2985CRMov2NFiS = new decimal[1] ;
      T005Z3_A9175CRMov2Vol = new short[1] ;
      T005Z3_A3165CRMov2Pes = new decimal[1] ;
      T005Z3_A2983CRMov2NFiF = new decimal[1] ;
      T005Z3_A2986CRMov2NFiT = new short[1] ;
      T005Z3_A1420CRMov2DesC = new String[] {""} ;
      T005Z3_A25CMEmpCod = new short[1] ;
      T005Z3_A26CMFilCod = new short[1] ;
      T005Z3_A2747CRMov2CodC = new long[1] ;
      T005Z3_n2747CRMov2CodC = new bool[] {false} ;
      T005Z3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z3_A2362CMTraCod = new short[1] ;
      T005Z3_n2362CMTraCod = new bool[] {false} ;
      T005Z14_A2351CMTraRazSo = new String[] {""} ;
      T005Z15_A25CMEmpCod = new short[1] ;
      T005Z15_A26CMFilCod = new short[1] ;
      T005Z15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z15_A2803CRMovSeq = new int[1] ;
      T005Z15_A9641CRMovGChv = new short[1] ;
      T005Z16_A25CMEmpCod = new short[1] ;
      T005Z16_A26CMFilCod = new short[1] ;
      T005Z16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z16_A2803CRMovSeq = new int[1] ;
      T005Z16_A6145CRMovATip = new short[1] ;
      T005Z16_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
      T005Z16_A6147CRMovASeq = new decimal[1] ;
      T005Z17_A25CMEmpCod = new short[1] ;
      T005Z17_A26CMFilCod = new short[1] ;
      T005Z17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z17_A2803CRMovSeq = new int[1] ;
      T005Z17_A424CEProCod = new long[1] ;
      T005Z17_A2965CRMov7Item = new long[1] ;
      T005Z18_A25CMEmpCod = new short[1] ;
      T005Z18_A26CMFilCod = new short[1] ;
      T005Z18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z18_A2803CRMovSeq = new int[1] ;
      T005Z18_A424CEProCod = new long[1] ;
      T005Z18_A2950CRMov4Ite = new int[1] ;
      T005Z19_A25CMEmpCod = new short[1] ;
      T005Z19_A26CMFilCod = new short[1] ;
      T005Z19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z19_A2803CRMovSeq = new int[1] ;
      T005Z19_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
      T005Z19_A2887CRMov8SeqO = new int[1] ;
      T005Z20_A25CMEmpCod = new short[1] ;
      T005Z20_A26CMFilCod = new short[1] ;
      T005Z20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z20_A2803CRMovSeq = new int[1] ;
      T005Z20_A2877CRMov3Par = new short[1] ;
      T005Z21_A25CMEmpCod = new short[1] ;
      T005Z21_A26CMFilCod = new short[1] ;
      T005Z21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T005Z21_A2803CRMovSeq = new int[1] ;
      // Provider for the Default store: pr_default.execute(n) runs statement n of ttcr01q__default
      // and fills group n of the arrays listed here.
      pr_default = new DataStoreProvider(context, new ttcr01q__default(),
         new Object[][] {
             new Object[] {
            T005Z2_A2351CMTraRazSo
            }
            , new Object[] {
            T005Z3_A2803CRMovSeq, T005Z3_A7618CRMov2DspE, T005Z3_A2984CRMov2NFiD, T005Z3_A2985CRMov2NFiS, T005Z3_A9175CRMov2Vol, T005Z3_A3165CRMov2Pes, T005Z3_A2983CRMov2NFiF, T005Z3_A2986CRMov2NFiT, T005Z3_A1420CRMov2DesC, T005Z3_A25CMEmpCod,
            T005Z3_A26CMFilCod, T005Z3_A2747CRMov2CodC, T005Z3_n2747CRMov2CodC, T005Z3_A2802CRMovDta, T005Z3_A2362CMTraCod, T005Z3_n2362CMTraCod
            }
            , new Object[] {
            T005Z4_A2803CRMovSeq, T005Z4_A7618CRMov2DspE, T005Z4_A2984CRMov2NFiD, T005Z4_A2985CRMov2NFiS, T005Z4_A9175CRMov2Vol, T005Z4_A3165CRMov2Pes, T005Z4_A2983CRMov2NFiF, T005Z4_A2986CRMov2NFiT, T005Z4_A1420CRMov2DesC, T005Z4_A25CMEmpCod,
            T005Z4_A26CMFilCod, T005Z4_A2747CRMov2CodC, T005Z4_n2747CRMov2CodC, T005Z4_A2802CRMovDta, T005Z4_A2362CMTraCod, T005Z4_n2362CMTraCod
            }
            , new Object[] {
            T005Z5_A25CMEmpCod
            }
            , new Object[] {
            T005Z6_A25CMEmpCod
            }
            , new Object[] {
            T005Z7_A2803CRMovSeq, T005Z7_A7618CRMov2DspE, T005Z7_A2984CRMov2NFiD, T005Z7_A2985CRMov2NFiS, T005Z7_A9175CRMov2Vol, T005Z7_A2351CMTraRazSo, T005Z7_A3165CRMov2Pes, T005Z7_A2983CRMov2NFiF, T005Z7_A2986CRMov2NFiT, T005Z7_A1420CRMov2DesC,
            T005Z7_A25CMEmpCod, T005Z7_A26CMFilCod, T005Z7_A2747CRMov2CodC, T005Z7_n2747CRMov2CodC, T005Z7_A2802CRMovDta, T005Z7_A2362CMTraCod, T005Z7_n2362CMTraCod
            }
            , new Object[] {
            T005Z8_A25CMEmpCod, T005Z8_A26CMFilCod, T005Z8_A2802CRMovDta, T005Z8_A2803CRMovSeq
            }
            , new Object[] {
            T005Z9_A25CMEmpCod, T005Z9_A26CMFilCod, T005Z9_A2802CRMovDta, T005Z9_A2803CRMovSeq
            }
            , new Object[] {
            T005Z10_A25CMEmpCod, T005Z10_A26CMFilCod, T005Z10_A2802CRMovDta, T005Z10_A2803CRMovSeq
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T005Z14_A2351CMTraRazSo
            }
            , new Object[] {
            T005Z15_A25CMEmpCod, T005Z15_A26CMFilCod, T005Z15_A2802CRMovDta, T005Z15_A2803CRMovSeq, T005Z15_A9641CRMovGChv
            }
            , new Object[] {
            T005Z16_A25CMEmpCod, T005Z16_A26CMFilCod, T005Z16_A2802CRMovDta, T005Z16_A2803CRMovSeq, T005Z16_A6145CRMovATip, T005Z16_A6146CRMovADtaL, T005Z16_A6147CRMovASeq
            }
            , new Object[] {
            T005Z17_A25CMEmpCod, T005Z17_A26CMFilCod, T005Z17_A2802CRMovDta, T005Z17_A2803CRMovSeq, T005Z17_A424CEProCod, T005Z17_A2965CRMov7Item
            }
            , new Object[] {
            T005Z18_A25CMEmpCod, T005Z18_A26CMFilCod, T005Z18_A2802CRMovDta, T005Z18_A2803CRMovSeq, T005Z18_A424CEProCod, T005Z18_A2950CRMov4Ite
            }
            , new Object[] {
            T005Z19_A25CMEmpCod, T005Z19_A26CMFilCod, T005Z19_A2802CRMovDta, T005Z19_A2803CRMovSeq, T005Z19_A2886CRMov8DtaO, T005Z19_A2887CRMov8SeqO
            }
            , new Object[] {
            T005Z20_A25CMEmpCod, T005Z20_A26CMFilCod, T005Z20_A2802CRMovDta, T005Z20_A2803CRMovSeq, T005Z20_A2877CRMov3Par
            }
            , new Object[] {
            T005Z21_A25CMEmpCod, T005Z21_A26CMFilCod, T005Z21_A2802CRMovDta, T005Z21_A2803CRMovSeq
            }
         }
      );
      reloadDynamicLists(0);
      // Key snapshots start at empty values, and geteqAfterKey starts at 1, so the first
      // Valid_Crmovseq fetches whatever key execute supplied.
      K2803CRMovSeq = 0;
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      Z2803CRMovSeq = 0;
      ((GUIObject) edtCRMovSeq).setValue((long)(A2803CRMovSeq));
      K2802CRMovDta = DateTime.MinValue;
      edtCRMovDta.setValue(A2802CRMovDta);
      Z2802CRMovDta = DateTime.MinValue;
      edtCRMovDta.setValue(A2802CRMovDta);
      Z26CMFilCod = 0;
      Z25CMEmpCod = 0;
      /* GeneXus formulas */
      AV41Pgmdesc = "Lançar Dados Complementares da Venda";
      AV39Pgmname = "TTCR01Q";
      edtavPgmname.setValue(AV39Pgmname);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
      // The combo default 1 goes into the current value, the Z snapshot and the INS default
      // together, so isModified starts at 0 for this field.
      A2986CRMov2NFiT = 1;
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
      Z2986CRMov2NFiT = 1;
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
      i2986CRMov2NFiT = 1;
      ((GUIObject) cmbCRMov2NFiT).setValue((long)(A2986CRMov2NFiT));
   }

   /// <summary>
   /// Set to 1 by CONFIRM_5Z0 and back to 0 by Valid_Crmovseq and the get and navigation buttons;
   /// set_caption reads it.
   /// </summary>
   protected short IsConfirmed ;
   protected short IsModified ;
   /// <summary>
   /// 1 after btn_enter, 2 after the get and navigation buttons.
   /// </summary>
   protected short nKeyPressed ;
   protected short A9175CRMov2Vol ;
   protected short A2362CMTraCod ;
   protected short A2986CRMov2NFiT ;
   protected short Z9175CRMov2Vol ;
   protected short Z2986CRMov2NFiT ;
   protected short Z2362CMTraCod ;
   /// <summary>
   /// Combo value captured in INS mode by standaloneStartupServer and put back by
   /// StandaloneModalInsert.
   /// </summary>
   protected short i2986CRMov2NFiT ;
   protected short A25CMEmpCod ;
   protected short A26CMFilCod ;
   protected short AV16V1 ;
   protected short AV18Ec ;
   protected short AV20FilCod ;
   protected short AV25Evento_Retorno ;
   protected short GX_JID ;
   protected short Z25CMEmpCod ;
   protected short Z26CMFilCod ;
   /// <summary>
   /// 0 on a screen pass, 1 inside CheckExtendedTable5Z161; standaloneModal applies its INS
   /// defaults only at 0.
   /// </summary>
   protected short Gx_BScreen ;
   /// <summary>
   /// 1 when the last lookup found a row, 0 otherwise; shared by GetKey5Z161, getByPrimaryKey,
   /// Load5Z161, the scans and the moves.
   /// </summary>
   protected short RcdFound161 ;
   protected short hasData ;
   /// <summary>
   /// Set to 1 by EndLevel5Z161 on commit and cleared by AfterTrn.
   /// </summary>
   protected int trnEnded ;
   /// <summary>
   /// With K2802CRMovDta, holds the key last loaded; Valid_Crmovseq refetches when the A key
   /// differs from it.
   /// </summary>
   protected int K2803CRMovSeq ;
   protected int A2803CRMovSeq ;
   /// <summary>
   /// AnyError as it stood before the current button click; every button except close does nothing
   /// when it is not 0.
   /// </summary>
   protected int lastAnyError ;
   protected int GX_I ;
   protected int Z2803CRMovSeq ;
   protected long A2747CRMov2CodC ;
   protected long Z2747CRMov2CodC ;
   /// <summary>
   /// Sent to and returned by evlavo68a; used as top and left when the first is positive.
   /// </summary>
   protected long AV28ALTURA ;
   protected long AV29LARGURA ;
   protected decimal A7618CRMov2DspE ;
   protected decimal A2984CRMov2NFiD ;
   protected decimal A2985CRMov2NFiS ;
   protected decimal A3165CRMov2Pes ;
   protected decimal A2983CRMov2NFiF ;
   protected decimal Z7618CRMov2DspE ;
   protected decimal Z2984CRMov2NFiD ;
   protected decimal Z2985CRMov2NFiS ;
   protected decimal Z3165CRMov2Pes ;
   protected decimal Z2983CRMov2NFiF ;
   /// <summary>
   /// Weight exchanged with the helpers in E145Z2 and E155Z2; only positive values reach
   /// A3165CRMov2Pes.
   /// </summary>
   protected decimal AV30CRMov2Pes ;
   protected String PreviousTooltip ;
   protected String PreviousBitmap ;
   protected String A1420CRMov2DesC ;
   protected String Z1420CRMov2DesC ;
   protected String AV19CMEmpNomFa ;
   protected String AV17UsuNom ;
   protected String AV39Pgmname ;
   protected String scmdbuf ;
   protected String Gx_msg ;
   protected String AV41Pgmdesc ;
   protected String AV24OK ;
   protected String[] AV35Vetor ;
   /// <summary>
   /// Trimmed entry 50 of AV35Vetor; E185Z2 acts only when it is S.
   /// </summary>
   protected String AV34LancarFreteVendaSemSomar ;
   protected String[] AV36CMPrgCmp ;
   protected String[] AV26Programa_Autoridade ;
   protected String[] AV27V_Eventos ;
   /// <summary>
   /// Mode saved while getByPrimaryKey and delete switch Gx_mode temporarily.
   /// </summary>
   protected String sMode161 ;
   protected DateTime K2802CRMovDta ;
   protected DateTime A2802CRMovDta ;
   protected DateTime Gx_date ;
   protected DateTime Z2802CRMovDta ;
   /// <summary>
   /// True when CMTraCod is to be stored as null; clear, updateAttributes and ControlsToVariables
   /// derive it from a zero value, and the cursors receive it beside the code.
   /// </summary>
   protected bool n2362CMTraCod ;
   protected bool n2747CRMov2CodC ;
   /// <summary>
   /// Set when an event closed the form early; GXExit checks it.
   /// </summary>
   protected bool returnInSub ;
   /// <summary>
   /// Helper flag that splits the comparison in CheckOptimisticConcurrency5Z161 into two tests.
   /// </summary>
   protected bool Gx_longc ;
   protected String A2351CMTraRazSo ;
   protected String AV42Logotipo_GXI ;
   protected String Z2351CMTraRazSo ;
   protected String AV23Logotipo ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   protected new IGxContext context ;
   /// <summary>
   /// True only for the standalone constructor; decides whether cleanup closes the context's
   /// connections.
   /// </summary>
   protected bool IsMain ;
   protected short aP0_CMEmpCod ;
   protected short aP1_CMFilCod ;
   protected String aP2_CMEmpNomFa ;
   protected DateTime aP3_CRMovDta ;
   protected int aP4_CRMovSeq ;
   protected String aP5_UsuNom ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectDatetime edtCRMovDta ;
   protected GUIObjectInt edtCRMovSeq ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectLong edtCRMov2CodC ;
   protected GUIObjectString edtCRMov2DesC ;
   protected GUIObjectShort edtCMTraCod ;
   protected GUIObjectString edtCMTraRazSo ;
   protected GUIObjectDecimal2 edtCRMov2NFiF ;
   protected GUIObjectDecimal2 edtCRMov2NFiS ;
   protected GUIObjectDecimal2 edtCRMov2Pes ;
   protected GUIObjectShort edtCRMov2Vol ;
   protected GUIObjectDecimal2 edtCRMov2NFiD ;
   protected GUIObjectDecimal2 edtCRMov2DspE ;
   protected GUIObjectShort cmbCRMov2NFiT ;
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
   protected IGXButton bttBtnpeso ;
   protected IGXButton bttButtonelement6 ;
   protected IGXButton bttButtonelement4 ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttButtonelement1 ;
   protected IGXImage imgavLogotipo ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLb01a ;
   protected ILabel lblLb01b ;
   protected ILabel lblLb01c ;
   protected ILabel lblLb02a ;
   protected ILabel lblLb02b ;
   protected ILabel lblLb03a ;
   protected ILabel lblLb03b ;
   protected ILabel lblLb05b ;
   protected ILabel lblLb04a ;
   protected ILabel lblLb04b ;
   protected ILabel lblLb05a ;
   protected ILabel lblLb06a ;
   protected ILabel lblLb06b ;
   protected ILabel lblLb07a ;
   protected ILabel lblLb07b ;
   protected ILabel lblLb08a ;
   protected ILabel lblLb08b ;
   protected ILabel lblLabelelement13 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement5 ;
   protected IGXRectangle rctRectelement4 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   protected IGXRectangle rctRectelement3 ;
   /// <summary>
   /// Argument array shared by every ClassLoader.Execute call; each call builds a new one and reads
   /// it back only when it is non-null and still of the expected length.
   /// </summary>
   protected Object[] args ;
   /// <summary>
   /// Runs the numbered cursors; built in initialize.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-row buffers the cursors fill; each T005Z array belongs to the cursor whose group holds it
   /// in initialize.
   /// </summary>
   protected String[] T005Z2_A2351CMTraRazSo ;
   protected short[] T005Z6_A25CMEmpCod ;
   protected short[] T005Z5_A25CMEmpCod ;
   protected int[] T005Z7_A2803CRMovSeq ;
   protected decimal[] T005Z7_A7618CRMov2DspE ;
   protected decimal[] T005Z7_A2984CRMov2NFiD ;
   protected decimal[] T005Z7_A2985CRMov2NFiS ;
   protected short[] T005Z7_A9175CRMov2Vol ;
   protected String[] T005Z7_A2351CMTraRazSo ;
   protected decimal[] T005Z7_A3165CRMov2Pes ;
   protected decimal[] T005Z7_A2983CRMov2NFiF ;
   protected short[] T005Z7_A2986CRMov2NFiT ;
   protected String[] T005Z7_A1420CRMov2DesC ;
   protected short[] T005Z7_A25CMEmpCod ;
   protected short[] T005Z7_A26CMFilCod ;
   protected long[] T005Z7_A2747CRMov2CodC ;
   protected bool[] T005Z7_n2747CRMov2CodC ;
   protected DateTime[] T005Z7_A2802CRMovDta ;
   protected short[] T005Z7_A2362CMTraCod ;
   protected bool[] T005Z7_n2362CMTraCod ;
   protected short[] T005Z8_A25CMEmpCod ;
   protected short[] T005Z8_A26CMFilCod ;
   protected DateTime[] T005Z8_A2802CRMovDta ;
   protected int[] T005Z8_A2803CRMovSeq ;
   protected int[] T005Z4_A2803CRMovSeq ;
   protected decimal[] T005Z4_A7618CRMov2DspE ;
   protected decimal[] T005Z4_A2984CRMov2NFiD ;
   protected decimal[] T005Z4_A2985CRMov2NFiS ;
   protected short[] T005Z4_A9175CRMov2Vol ;
   protected decimal[] T005Z4_A3165CRMov2Pes ;
   protected decimal[] T005Z4_A2983CRMov2NFiF ;
   protected short[] T005Z4_A2986CRMov2NFiT ;
   protected String[] T005Z4_A1420CRMov2DesC ;
   protected short[] T005Z4_A25CMEmpCod ;
   protected short[] T005Z4_A26CMFilCod ;
   protected long[] T005Z4_A2747CRMov2CodC ;
   protected bool[] T005Z4_n2747CRMov2CodC ;
   protected DateTime[] T005Z4_A2802CRMovDta ;
   protected short[] T005Z4_A2362CMTraCod ;
   protected bool[] T005Z4_n2362CMTraCod ;
   protected short[] T005Z9_A25CMEmpCod ;
   protected short[] T005Z9_A26CMFilCod ;
   protected DateTime[] T005Z9_A2802CRMovDta ;
   protected int[] T005Z9_A2803CRMovSeq ;
   protected short[] T005Z10_A25CMEmpCod ;
   protected short[] T005Z10_A26CMFilCod ;
   protected DateTime[] T005Z10_A2802CRMovDta ;
   protected int[] T005Z10_A2803CRMovSeq ;
   protected int[] T005Z3_A2803CRMovSeq ;
   protected decimal[] T005Z3_A7618CRMov2DspE ;
   protected decimal[] T005Z3_A2984CRMov2NFiD ;
   protected decimal[] T005Z3_A2985CRMov2NFiS ;
   protected short[] T005Z3_A9175CRMov2Vol ;
   protected decimal[] T005Z3_A3165CRMov2Pes ;
   protected decimal[] T005Z3_A2983CRMov2NFiF ;
   protected short[] T005Z3_A2986CRMov2NFiT ;
   protected String[] T005Z3_A1420CRMov2DesC ;
   protected short[] T005Z3_A25CMEmpCod ;
   protected short[] T005Z3_A26CMFilCod ;
   protected long[] T005Z3_A2747CRMov2CodC ;
   protected bool[] T005Z3_n2747CRMov2CodC ;
   protected DateTime[] T005Z3_A2802CRMovDta ;
   protected short[] T005Z3_A2362CMTraCod ;
   protected bool[] T005Z3_n2362CMTraCod ;
   protected String[] T005Z14_A2351CMTraRazSo ;
   protected short[] T005Z15_A25CMEmpCod ;
   protected short[] T005Z15_A26CMFilCod ;
   protected DateTime[] T005Z15_A2802CRMovDta ;
   protected int[] T005Z15_A2803CRMovSeq ;
   protected short[] T005Z15_A9641CRMovGChv ;
   protected short[] T005Z16_A25CMEmpCod ;
   protected short[] T005Z16_A26CMFilCod ;
   protected DateTime[] T005Z16_A2802CRMovDta ;
   protected int[] T005Z16_A2803CRMovSeq ;
   protected short[] T005Z16_A6145CRMovATip ;
   protected DateTime[] T005Z16_A6146CRMovADtaL ;
   protected decimal[] T005Z16_A6147CRMovASeq ;
   protected short[] T005Z17_A25CMEmpCod ;
   protected short[] T005Z17_A26CMFilCod ;
   protected DateTime[] T005Z17_A2802CRMovDta ;
   protected int[] T005Z17_A2803CRMovSeq ;
   protected long[] T005Z17_A424CEProCod ;
   protected long[] T005Z17_A2965CRMov7Item ;
   protected short[] T005Z18_A25CMEmpCod ;
   protected short[] T005Z18_A26CMFilCod ;
   protected DateTime[] T005Z18_A2802CRMovDta ;
   protected int[] T005Z18_A2803CRMovSeq ;
   protected long[] T005Z18_A424CEProCod ;
   protected int[] T005Z18_A2950CRMov4Ite ;
   protected short[] T005Z19_A25CMEmpCod ;
   protected short[] T005Z19_A26CMFilCod ;
   protected DateTime[] T005Z19_A2802CRMovDta ;
   protected int[] T005Z19_A2803CRMovSeq ;
   protected DateTime[] T005Z19_A2886CRMov8DtaO ;
   protected int[] T005Z19_A2887CRMov8SeqO ;
   protected short[] T005Z20_A25CMEmpCod ;
   protected short[] T005Z20_A26CMFilCod ;
   protected DateTime[] T005Z20_A2802CRMovDta ;
   protected int[] T005Z20_A2803CRMovSeq ;
   protected short[] T005Z20_A2877CRMov3Par ;
   protected short[] T005Z21_A25CMEmpCod ;
   protected short[] T005Z21_A26CMFilCod ;
   protected DateTime[] T005Z21_A2802CRMovDta ;
   protected int[] T005Z21_A2803CRMovSeq ;
   /// <summary>
   /// Starts at 1 so the first Valid_Crmovseq fetches; set back to 1 after a failed fetch and by
   /// InitAll5Z161.
   /// </summary>
   protected short geteqAfterKey = 1 ;
}

}
