/*
 * Runs a modal screen that lists the payment history of one instalment and lets the user reverse,
 * inspect, reprint or delete an entry. execute copies eight ref arguments into fields and starts
 * the screen. GXStart runs E12VBG2, which positions the form and reads settings, and the grid's
 * load producer calls E11VBG2 to fill rows from two cursors. Each action first copies the selected
 * row into shared row fields, then calls external programs through ClassLoader.Execute with
 * positional Object arrays and pushes every returned value back to its control.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing the payment history of one instalment. Rows from two sources share
   /// one grid: payments from cursor W00BG3 (Tabela "CRMOV5") and entries from W00BG4 (Tabela
   /// "CRMOV6"). The instalment is identified by AV17Ec together with AV64Prm_CMFilCod,
   /// AV66Prm_CRMovDta, AV67Prm_CRMovSeq and AV65Prm_CRMov3Par. Each action works on either the
   /// selected row or those parameters.
   /// </summary>
   public class wcr02j3 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Passed as the first argument to nearly every external program and to every cursor. Each
      /// call's returned array overwrites it, so any call within an event can change it. The header
      /// field edtavEc is set again after each call so that ControlsToVariables does not restore
      /// the old value.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// The header branch. It is sent to evlavo57a, evlavo09g, evlavo07e, pcr09a and the Ações
      /// calls, and to cursor W00BG2 at start. The load cursors take AV64Prm_CMFilCod instead, so
      /// the grid can show a branch other than this one.
      /// </summary>
      protected short AV21FilCod ;
      /// <summary>
      /// The four Prm fields hold the instalment keys received by execute. None of them has a
      /// control, so ControlsToVariables never overwrites them. Only E18VBG2, pcr09h1 and pcr08e1
      /// change them, and execute copies their final values back to the caller.
      /// </summary>
      protected short AV64Prm_CMFilCod ;
      protected short AV65Prm_CRMov3Par ;
      /// <summary>
      /// Passed unchanged to evlavo57a, wcm08h6, wmodelo4 and rrcr01b9, and refreshed from each
      /// call's result. No rule in this screen tests its value.
      /// </summary>
      protected short AV43V1 ;
      protected short AV26CXCxaCheOu ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A1510CMFilTipIm ;
      /// <summary>
      /// Backs both the header printer-type combo and the last combo column of the grid. Both
      /// therefore read and write this one field.
      /// </summary>
      protected short AV32CMFilTipImp ;
      protected short A2877CRMov3Par ;
      protected short A3040CRMov5TipB ;
      protected short A3037CRMov5Bco ;
      protected short A2955CRMov5Cod ;
      protected short A2746CRMov2Sit ;
      /// <summary>
      /// From AV37CMFilCod on, the AV row fields hold the values of one grid row at a time. The
      /// load routine fills them before each loadCommand, and eventLevelContext refills them from
      /// the selected row before each action.
      /// </summary>
      protected short AV37CMFilCod ;
      protected short AV42CRMov3Par ;
      protected short AV72CRMov5TipBai ;
      protected short AV83CRMov5Bco ;
      protected short AV82CRMov5Cod ;
      protected short AV86CMEmpCod ;
      protected short AV88CRMov2Sit ;
      protected short A7851CRMov6ParV ;
      /// <summary>
      /// Holds the option chosen in the Ações menu. As a field it keeps the last choice between
      /// calls and is replaced only when wmodelo4 returns a nine-slot array.
      /// </summary>
      protected short AV53Evento_Retorno ;
      protected int AV67Prm_CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int AV41CRMovSeq ;
      protected int A7850CRMov6SeqV ;
      protected int AV27CRMov3CCrCod ;
      /// <summary>
      /// One counter shared by every array-clearing loop. Each loop sets it to 1 first, so the 21
      /// or 101 left by an earlier loop has no effect on the next one.
      /// </summary>
      protected int GX_I ;
      protected long AV56ALTURA ;
      protected long AV57LARGURA ;
      protected long A3039CRMov5Chq ;
      protected long A3069CRMov5QtdD ;
      protected long A3062CRMov5CRMo ;
      protected long A2747CRMov2CodC ;
      protected long AV78CRMov5Chq ;
      protected long AV80CRMov5QtdDiaAtr ;
      protected long AV87CRMov5CRMov6 ;
      protected long AV29CRMov2CodCliFor ;
      protected long A3138CRMov6CliC ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A3034CRMov5VlrO ;
      protected decimal A2958CRMov5VlrT ;
      protected decimal A3051CRMov5AcrV ;
      protected decimal A2957CRMov5VlrA ;
      protected decimal A3063CRMov5DesV ;
      protected decimal A3035CRMov5VlrD ;
      protected decimal A3038CRMov5VlrC ;
      protected decimal AV70CRMov5VlrOrg ;
      protected decimal AV71CRMov5VlrTot ;
      protected decimal AV76CRMov5AcrVlrDevSerCob ;
      protected decimal AV77CRMov5VlrAcr ;
      protected decimal AV79CRMov5DesVlrDevSerCob ;
      protected decimal AV84CRMov5VlrDes ;
      protected decimal AV85CRMov5VlrCre ;
      protected decimal A3126CRMov6VLrE ;
      protected decimal A3129CRMov6VlrT ;
      protected decimal A3127CRMov6VLrD ;
      protected decimal A3128CRMov6VlrA ;
      protected decimal AV31TotEst ;
      /// <summary>
      /// The logged-in user name. It is passed to most external calls, and several of them return
      /// it. In E13VBG2 it, not the name typed at a password prompt, is what evlavo07a checks for
      /// access to "PCR09AX".
      /// </summary>
      protected string AV15UsuNom ;
      /// <summary>
      /// Shared message text with several uses: it carries the logo path, then the print-type text,
      /// then the "USUÁRIO = " line for dialog 98, then the message wcm0b returns. Each use
      /// overwrites the previous one.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Set to "WCR02J3" in initialize. It is passed in the last slot of most dialogs, which
      /// return it, and each return is pushed to edtavPgmname.
      /// </summary>
      protected string AV94Pgmname ;
      protected string AV97Pgmdesc ;
      protected string AV20CMEmpNomFa ;
      /// <summary>
      /// The answer from evlavo57a at start. "N" closes the screen before any cursor runs, and any
      /// other value lets the start routine go on.
      /// </summary>
      protected string AV45OK ;
      protected string AV39TemCRMov5 ;
      protected string scmdbuf ;
      protected string A1600CMEmpUsaSe ;
      /// <summary>
      /// Copied from the first W00BG2 row at start. "S" makes a CRMOV5 reversal open the wcm0a
      /// password prompt. With no W00BG2 row it stays as initialize left it, and the prompt is
      /// skipped.
      /// </summary>
      protected string AV24UsaSenBai ;
      /// <summary>
      /// Slots filled by evlavo07e at start. The code writes only slot 50 before the call and reads
      /// only slot 10 afterwards.
      /// </summary>
      protected string[] AV47Vetor ;
      /// <summary>
      /// Set once at start and read only in the CRMOV5 branch of E13VBG2.
      /// </summary>
      protected string AV46Informar_Supervisor_Estorno ;
      protected string AV23PreDat ;
      protected string A3043CRMov5Est ;
      protected string A3036CRMov5Flag ;
      protected string A3068CRMov5ModB ;
      protected string A2956CRMov5CUsu ;
      protected string A2954CRMov5Obs ;
      protected string A1420CRMov2DesC ;
      protected string AV73CRMov5Est ;
      protected string AV74CRMov5Flag ;
      /// <summary>
      /// E13VBG2 reverses a CRMOV5 row itself only when this is blank. A "V" row is sent to
      /// wcr01cf1 instead.
      /// </summary>
      protected string AV75CRMov5ModBxa ;
      protected string AV81CRMov5CUsu ;
      protected string AV35CRMov5Obs ;
      protected string AV30CRMov2DesCliFor ;
      /// <summary>
      /// "CRMOV5" or "CRMOV6" for a loaded row, and "" for a fresh element. E13VBG2 branches on it,
      /// and pcr08gi2 receives it.
      /// </summary>
      protected string AV89Tabela ;
      protected string A3132CRMov6Est ;
      protected string A3124CRMov6CUsu ;
      protected string A3131CRMov6Obs ;
      protected string A3125CRMov6DesC ;
      /// <summary>
      /// The user name from the first wcm0a prompt, or AV15UsuNom when no prompt is shown. pcr09a
      /// and pcr09h1 receive it. The supervisor prompt does not change it.
      /// </summary>
      protected string AV25UsuNomAux ;
      /// <summary>
      /// The function that wcm0a returns for the typed user. "S" lets a CRMOV5 reversal skip the
      /// supervisor step. "S" or "G" allows a CRMOV6 reversal.
      /// </summary>
      protected string AV38CMUsuFun ;
      protected string AV36AcesOK ;
      /// <summary>
      /// First holds the wcm08h6 confirmation, then the final go-ahead in E13VBG2. Only "S" at the
      /// end leads to pcr09a or pcr09h1.
      /// </summary>
      protected string AV19Estorno ;
      protected string AV16Operacao ;
      protected string AV28CRMov3Obs ;
      /// <summary>
      /// The wcm08f answer. As a field, each call receives the previous answer, "" the first time.
      /// </summary>
      protected string AV22Imprimir ;
      protected string AV52UsrNomAux ;
      protected string AV98Logotipo_GXI ;
      protected string AV44Logotipo ;
      protected DateTime AV66Prm_CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A3032CRMov5DtaM ;
      protected DateTime A3065CRMov5DtaV ;
      protected DateTime A3033CRMov5DtaP ;
      protected DateTime AV63CRMov5DtaMov ;
      protected DateTime AV68CRMov5DtaVct ;
      protected DateTime AV69CRMov5DtaPgto ;
      protected DateTime AV40CRMovDta ;
      protected DateTime A7849CRMov6MovD ;
      protected DateTime A3139CRMov6DtaP ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime AV33DtaPgtCCr ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True only while GXRefreshCommand runs. A nested refresh finds it true and returns without
      /// doing anything.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before each cleanup call that ends an event, so that GXStart can tell E12VBG2 has
      /// already closed the screen.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// Set whenever a returned key is written into the current row, and cleared after the single
      /// repaint at the end of the handler.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      /// <summary>
      /// Twenty dialog slots for wcm08h2. Slots 1 to 4 hold the text, slot 16 the program name, and
      /// slot 20 the yes or no answer.
      /// </summary>
      protected string[] AV51Mensagens ;
      protected string[] AV54Programa_Autoridade ;
      /// <summary>
      /// Option texts for wmodelo4. Only slots 1 and 2 carry text, and their positions match the
      /// values 1 and 2 that E20VBG2 tests in AV53Evento_Retorno.
      /// </summary>
      protected string[] AV55V_Eventos ;
      /// <summary>
      /// Both stores come from the context. The stand-alone constructor loads them itself, and the
      /// other two constructors take them from the caller's context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// isMainProgram reports this value, and cleanup tests it before closing the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_Prm_CMFilCod ;
      protected DateTime aP4_Prm_CRMovDta ;
      protected int aP5_Prm_CRMovSeq ;
      protected short aP6_Prm_CRMov3Par ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// The row element that the row fields are copied to and from. eventLevelContext points it at
      /// the selected row or at a fresh element, and loadToBuffer27 swaps it briefly while a new
      /// row is built.
      /// </summary>
      protected subwcr02j3__gridelement1 subwcr02j3__gridelement1 ;
      /// <summary>
      /// One array reused for every external call. Each call site rebuilds it, and the length check
      /// after the call guards every read-back, so a call that returns null or an array of another
      /// length leaves the fields as they were.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Runs the four cursors by number, 0 to 3, into the buffers registered in initialize. It is
      /// created there, so initialize must run before E12VBG2 or E11VBG2 reaches pr_default.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, W00BG2, which is read only at start: the branch and company keys,
      /// the company's password setting and the branch's printer type.
      /// </summary>
      protected short[] W00BG2_A26CMFilCod ;
      protected short[] W00BG2_A25CMEmpCod ;
      protected string[] W00BG2_A1600CMEmpUsaSe ;
      protected short[] W00BG2_A1510CMFilTipIm ;
      protected short[] W00BG3_A2877CRMov3Par ;
      protected int[] W00BG3_A2803CRMovSeq ;
      protected DateTime[] W00BG3_A2802CRMovDta ;
      protected short[] W00BG3_A26CMFilCod ;
      protected short[] W00BG3_A25CMEmpCod ;
      protected DateTime[] W00BG3_A3032CRMov5DtaM ;
      protected DateTime[] W00BG3_A3065CRMov5DtaV ;
      protected DateTime[] W00BG3_A3033CRMov5DtaP ;
      protected decimal[] W00BG3_A3034CRMov5VlrO ;
      protected decimal[] W00BG3_A2958CRMov5VlrT ;
      protected short[] W00BG3_A3040CRMov5TipB ;
      protected string[] W00BG3_A3043CRMov5Est ;
      protected string[] W00BG3_A3036CRMov5Flag ;
      protected string[] W00BG3_A3068CRMov5ModB ;
      protected decimal[] W00BG3_A3051CRMov5AcrV ;
      protected decimal[] W00BG3_A2957CRMov5VlrA ;
      protected short[] W00BG3_A3037CRMov5Bco ;
      protected long[] W00BG3_A3039CRMov5Chq ;
      protected decimal[] W00BG3_A3063CRMov5DesV ;
      protected decimal[] W00BG3_A3035CRMov5VlrD ;
      protected long[] W00BG3_A3069CRMov5QtdD ;
      protected string[] W00BG3_A2956CRMov5CUsu ;
      protected short[] W00BG3_A2955CRMov5Cod ;
      protected string[] W00BG3_A2954CRMov5Obs ;
      protected decimal[] W00BG3_A3038CRMov5VlrC ;
      protected long[] W00BG3_A3062CRMov5CRMo ;
      protected long[] W00BG3_A2747CRMov2CodC ;
      protected bool[] W00BG3_n2747CRMov2CodC ;
      protected string[] W00BG3_A1420CRMov2DesC ;
      protected short[] W00BG3_A2746CRMov2Sit ;
      /// <summary>
      /// Sixteen buffers for cursor 2, W00BG4, which supplies the CRMov6 entries.
      /// </summary>
      protected long[] W00BG4_A3150CRMov6Seq ;
      protected string[] W00BG4_A3132CRMov6Est ;
      protected short[] W00BG4_A7851CRMov6ParV ;
      protected int[] W00BG4_A7850CRMov6SeqV ;
      protected DateTime[] W00BG4_A7849CRMov6MovD ;
      protected short[] W00BG4_A26CMFilCod ;
      protected short[] W00BG4_A25CMEmpCod ;
      protected DateTime[] W00BG4_A3139CRMov6DtaP ;
      protected decimal[] W00BG4_A3126CRMov6VLrE ;
      protected decimal[] W00BG4_A3129CRMov6VlrT ;
      protected decimal[] W00BG4_A3127CRMov6VLrD ;
      protected string[] W00BG4_A3124CRMov6CUsu ;
      protected string[] W00BG4_A3131CRMov6Obs ;
      protected decimal[] W00BG4_A3128CRMov6VlrA ;
      protected long[] W00BG4_A3138CRMov6CliC ;
      protected string[] W00BG4_A3125CRMov6DesC ;
      /// <summary>
      /// Six buffers for cursor 3, W00BG5. The load routine copies only the due date from them into
      /// a row.
      /// </summary>
      protected short[] W00BG5_A2877CRMov3Par ;
      protected int[] W00BG5_A2803CRMovSeq ;
      protected DateTime[] W00BG5_A2802CRMovDta ;
      protected short[] W00BG5_A26CMFilCod ;
      protected short[] W00BG5_A25CMEmpCod ;
      protected DateTime[] W00BG5_A2844CRMov3DtaV ;
      /// <summary>
      /// The 1003 by 614 panel that screen() places every control on.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The history grid. Its load producer and flow adapter, created in screen(), call back into
      /// runLoad_load27, loadToBuffer27 and the *_flow27 methods.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.ui.GUIObjectString edtavMsg ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf12 ;
      protected com.genexus.uifactory.IGXButton bttBtf13 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Stand-alone entry point. It creates its own context, so IsMain is true and cleanup closes
      /// the connections.
      /// </summary>
      public wcr02j3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A context created here belongs to this screen. LoadDataStores runs before the two
         // GetDataStore calls so the named stores can be found.
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // screen() builds its button images with context.GetTheme(), so this theme applies to
         // them.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcr02j3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The base panel gets handle -1 and a null model context here. The third constructor
         // passes the caller's handle and model context instead.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when an embedding panel also supplies its handle and model context. Like the second
      /// constructor, it borrows the caller's context and leaves IsMain false.
      /// </summary>
      public wcr02j3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // initialize puts the same text into AV94Pgmname, which the dialogs receive as the
         // program name.
         return "WCR02J3" ;
      }

      public override string getFrmTitle( )
      {
         // initialize sets AV97Pgmdesc to this same title, and that field is passed to evlavo57a.
         return "Historico Baixa de Uma Parcela" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 614 panel built in screen().
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         // The same help id is set on every header control in screen().
         return "HLP_WCR02J3.htm";
      }

      public override int getFrmBackground( )
      {
         // Color index 11 for the background and 8 for the foreground, the same indexes screen()
         // applies to the panel.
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
         return true;
      }

      protected bool hasDBAccess( )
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
         // Autocentering is off; the only positioning is the setTop and setLeft in E12VBG2.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The eight values are copied in, the modal screen runs, and the values, possibly changed,
      /// are copied back. For example, AV65Prm_CRMov3Par comes back as 0 after "Mostrar Historico
      /// Todas Parcelas".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Prm_CMFilCod ,
                           ref DateTime aP4_Prm_CRMovDta ,
                           ref int aP5_Prm_CRMovSeq ,
                           ref short aP6_Prm_CRMov3Par ,
                           ref string aP7_UsuNom )
      {
         // The copy-in happens before start, so the start and load routines see the caller's
         // values. The copy-back after start uses the same slot order.
         this.AV17Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV64Prm_CMFilCod = aP3_Prm_CMFilCod;
         this.AV66Prm_CRMovDta = aP4_Prm_CRMovDta;
         this.AV67Prm_CRMovSeq = aP5_Prm_CRMovSeq;
         this.AV65Prm_CRMov3Par = aP6_Prm_CRMov3Par;
         this.AV15UsuNom = aP7_UsuNom;
         executePrivate();
         // After start returns, every field goes back to its ref argument. Changes made by
         // external calls, such as new keys from pcr09h1 or pcr08e1, therefore reach the caller.
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_Prm_CMFilCod=this.AV64Prm_CMFilCod;
         aP4_Prm_CRMovDta=this.AV66Prm_CRMovDta;
         aP5_Prm_CRMovSeq=this.AV67Prm_CRMovSeq;
         aP6_Prm_CRMov3Par=this.AV65Prm_CRMov3Par;
         aP7_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by the grid's load producer. Unless the screen is already closing, it starts with a
      /// fresh row element and fills the grid.
      /// </summary>
      public void runLoad_load27( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen has closed does
         // nothing.
         if ( exitExecuted ) return;
         // The new element replaces any row reference left from an earlier event. loadToBuffer27
         // later saves and restores this reference around each added row.
         subwcr02j3__gridelement1 = new subwcr02j3__gridelement1();
         E11VBG2 ();
      }

      public override void GXRefresh( )
      {
         // Reads the header controls so their values are current. GXRefreshCommand reads them
         // again. The four Prm keys have no control and are not touched, which is how E18VBG2's
         // change to AV65Prm_CRMov3Par reaches the reload.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh triggered while one is running is dropped.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            // standAlone has an empty body, so this step changes nothing.
            standAlone();
            VariablesToControls();
            // This is the step by which GXRefresh reloads the grid; the rows E11VBG2 builds
            // replace the earlier ones.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow27( )
      {
         // True makes the grid load when the screen opens, without waiting for a refresh.
         return true;
      }

      public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow27 always returns true, so this branch never runs; the grid loads
         // at startup instead.
         if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow27( ) ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow27() ;
         }
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
      {
         // A new element starts with the defaults from the row class's constructor: zero numbers,
         // empty strings and DateTime.MinValue.
         return new subwcr02j3__gridelement1();
      }

      public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow27( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // Disabled columns never accept input.
         return !enabled ;
      }

      public void refresh_flow27( )
      {
         GXRefreshCommand27();
      }

      protected void GXRefreshCommand27( )
      {
         // A grid-level refresh only reads the header controls back. It does not reload any rows.
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If it set returnInSub, the screen is closed here as well.
      /// </summary>
      public override void GXStart( )
      {
         this.E12VBG2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the form, loads the header values, reads the company and
      /// branch settings and the reversal parameters, and closes at once if evlavo57a answers "N".
      /// </summary>
      protected void E12VBG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV56ALTURA = getHeight();
         AV57LARGURA = getWidth();
         // Height and width are boxed as long, and the read-back unboxes them with (long).
         // Unboxing to a different numeric type throws InvalidCastException, so evlavo68a must
         // leave longs in slots 1 and 2.
         args = new Object[] {"C", AV56ALTURA, AV57LARGURA} ;
         // evlavo68a is called with "C" and the current height and width. The two numbers it returns
         // are applied as top and left, but only when the first is above 0; otherwise the form
         // keeps its position.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV56ALTURA = (long)(args[1]) ;
            AV57LARGURA = (long)(args[2]) ;
         }
         if ( AV56ALTURA > 0 )
         {
            setTop( (int)(AV56ALTURA));
            setLeft( (int)(AV57LARGURA));
         }
         // evlavo57a fills the header values. Slots 6 to 10 are passed empty and not read back. The
         // array length is checked before reading, so a call that returns nothing leaves these
         // fields unchanged.
         args = new Object[] {AV17Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV94Pgmname, AV97Pgmdesc, "", "", "", "", "", AV45OK, AV43V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each read-back unboxes to the field's exact type. A slot holding another type throws
            // here instead of being converted. For example, an int left in slot 0 fails the
            // (short) cast.
            AV17Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV94Pgmname = (string)(args[4]) ;
            AV97Pgmdesc = (string)(args[5]) ;
            AV45OK = (string)(args[11]) ;
            AV43V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         // "N" from evlavo57a closes the screen before any data is read. returnInSub tells GXStart
         // that the screen is closing.
         if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // At this point Gx_msg holds the logo path returned by evlavo57a. It is used for the image
         // and then cleared, so the message field starts empty.
         imgavLogotipo.setBitmap( Gx_msg );
         AV98Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "" ;
         ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
         // AV26CXCxaCheOu from evlavo09g is kept until a reversal, where it is passed to pcr09a.
         args = new Object[] {AV17Ec, AV21FilCod, AV26CXCxaCheOu, AV15UsuNom} ;
         // evlavo09g can also return a changed company, branch or user name, so all three are
         // pushed to their controls again right after the call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV26CXCxaCheOu = (short)(args[2]) ;
            AV15UsuNom = (string)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         // These replace the tooltips set in screen(). There, bttBtf2 says F8, but the key handler
         // maps F2 to details.
         bttBtf2.setTooltip("F2 - Detalhes ( WCR02J4 )");
         bttBtf4.setTooltip("F4 - Estornar ( PCR09AX )");
         // F12 starts visible; the load routine hides it as soon as a row loads.
         AV39TemCRMov5 = "N" ;
         bttBtf12.setGXVisible( 1 );
         /* Using cursor W00BG2 */
         pr_default.execute(0, new Object[] {AV17Ec, AV21FilCod});
         // This is a For First loop: only the first row for AV17Ec and AV21FilCod is used. With no
         // row, AV24UsaSenBai stays "" and AV32CMFilTipImp stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00BG2_A26CMFilCod[0] ;
            A25CMEmpCod = W00BG2_A25CMEmpCod[0] ;
            A1600CMEmpUsaSe = W00BG2_A1600CMEmpUsaSe[0] ;
            A1510CMFilTipIm = W00BG2_A1510CMFilTipIm[0] ;
            A1600CMEmpUsaSe = W00BG2_A1600CMEmpUsaSe[0] ;
            AV24UsaSenBai = A1600CMEmpUsaSe ;
            AV32CMFilTipImp = A1510CMFilTipIm ;
            ((com.genexus.ui.GUIObject)(cmbavCmfiltipimp)).setValue( (long)(AV32CMFilTipImp) );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed right after its first row. closeCursors27 does not close cursor 0,
         // so this close is the only one it gets.
         pr_default.close(0);
         // This sets only the text of the message field. The print action does not read
         // AV32CMFilTipImp.
         if ( AV32CMFilTipImp == 1 )
         {
            Gx_msg = "Chamar o Relatório PCR08G2 - GRÁFICO" ;
            ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
         }
         else
         {
            Gx_msg = "Chamar o Relatório PCR08GI - TEXTO" ;
            ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
         }
         // Slot 50 is set before the call and slot 10 is read after it. The "-1" converts the
         // model's 1-based slots to C# indexes, as everywhere in this file.
         AV47Vetor[50-1] = "XX" ;
         // refreshArray has an empty body, so this call and every later refreshArray call leave
         // the arrays unchanged.
         refreshArray("Vetor") ;
         args = new Object[] {AV17Ec, AV21FilCod, "CR-ESTORNO", AV47Vetor} ;
         // evlavo07e, called with "CR-ESTORNO", fills AV47Vetor; the whole array is replaced when it
         // comes back.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            // The returned array replaces AV47Vetor, so slot 10 is read from what evlavo07e
            // returned, not from the array built before the call.
            AV47Vetor = (string[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         // The value is trimmed so a padded "S" still matches in E13VBG2.
         AV46Informar_Supervisor_Estorno = StringUtil.Trim( AV47Vetor[10-1]) ;
      }

      /// <summary>
      /// The current element reference is saved and restored, so building the new row does not
      /// replace the row that event code holds.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcr02j3__gridelement1 sPrevSubfileElementReference = this.subwcr02j3__gridelement1;
         // A new element receives the row fields. Element 0 of the cursor buffers is overwritten
         // on the next fetch, so each row must be copied out at this point.
         this.subwcr02j3__gridelement1 = new subwcr02j3__gridelement1();
         variablesToSubfile27();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcr02j3__gridelement1);
         // The reference is restored even though the new row stays in the grid, so an event that
         // runs during a load still writes to the row it selected.
         this.subwcr02j3__gridelement1 = sPrevSubfileElementReference;
      }

      /// <summary>
      /// Load routine. It adds CRMov5 rows first, then CRMov6 rows, so CRMov5 rows come first in
      /// load order. Sort-on-click can still reorder the view.
      /// </summary>
      private void E11VBG2( )
      {
         /* Load Routine */
         AV23PreDat = "" ;
         // This is reset on every load, so every loaded row carries 0 in the "Tipo de Impressora"
         // column.
         AV32CMFilTipImp = 0 ;
         /* Using cursor W00BG3 */
         pr_default.execute(1, new Object[] {AV17Ec, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par});
         // Adds one grid row per CRMov5 payment. Every row variable must be set before
         // loadCommand, which copies them into a new row through loadToBuffer27.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor values go first into the A fields and then into the AV row fields, because
            // variablesToSubfile27 copies only the AV fields into the new row.
            A2877CRMov3Par = W00BG3_A2877CRMov3Par[0] ;
            A2803CRMovSeq = W00BG3_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00BG3_A2802CRMovDta[0] ;
            A26CMFilCod = W00BG3_A26CMFilCod[0] ;
            A25CMEmpCod = W00BG3_A25CMEmpCod[0] ;
            A3032CRMov5DtaM = W00BG3_A3032CRMov5DtaM[0] ;
            A3065CRMov5DtaV = W00BG3_A3065CRMov5DtaV[0] ;
            A3033CRMov5DtaP = W00BG3_A3033CRMov5DtaP[0] ;
            A3034CRMov5VlrO = W00BG3_A3034CRMov5VlrO[0] ;
            A2958CRMov5VlrT = W00BG3_A2958CRMov5VlrT[0] ;
            A3040CRMov5TipB = W00BG3_A3040CRMov5TipB[0] ;
            A3043CRMov5Est = W00BG3_A3043CRMov5Est[0] ;
            A3036CRMov5Flag = W00BG3_A3036CRMov5Flag[0] ;
            A3068CRMov5ModB = W00BG3_A3068CRMov5ModB[0] ;
            A3051CRMov5AcrV = W00BG3_A3051CRMov5AcrV[0] ;
            A2957CRMov5VlrA = W00BG3_A2957CRMov5VlrA[0] ;
            A3037CRMov5Bco = W00BG3_A3037CRMov5Bco[0] ;
            A3039CRMov5Chq = W00BG3_A3039CRMov5Chq[0] ;
            A3063CRMov5DesV = W00BG3_A3063CRMov5DesV[0] ;
            A3035CRMov5VlrD = W00BG3_A3035CRMov5VlrD[0] ;
            A3069CRMov5QtdD = W00BG3_A3069CRMov5QtdD[0] ;
            A2956CRMov5CUsu = W00BG3_A2956CRMov5CUsu[0] ;
            A2955CRMov5Cod = W00BG3_A2955CRMov5Cod[0] ;
            A2954CRMov5Obs = W00BG3_A2954CRMov5Obs[0] ;
            A3038CRMov5VlrC = W00BG3_A3038CRMov5VlrC[0] ;
            A3062CRMov5CRMo = W00BG3_A3062CRMov5CRMo[0] ;
            A2747CRMov2CodC = W00BG3_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00BG3_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = W00BG3_A1420CRMov2DesC[0] ;
            A2746CRMov2Sit = W00BG3_A2746CRMov2Sit[0] ;
            A2747CRMov2CodC = W00BG3_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = W00BG3_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = W00BG3_A1420CRMov2DesC[0] ;
            A2746CRMov2Sit = W00BG3_A2746CRMov2Sit[0] ;
            // The row branch comes from the payment itself and may differ from the header's
            // AV21FilCod. Details, printing, deletion and the CRMOV5 reversal all send this one.
            AV37CMFilCod = A26CMFilCod ;
            AV63CRMov5DtaMov = A3032CRMov5DtaM ;
            AV42CRMov3Par = A2877CRMov3Par ;
            AV68CRMov5DtaVct = A3065CRMov5DtaV ;
            AV69CRMov5DtaPgto = A3033CRMov5DtaP ;
            AV70CRMov5VlrOrg = A3034CRMov5VlrO ;
            AV71CRMov5VlrTot = A2958CRMov5VlrT ;
            AV72CRMov5TipBai = A3040CRMov5TipB ;
            AV73CRMov5Est = A3043CRMov5Est ;
            AV74CRMov5Flag = A3036CRMov5Flag ;
            AV75CRMov5ModBxa = A3068CRMov5ModB ;
            AV76CRMov5AcrVlrDevSerCob = A3051CRMov5AcrV ;
            AV77CRMov5VlrAcr = A2957CRMov5VlrA ;
            AV83CRMov5Bco = A3037CRMov5Bco ;
            AV78CRMov5Chq = A3039CRMov5Chq ;
            AV79CRMov5DesVlrDevSerCob = A3063CRMov5DesV ;
            AV84CRMov5VlrDes = A3035CRMov5VlrD ;
            AV80CRMov5QtdDiaAtr = A3069CRMov5QtdD ;
            AV81CRMov5CUsu = A2956CRMov5CUsu ;
            AV40CRMovDta = A2802CRMovDta ;
            AV41CRMovSeq = A2803CRMovSeq ;
            AV82CRMov5Cod = A2955CRMov5Cod ;
            AV35CRMov5Obs = A2954CRMov5Obs ;
            AV85CRMov5VlrCre = A3038CRMov5VlrC ;
            AV86CMEmpCod = A25CMEmpCod ;
            AV87CRMov5CRMov6 = A3062CRMov5CRMo ;
            AV29CRMov2CodCliFor = A2747CRMov2CodC ;
            AV30CRMov2DesCliFor = A1420CRMov2DesC ;
            AV88CRMov2Sit = A2746CRMov2Sit ;
            AV39TemCRMov5 = "S" ;
            // Any loaded row hides F12.
            bttBtf12.setGXVisible( 0 );
            // Tabela tells E13VBG2 and the print action which table the row came from.
            AV89Tabela = "CRMOV5" ;
            subGridelement1.loadCommand();
            // readNext refills element 0 of every W00BG3 buffer. The loop test then checks the
            // status before the next row is copied.
            pr_default.readNext(1);
         }
         // Cursor 1 closes before cursor 2 opens. During the second loop the outer W00BG4 and the
         // inner W00BG5 are the only cursors open.
         pr_default.close(1);
         /* Using cursor W00BG4 */
         pr_default.execute(2, new Object[] {AV17Ec, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par});
         // CRMov6 rows reuse the CRMov5 variables. Fields that CRMov6 has no value for are set to
         // 0 or "" explicitly, so nothing from the last CRMov5 row carries over.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3132CRMov6Est = W00BG4_A3132CRMov6Est[0] ;
            A7851CRMov6ParV = W00BG4_A7851CRMov6ParV[0] ;
            A7850CRMov6SeqV = W00BG4_A7850CRMov6SeqV[0] ;
            A7849CRMov6MovD = W00BG4_A7849CRMov6MovD[0] ;
            A26CMFilCod = W00BG4_A26CMFilCod[0] ;
            A25CMEmpCod = W00BG4_A25CMEmpCod[0] ;
            A3139CRMov6DtaP = W00BG4_A3139CRMov6DtaP[0] ;
            A3126CRMov6VLrE = W00BG4_A3126CRMov6VLrE[0] ;
            A3129CRMov6VlrT = W00BG4_A3129CRMov6VlrT[0] ;
            A3127CRMov6VLrD = W00BG4_A3127CRMov6VLrD[0] ;
            A3124CRMov6CUsu = W00BG4_A3124CRMov6CUsu[0] ;
            A3131CRMov6Obs = W00BG4_A3131CRMov6Obs[0] ;
            A3128CRMov6VlrA = W00BG4_A3128CRMov6VlrA[0] ;
            A3138CRMov6CliC = W00BG4_A3138CRMov6CliC[0] ;
            A3125CRMov6DesC = W00BG4_A3125CRMov6DesC[0] ;
            // The branch is taken from the CRMov6 row itself, unlike the date and instalment just
            // below.
            AV37CMFilCod = A26CMFilCod ;
            // CRMov6 rows take their movement date and instalment from the screen parameters, not
            // from the row read by W00BG4. After "Mostrar Historico Todas Parcelas" sets
            // AV65Prm_CRMov3Par to 0, every CRMov6 row therefore shows instalment 0.
            AV63CRMov5DtaMov = AV66Prm_CRMovDta ;
            AV42CRMov3Par = AV65Prm_CRMov3Par ;
            /* Using cursor W00BG5 */
            pr_default.execute(3, new Object[] {AV17Ec, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2877CRMov3Par = W00BG5_A2877CRMov3Par[0] ;
               A2803CRMovSeq = W00BG5_A2803CRMovSeq[0] ;
               A2802CRMovDta = W00BG5_A2802CRMovDta[0] ;
               A26CMFilCod = W00BG5_A26CMFilCod[0] ;
               A25CMEmpCod = W00BG5_A25CMEmpCod[0] ;
               A2844CRMov3DtaV = W00BG5_A2844CRMov3DtaV[0] ;
               AV68CRMov5DtaVct = A2844CRMov3DtaV ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 3 is closed before the next CRMov6 row is processed, so each pass reopens it
            // from the start.
            pr_default.close(3);
            // From the CRMov6 row, VLrE fills the original value, VlrT the total, VLrD the
            // discount column, and, further down, VlrA the credit column.
            AV69CRMov5DtaPgto = A3139CRMov6DtaP ;
            AV70CRMov5VlrOrg = A3126CRMov6VLrE ;
            AV71CRMov5VlrTot = A3129CRMov6VlrT ;
            AV72CRMov5TipBai = 0 ;
            AV73CRMov5Est = "" ;
            // These rows show as "Movimento Baixa Parcela" in the Status column. E13VBG2 does not
            // check flags on CRMov6 rows.
            AV74CRMov5Flag = "F" ;
            AV75CRMov5ModBxa = "" ;
            AV76CRMov5AcrVlrDevSerCob = (decimal)(0) ;
            AV77CRMov5VlrAcr = (decimal)(0) ;
            AV83CRMov5Bco = 0 ;
            AV78CRMov5Chq = 0 ;
            AV79CRMov5DesVlrDevSerCob = (decimal)(0) ;
            AV84CRMov5VlrDes = A3127CRMov6VLrD ;
            AV80CRMov5QtdDiaAtr = 0 ;
            AV81CRMov5CUsu = A3124CRMov6CUsu ;
            // Date and sequence also come from the parameters, which is what pcr09h1 receives when
            // such a row is reversed.
            AV40CRMovDta = AV66Prm_CRMovDta ;
            AV41CRMovSeq = AV67Prm_CRMovSeq ;
            // There is no CRMov5 code for these rows, so details, printing and deletion pass 0.
            AV82CRMov5Cod = 0 ;
            AV35CRMov5Obs = A3131CRMov6Obs ;
            AV85CRMov5VlrCre = A3128CRMov6VlrA ;
            AV86CMEmpCod = A25CMEmpCod ;
            AV87CRMov5CRMov6 = 0 ;
            AV29CRMov2CodCliFor = A3138CRMov6CliC ;
            AV30CRMov2DesCliFor = A3125CRMov6DesC ;
            AV88CRMov2Sit = 0 ;
            AV39TemCRMov5 = "N" ;
            bttBtf12.setGXVisible( 0 );
            AV89Tabela = "CRMOV6" ;
            subGridelement1.loadCommand();
            pr_default.readNext(2);
         }
         // After this close no load cursor is left open, unless the loop was left early.
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursors 1, 3 and 2, the three the load routine may leave open.
      /// </summary>
      protected void closeCursors27( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(2);
      }

      /// <summary>
      /// Reverses the selected row. The permission rules differ between CRMov5 and CRMov6 rows.
      /// </summary>
      protected void E13VBG2( )
      {
         /* 'Estornar' Routine */
         eventLevelContext();
         // This branches on the table of the selected row. With an empty grid or no selection,
         // eventLevelContext loads a fresh row whose Tabela is "", so neither branch runs and
         // nothing happens.
         if ( StringUtil.StrCmp(AV89Tabela, "CRMOV5") == 0 )
         {
            // A blank mode marks a payment of this instalment alone, per the column 10 combo.
            // Payments made together with other instalments ("V") are handled in the else branch,
            // which sends the user to the summary screen.
            if ( StringUtil.StrCmp(AV75CRMov5ModBxa, "") == 0 )
            {
               // Situation 4 only raises a warning; the checks below still run.
               if ( AV88CRMov2Sit == 4 )
               {
                  com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Venda Condicional !!!");
               }
               // These checks run in order, and the first match stops the reversal: a row that is
               // itself a reversal ("E"), then a payment already reversed (Est "S"), then a
               // cancelled sale ("C").
               if ( StringUtil.StrCmp(AV74CRMov5Flag, "E") == 0 )
               {
                  // This error and the next are reported through msgStatus on the context, while
                  // the cancelled-sale error uses GXutil.msg. In all three cases nothing else runs
                  // in this event.
                  base.context.msgStatus( "* E R R O * Esta Parcela ja e de Estorno !!!");
               }
               else if ( StringUtil.StrCmp(AV73CRMov5Est, "S") == 0 )
               {
                  base.context.msgStatus( "* E R R O * Parcela Ja Estornada !!!");
               }
               else if ( StringUtil.StrCmp(AV74CRMov5Flag, "C") == 0 )
               {
                  com.genexus.GXutil.msg( me(), "* E R R O * VENDA JÁ CANCELADA !!!");
               }
               else
               {
                  // AV24UsaSenBai comes from the first W00BG2 row read at start. If that cursor
                  // returned nothing it stays "", and the password prompt is skipped.
                  if ( StringUtil.StrCmp(AV24UsaSenBai, "S") == 0 )
                  {
                     // wcm0a is the password prompt. It returns the typed user name in slot 1 and
                     // that user's function in slot 2. Both fields go in holding whatever an
                     // earlier event left in them.
                     args = new Object[] {AV17Ec, AV25UsuNomAux, AV38CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV25UsuNomAux = (string)(args[1]) ;
                        AV38CMUsuFun = (string)(args[2]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                  }
                  else
                  {
                     // Without the password setting, the operator is the logged-in user and the
                     // function is "". The AV38CMUsuFun shortcut further down then never applies,
                     // and the supervisor setting decides.
                     AV25UsuNomAux = AV15UsuNom ;
                     AV38CMUsuFun = "" ;
                  }
                  // A blank name is rejected only when the password setting is on. Otherwise
                  // AV25UsuNomAux is the logged-in name and is not checked here.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25UsuNomAux)) && ( StringUtil.StrCmp(AV24UsaSenBai, "S") == 0 ) )
                  {
                     // Nothing is called after this message; the reversal ends here.
                     com.genexus.GXutil.msg( me(), "* E R R O * Usuário Inválido, Estorno não processado !!!");
                  }
                  else
                  {
                     AV36AcesOK = "" ;
                     // The access check for "PCR09AX" uses the logged-in AV15UsuNom, not the name
                     // typed in the password prompt. AV36AcesOK is cleared first, so a call that
                     // does not return the array leaves it blank and the reversal is refused.
                     args = new Object[] {AV17Ec, "PCR09AX", AV15UsuNom, AV36AcesOK} ;
                     // evlavo07a checks access to "PCR09AX". Slots 0, 2 and 3 are read back.
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV15UsuNom = (string)(args[2]) ;
                        AV36AcesOK = (string)(args[3]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
                     // Any answer other than "S" ends the event with no message and no change.
                     if ( StringUtil.StrCmp(AV36AcesOK, "S") == 0 )
                     {
                        // wcm08h6 shows a confirmation with the title in slot 3 and the code in
                        // slot 4, and returns the answer in slot 5. AV19Estorno goes in holding
                        // its value from any earlier event.
                        args = new Object[] {AV17Ec, AV21FilCod, AV20CMEmpNomFa, "ESTORNAR RECEBIMENTO PARCELA", "PCR09AX", AV19Estorno, AV43V1, AV15UsuNom} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV17Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV20CMEmpNomFa = (string)(args[2]) ;
                           AV19Estorno = (string)(args[5]) ;
                           AV43V1 = (short)(args[6]) ;
                           AV15UsuNom = (string)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                        ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
                        ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
                        ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
                        ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
                        // Confirmation alone is not enough. AV19Estorno is reset to "N" and set
                        // back to "S" in only three cases: AV38CMUsuFun is "S", the supervisor
                        // prompt returns "S", or AV46Informar_Supervisor_Estorno is not "S".
                        // AV38CMUsuFun is set by wcm0a. Without the password setting it is cleared
                        // to "" before this point.
                        if ( StringUtil.StrCmp(AV19Estorno, "S") == 0 )
                        {
                           AV19Estorno = "N" ;
                           // For example, with AV24UsaSenBai "S", wcm0a returning function "C",
                           // evlavo07a "S", wcm08h6 "S" and slot 10 "S", the supervisor prompt
                           // runs, and only a function of "S" from it sets AV19Estorno back to
                           // "S".
                           if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
                           {
                              AV19Estorno = "S" ;
                           }
                           else
                           {
                              // Slot 10 of AV47Vetor decides whether a user whose function is not
                              // "S" needs a supervisor's approval. When the slot is not "S", any
                              // user who passed the evlavo07a check and confirmed may reverse.
                              if ( StringUtil.StrCmp(AV46Informar_Supervisor_Estorno, "S") == 0 )
                              {
                                 Gx_msg = "USUÁRIO = " + AV25UsuNomAux ;
                                 ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
                                 // Gx_msg carries the operator's name into the warning text.
                                 args = new Object[] {(short)(98), "O USUÁRIO NÃO TEM PERMISSÃO PARA", "ESTORNAR PARCELA", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "MAS A BAIXA FICARÁ NO NOME", Gx_msg, "", AV94Pgmname} ;
                                 // Dialog 98 receives four fixed lines, the USUÁRIO line in slot
                                 // 5, an empty slot 6 and the program name. Only slots 5 and 7 are
                                 // read back.
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (string)(args[5]) ;
                                    AV94Pgmname = (string)(args[7]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
                                 ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
                                 // This is the second password prompt, used to get a supervisor's
                                 // approval. The user-name slot is passed as "" and not read back,
                                 // so AV25UsuNomAux keeps the operator's name, and that is the
                                 // name pcr09a receives. This matches the warning text shown just
                                 // before. Only AV38CMUsuFun from this prompt decides the outcome.
                                 args = new Object[] {AV17Ec, "", AV38CMUsuFun} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV17Ec = (short)(args[0]) ;
                                    AV38CMUsuFun = (string)(args[2]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                                 // Any function other than "S" from the supervisor prompt shows
                                 // dialog 5, and AV19Estorno stays "N".
                                 if ( StringUtil.StrCmp(AV38CMUsuFun, "S") != 0 )
                                 {
                                    args = new Object[] {(short)(5), "", "", "", "", "", "", AV94Pgmname} ;
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV94Pgmname = (string)(args[7]) ;
                                    }
                                    ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
                                 }
                                 else
                                 {
                                    AV19Estorno = "S" ;
                                 }
                              }
                              else
                              {
                                 // Without the supervisor setting, any user who passed the checks
                                 // above may reverse.
                                 AV19Estorno = "S" ;
                              }
                           }
                        }
                        // This one test sees the outcome of every path above. Any value other than
                        // "S" ends the event with nothing changed.
                        if ( StringUtil.StrCmp(AV19Estorno, "S") == 0 )
                        {
                           // Operation "E" and empty observations are sent to pcr09a.
                           // AV27CRMov3CCrCod and AV33DtaPgtCCr are not assigned anywhere before
                           // this call, so they go as 0 and DateTime.MinValue. AV26CXCxaCheOu is
                           // the value evlavo09g returned at start.
                           AV16Operacao = "E" ;
                           AV28CRMov3Obs = "" ;
                           AV35CRMov5Obs = "" ;
                           // Arguments are matched by position. The 15-slot order here, and the
                           // read-back below it, must stay aligned with pcr09a's parameters.
                           args = new Object[] {AV17Ec, AV21FilCod, AV37CMFilCod, AV40CRMovDta, AV41CRMovSeq, AV42CRMov3Par, AV82CRMov5Cod, AV16Operacao, AV26CXCxaCheOu, AV27CRMov3CCrCod, AV33DtaPgtCCr, AV28CRMov3Obs, AV35CRMov5Obs, AV94Pgmname, AV25UsuNomAux} ;
                           // pcr09a is loaded by name from the fldcrpro2 assembly, so a change to
                           // its parameter list is not caught when this file is compiled.
                           ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 15 ) )
                           {
                              // All fifteen slots are read back, each unboxed to the field's type.
                              // The row keys among them are then written into the current grid
                              // row.
                              AV17Ec = (short)(args[0]) ;
                              AV21FilCod = (short)(args[1]) ;
                              AV37CMFilCod = (short)(args[2]) ;
                              AV40CRMovDta = (DateTime)(args[3]) ;
                              AV41CRMovSeq = (int)(args[4]) ;
                              AV42CRMov3Par = (short)(args[5]) ;
                              AV82CRMov5Cod = (short)(args[6]) ;
                              AV16Operacao = (string)(args[7]) ;
                              AV26CXCxaCheOu = (short)(args[8]) ;
                              AV27CRMov3CCrCod = (int)(args[9]) ;
                              AV33DtaPgtCCr = (DateTime)(args[10]) ;
                              AV28CRMov3Obs = (string)(args[11]) ;
                              AV35CRMov5Obs = (string)(args[12]) ;
                              AV94Pgmname = (string)(args[13]) ;
                              AV25UsuNomAux = (string)(args[14]) ;
                           }
                           ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                           ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
                           // Each returned key is written into the current grid row only when the
                           // grid is not loading. The row is repainted once at the end instead of
                           // after each field.
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCMFilCod( AV37CMFilCod );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovDta( AV40CRMovDta );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovSeq( AV41CRMovSeq );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov3Par( AV42CRMov3Par );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov5Cod( AV82CRMov5Cod );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ( subGridelement1.isLoading() ) )
                           {
                              ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov5Obs( AV35CRMov5Obs );
                              subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                              subGridelement1_mustRepaint = true ;
                           }
                           ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
                           if ( subGridelement1_mustRepaint )
                           {
                              subGridelement1.repaint();
                              subGridelement1_mustRepaint = false ;
                           }
                           // After a successful CRMOV5 reversal the screen closes instead of
                           // refreshing, and control returns to the caller.
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                        }
                     }
                  }
               }
            }
            else
            {
               // A multi-instalment payment is handed to wcr01cf1 for the row's client. AV31TotEst
               // starts at 0 and is set only by this call. The screen closes afterwards, whatever
               // wcr01cf1 did.
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Somente é Possivel Estornar indo no Resumo das Baixas de Parcelas e Estornar !!!");
               args = new Object[] {AV17Ec, AV21FilCod, AV29CRMov2CodCliFor, AV30CRMov2DesCliFor, AV20CMEmpNomFa, AV31TotEst, (short)(0), AV15UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // wcr01cf1 receives the row's client code and description. Slot 6 goes in as 0
                  // and is not read back.
                  AV17Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV29CRMov2CodCliFor = (long)(args[2]) ;
                  AV30CRMov2DesCliFor = (string)(args[3]) ;
                  AV20CMEmpNomFa = (string)(args[4]) ;
                  AV31TotEst = (decimal)(args[5]) ;
                  AV15UsuNom = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
               ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else if ( StringUtil.StrCmp(AV89Tabela, "CRMOV6") == 0 )
         {
            // CRMov6 entries always ask for a password, regardless of AV24UsaSenBai.
            args = new Object[] {AV17Ec, AV25UsuNomAux, AV38CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The typed name and the returned function decide the CRMOV6 reversal on their own.
               // For example, "SUPERVISOR" with function "" passes, function "G" passes with any
               // name, and function "C" with any other name is refused.
               AV17Ec = (short)(args[0]) ;
               AV25UsuNomAux = (string)(args[1]) ;
               AV38CMUsuFun = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            // The reversal is allowed when the typed name is exactly "SUPERVISOR" or the returned
            // function is "S" or "G". The evlavo07a access check is not made on this path.
            if ( ( StringUtil.StrCmp(AV25UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 ) )
            {
               // The same wcm08h6 confirmation as the CRMOV5 path, with the same title and code.
               args = new Object[] {AV17Ec, AV21FilCod, AV20CMEmpNomFa, "ESTORNAR RECEBIMENTO PARCELA", "PCR09AX", AV19Estorno, AV43V1, AV15UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (string)(args[2]) ;
                  AV19Estorno = (string)(args[5]) ;
                  AV43V1 = (short)(args[6]) ;
                  AV15UsuNom = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
               ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
               ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
               // Only "S" from wcm08h6 proceeds; any other answer leaves the data untouched.
               if ( StringUtil.StrCmp(AV19Estorno, "S") == 0 )
               {
                  // pcr09h1 receives the screen parameters, not the selected row's keys. For
                  // CRMov6 rows these are the same date, sequence and instalment shown in the row,
                  // because the load routine copies them from the parameters. It also receives
                  // AV25UsuNomAux, the name returned by the password prompt.
                  args = new Object[] {AV17Ec, AV21FilCod, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par, AV25UsuNomAux} ;
                  ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr09h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     // Whatever pcr09h1 leaves in slots 2 to 5 becomes the screen's parameters for
                     // the reload below and for later actions. execute also returns these values
                     // to the caller.
                     AV17Ec = (short)(args[0]) ;
                     AV21FilCod = (short)(args[1]) ;
                     AV64Prm_CMFilCod = (short)(args[2]) ;
                     AV66Prm_CRMovDta = (DateTime)(args[3]) ;
                     AV67Prm_CRMovSeq = (int)(args[4]) ;
                     AV65Prm_CRMov3Par = (short)(args[5]) ;
                     AV25UsuNomAux = (string)(args[6]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
                  // Unlike the CRMOV5 path, the screen stays open and reloads the grid so the
                  // change shows.
                  GXRefresh();
               }
            }
            else
            {
               // A refused user gets this message, and nothing else happens.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA ESTORNAR !!!", ""} ;
               // wcm08h1a receives three text slots, and nothing is read back.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      /// <summary>
      /// Opens wcr02j4 for the selected row.
      /// </summary>
      protected void E14VBG2( )
      {
         /* 'Detalhes' Routine */
         eventLevelContext();
         // A fresh grid row has DateTime.MinValue here, so this is the empty-grid or no-selection
         // case.
         if ( AV63CRMov5DtaMov == DateTime.MinValue )
         {
            // wcm08h1h shows the given text. Only the program name in slot 5 is read back.
            args = new Object[] {"MOVIMENTO INVÁLIDO !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV94Pgmname = (string)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         }
         else
         {
            // wcr02j4 is called directly, not through ClassLoader, and with ref parameters. Any
            // key it changes comes back and is written into the current row below.
            new wcr02j4(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV37CMFilCod, ref  AV20CMEmpNomFa, ref  AV40CRMovDta, ref  AV41CRMovSeq, ref  AV42CRMov3Par, ref  AV82CRMov5Cod, ref  AV15UsuNom) ;
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            // Only the keys are written back here. The other columns keep their values until
            // eventLevelResetContext copies every row field into the element at the end.
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCMFilCod( AV37CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovDta( AV40CRMovDta );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovSeq( AV41CRMovSeq );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov3Par( AV42CRMov3Par );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov5Cod( AV82CRMov5Cod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // Copies the row variables back into the current element and redraws its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks through wcm08f whether to print, then reprints the receipt of the selected row.
      /// </summary>
      protected void E15VBG2( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         args = new Object[] {AV22Imprimir} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Slot 0 is the only slot, both in and out.
            AV22Imprimir = (string)(args[0]) ;
         }
         // Only the answer "S" prints.
         if ( StringUtil.StrCmp(AV22Imprimir, "S") == 0 )
         {
            // AV89Tabela tells the receipt program which table the row came from. The print-type
            // text set at start is not read here.
            args = new Object[] {AV17Ec, AV37CMFilCod, AV40CRMovDta, AV41CRMovSeq, AV42CRMov3Par, AV82CRMov5Cod, "", AV89Tabela, AV15UsuNom} ;
            // pcr08gi2 receives the row keys, an empty slot 6, the table name and the user. Every
            // slot except slot 6 is read back.
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV37CMFilCod = (short)(args[1]) ;
               AV40CRMovDta = (DateTime)(args[2]) ;
               AV41CRMovSeq = (int)(args[3]) ;
               AV42CRMov3Par = (short)(args[4]) ;
               AV82CRMov5Cod = (short)(args[5]) ;
               AV89Tabela = (string)(args[7]) ;
               AV15UsuNom = (string)(args[8]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            // The six returned values are written into the current row only when the grid is not
            // loading. AV89Tabela is the one value here that E14VBG2 does not write back.
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCMFilCod( AV37CMFilCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovDta( AV40CRMovDta );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovSeq( AV41CRMovSeq );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov3Par( AV42CRMov3Par );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov5Cod( AV82CRMov5Cod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVTabela( AV89Tabela );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // As in E14VBG2, this runs whether or not the user chose to print, so the row is
         // rewritten from the row fields either way.
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds the history through pcr08e1.
      /// </summary>
      protected void E16VBG2( )
      {
         /* 'Refazer_Movimento' Routine */
         eventLevelContext();
         // F12 works only while its button is visible. The start routine shows the button, and the
         // load routine hides it as soon as any row from either table is loaded. Rebuilding the
         // history is therefore possible only when the grid came up empty. Nothing in this screen
         // shows the button again, so once a load has found rows it stays hidden until the screen
         // is reopened.
         if ( (bttBtf12.getGXVisible()==1) )
         {
            // The sixth argument is empty here. Option 1 of "Ações" calls the same program with
            // "D".
            args = new Object[] {AV17Ec, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par, ""} ;
            // pcr08e1 is loaded from fldcrpro1 with the five key values and a mode. Slots 1 to 4
            // come back into the Prm fields, so a rebuild can change which instalment the screen
            // shows.
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV64Prm_CMFilCod = (short)(args[1]) ;
               AV66Prm_CRMovDta = (DateTime)(args[2]) ;
               AV67Prm_CRMovSeq = (int)(args[3]) ;
               AV65Prm_CRMov3Par = (short)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
            // The reload hides F12 again if any rows appear.
            GXRefresh();
         }
         else
         {
            // When rows exist, dialog 99 is shown with "Operação Não Permitida" and nothing is
            // rebuilt.
            args = new Object[] {(short)(99), "", "Operação Não Permitida !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Dialog 99 carries one text line in slot 2. Only the program name comes back.
               AV94Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         }
      }

      /// <summary>
      /// Deletes the selected history entry; this needs the supervisor name and an explicit yes.
      /// </summary>
      protected void E17VBG2( )
      {
         /* 'Excluir Lancamento' Routine */
         eventLevelContext();
         // wcm0b is called with "N" and returns a user name and a message. Only the exact name
         // "SUPERVISOR" may delete; anyone else sees the returned message.
         args = new Object[] {"N", AV52UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The name and message come back in slots 1 and 2. Slot 0, "N", is not read back.
            AV52UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
         if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // All 20 message slots are cleared first. E17VBG2 and E20VBG2 share AV51Mensagens, so
            // text from an earlier dialog would otherwise show.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV51Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 1 to 4 hold the dialog text. Slots 5 to 15 stay empty from the loop above.
            AV51Mensagens[1-1] = "EXCLUIR HISTÓRICO DE PAGAMENTO" ;
            refreshArray("Mensagens") ;
            // Str pads each number to the given width with no decimals. For example, sequence 123
            // becomes "   123" (width 6) and instalment 3 becomes " 3" (width 2).
            AV51Mensagens[2-1] = "DATA VENDA: " + context.localUtil.DToC( AV40CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(AV41CRMovSeq), 6, 0) + " PARCELA: " + StringUtil.Str( (decimal)(AV42CRMov3Par), 2, 0) ;
            refreshArray("Mensagens") ;
            // The value is padded to 12 characters with 2 decimals, so 150.5 becomes "
            // 150.50".
            AV51Mensagens[3-1] = "PAGAMENTO: " + context.localUtil.DToC( AV69CRMov5DtaPgto, 4, "/") + " VALOR: " + StringUtil.Str( AV70CRMov5VlrOrg, 12, 2) ;
            refreshArray("Mensagens") ;
            AV51Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens") ;
            // Slot 16 carries the program name and slots 17 to 19 are cleared. Slot 20 holds the
            // answer and is preset to "N", so a dialog closed without choosing does not delete.
            AV51Mensagens[16-1] = AV94Pgmname ;
            refreshArray("Mensagens") ;
            AV51Mensagens[17-1] = "" ;
            refreshArray("Mensagens") ;
            AV51Mensagens[18-1] = "" ;
            refreshArray("Mensagens") ;
            AV51Mensagens[19-1] = "" ;
            refreshArray("Mensagens") ;
            AV51Mensagens[20-1] = "N" ;
            refreshArray("Mensagens") ;
            // The whole array goes to wcm08h2 in one slot and is replaced by the returned array,
            // so slot 20 is read from the returned copy.
            args = new Object[] {AV51Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV51Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed so a padded "S" still counts as yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[20-1]), "S") == 0 )
            {
               // Deletion uses the selected row's keys. For a CRMov6 row AV82CRMov5Cod is 0, as
               // set by the load routine.
               args = new Object[] {AV17Ec, AV37CMFilCod, AV40CRMovDta, AV41CRMovSeq, AV42CRMov3Par, AV82CRMov5Cod, (decimal)(0), (decimal)(0), "X", 0} ;
               // pcr09j is loaded from fldcrpro2 with ten slots: the six row keys, two decimal
               // zeros, "X" and an int 0. Only the six keys are read back.
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV37CMFilCod = (short)(args[1]) ;
                  AV40CRMovDta = (DateTime)(args[2]) ;
                  AV41CRMovSeq = (int)(args[3]) ;
                  AV42CRMov3Par = (short)(args[4]) ;
                  AV82CRMov5Cod = (short)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
               if ( ! ( subGridelement1.isLoading() ) )
               {
                  ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCMFilCod( AV37CMFilCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( subGridelement1.isLoading() ) )
               {
                  ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovDta( AV40CRMovDta );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( subGridelement1.isLoading() ) )
               {
                  ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMovSeq( AV41CRMovSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( subGridelement1.isLoading() ) )
               {
                  ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov3Par( AV42CRMov3Par );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ( subGridelement1.isLoading() ) )
               {
                  ((subwcr02j3__gridelement1)subGridelement1.getCurrentElement()).setVCRMov5Cod( AV82CRMov5Cod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false ;
               }
               // Dialog 10 follows a deletion; dialog 2 is shown when the user declines.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV94Pgmname} ;
               // Dialog 10 gets no text, only the program name, which comes back in slot 7.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV94Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
               // Reloads the grid so the deleted entry disappears.
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV94Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV94Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
            }
         }
      }

      /// <summary>
      /// Shows the history of all instalments.
      /// </summary>
      protected void E18VBG2( )
      {
         /* 'Mostrar Historico Todas Parcelas' Routine */
         eventLevelContext();
         // From now on, instalment 0 is passed to every load cursor. It also changes what F12, the
         // CRMov6 reversal and option 1 of "Ações" act on. The 0 is returned to the caller through
         // aP6_Prm_CRMov3Par.
         AV65Prm_CRMov3Par = 0 ;
         // GXRefresh reads the header controls first. AV65Prm_CRMov3Par has no control, so the 0
         // set above survives into the reload.
         GXRefresh();
      }

      /// <summary>
      /// Bound to F1; closes the screen.
      /// </summary>
      protected void E19VBG2( )
      {
         // The screen closes only when canCleanup allows it; otherwise it stays open and nothing
         // changes.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The "Ações" menu, offering supervisor-only actions through wmodelo4.
      /// </summary>
      protected void E20VBG2( )
      {
         /* 'Acoes' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared before each call, so options and permissions from an
         // earlier call do not carry into this one.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The branches below handle AV53Evento_Retorno values 1 and 2, which match the texts of
         // these first two slots.
         AV55V_Eventos[1-1] = "Excluir Lançamentos com Valores Iguais a Zero" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[2-1] = "Listar Todas Baixas com Código = 99" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV55V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // wmodelo4 is loaded from fldout4 with the option texts, the permission array and the
         // previous choice. All nine slots come back, replacing both arrays and
         // AV53Evento_Retorno.
         args = new Object[] {AV17Ec, AV21FilCod, AV20CMEmpNomFa, AV55V_Eventos, AV54Programa_Autoridade, AV94Pgmname, AV53Evento_Retorno, AV43V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (string)(args[2]) ;
            AV55V_Eventos = (string[])(args[3]) ;
            AV54Programa_Autoridade = (string[])(args[4]) ;
            AV94Pgmname = (string)(args[5]) ;
            AV53Evento_Retorno = (short)(args[6]) ;
            AV43V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         // Any value other than 1 or 2 does nothing.
         if ( AV53Evento_Retorno == 1 )
         {
            // Both menu actions need the name "SUPERVISOR" from wcm0b, as in E17VBG2.
            args = new Object[] {"N", AV52UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV52UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
            if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // The dialog uses the same twenty-slot layout as E17VBG2, with a different second
               // line. Slot 20 again carries the answer.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV51Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV51Mensagens[1-1] = "EXCLUIR HISTÓRICO DE PAGAMENTO" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[2-1] = "COM PAGAMENTOS IGUAIS A ZERO ?" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[3-1] = "PAGAMENTO: " + context.localUtil.DToC( AV69CRMov5DtaPgto, 4, "/") + " VALOR: " + StringUtil.Str( AV70CRMov5VlrOrg, 12, 2) ;
               refreshArray("Mensagens") ;
               AV51Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[16-1] = AV94Pgmname ;
               refreshArray("Mensagens") ;
               AV51Mensagens[17-1] = "" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[18-1] = "" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[19-1] = "" ;
               refreshArray("Mensagens") ;
               AV51Mensagens[20-1] = "N" ;
               refreshArray("Mensagens") ;
               args = new Object[] {AV51Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV51Mensagens = (string[])(args[0]) ;
               }
               // This uses the same yes/no rule as E17VBG2: slot 20 is preset to "N", and only a
               // trimmed "S" proceeds.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[20-1]), "S") == 0 )
               {
                  // Mode "D" works on the screen parameters, not on the selected row. Line 3 of
                  // the dialog still shows the selected row's payment date and value.
                  args = new Object[] {AV17Ec, AV64Prm_CMFilCod, AV66Prm_CRMovDta, AV67Prm_CRMovSeq, AV65Prm_CRMov3Par, "D"} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV64Prm_CMFilCod = (short)(args[1]) ;
                     AV66Prm_CRMovDta = (DateTime)(args[2]) ;
                     AV67Prm_CRMovSeq = (int)(args[3]) ;
                     AV65Prm_CRMov3Par = (short)(args[4]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
                  // As after a deletion in E17VBG2, dialog 10 follows the rebuild, and then the
                  // grid reloads.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV94Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV94Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
                  // Reloads the grid so the result shows.
                  GXRefresh();
               }
               else
               {
                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV94Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV94Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
               }
            }
         }
         else if ( AV53Evento_Retorno == 2 )
         {
            // Option 2 lists entries through rrcr01b9, again only for the name "SUPERVISOR".
            args = new Object[] {"N", AV52UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV52UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
            if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // rrcr01b9 is loaded from fldcrrel with the company, branch, AV43V1 and user name,
               // and returns all four. The grid is not refreshed afterwards.
               args = new Object[] {AV17Ec, AV21FilCod, AV43V1, AV15UsuNom} ;
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b9", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV43V1 = (short)(args[2]) ;
                  AV15UsuNom = (string)(args[3]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
               ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
            }
         }
      }

      public override void screen( )
      {
         // Controls are placed on this 1003 by 614 panel at absolute pixel positions, at 96 pixels
         // per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground((int)(UIFactory.getColor(11)));
         setIForeground((int)(UIFactory.getColor(8)));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit is 40 characters wide. initialize disables it, so it only shows
         // AV20CMEmpNomFa.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // Column order fixes the indexes used below: 7 Tipos Baixa, 8 Estornada, 9 Status, 10
         // Modo da Baixa, 25 Tipo de Impressora. Adding or moving a column means updating those
         // getColumn calls and the getColumn(25) in initialize.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02J3_load27(this), new WCR02J3_flow27(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV63CRMov5DtaMov"), "Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV42CRMov3Par"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV68CRMov5DtaVct"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CRMov5DtaPgto"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV70CRMov5VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV71CRMov5VlrTot"), "Valor Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 195, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV72CRMov5TipBai"), "Tipos Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 195, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV73CRMov5Est"), "Estornada", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 185, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV74CRMov5Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 185, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 241, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV75CRMov5ModBxa"), "Modo da Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV76CRMov5AcrVlrDevSerCob"), "Valor Acréscimo Calculado", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV77CRMov5VlrAcr"), "Valor Acréscimo Cobrado", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV83CRMov5Bco"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV78CRMov5Chq"), "Numero do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV79CRMov5DesVlrDevSerCob"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV84CRMov5VlrDes"), "Valor Desconto Cobrado", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV80CRMov5QtdDiaAtr"), "Quantidade Dias Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23PreDat"), "Cheque Pré-Datado", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV81CRMov5CUsu"), "Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CRMovSeq"), "Sequência Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 159, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV82CRMov5Cod"), "Sequência ( CRMov5Cod )", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35CRMov5Obs"), "Observação Baixa/Estorno", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 258, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 258, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV85CRMov5VlrCre"), "Valor do Crédito Usado na Baixa da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 258, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 311, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32CMFilTipImp"), "Tipo de Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 311, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV86CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV87CRMov5CRMov6"), "Relação Entre CRMov5 e 6", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         , new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(6, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV89Tabela"), "Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 22, 18, GXPanel1, 11, 74, 980, 416, 18));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(0))), "0 - Normal");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(1))), "1 - Baixa Boleto Não Entra $ Cx");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(2))), "2 - Trasf.Bancária Não Entra Cx");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(3))), "3 - Cheque Pré-Datado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(5))), "5 - Cartão Qdo Usa o F9");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem( "S", "Já foi Estornada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem( "", "Fechada");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem( "F", "Movimento Baixa Parcela");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem( "E", "Movimento de Estorno");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem( "V", "Baixa Junto com Várias Parcelas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem( "", "Baixa Apenas numa Parcela");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(0))), "0 - Modo Texto 40 Colunas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(1))), "1 - Jato de Tinta");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(2))), "2 - Modo Texto Modelo Procomp");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(3))), "3 - Modo Texto 80 Colunas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(4))), "4 - Zebra TLP 2844");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(5))), "5 - Bematech Térmica MP2100 TH");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(6))), "6 - Compact");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(7))), "7 - Bematech Matricial 40 Colunas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(8))), "8 - Tec Prima SP 250");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(9))), "9 - Dialbold 40 Colunas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(10))), "10 - Modo Texto 80 Col X 33 Linhas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(11))), "11 - Elgin 40 Colunas Modo Texto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(12))), "12 - Gráfica Usando Folha A4");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(13))), "13 - Gráfica Usando Folha A4 Centralizado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(14))), "14 - MP4200");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(15))), "15 - Daruma 40 Colunas Modo Gráfico");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).getGXComponent()).addItem( (Object)(new java.lang.Short((short)(16))), "16 - Daruma 40 Colunas Modo Texto");
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // A 70-character message field bound to Gx_msg. initialize disables it, so only code sets
         // its text.
         edtavMsg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(70, "", UIFactory.getFont("Arial", 0, 8), 580, 497, 276, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 580, 497, 276, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "Gx_msg");
         ((com.genexus.ui.GXEdit)edtavMsg.getGXComponent()).setAlignment(0);
         edtavMsg.addFocusListener(this);
         edtavMsg.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // The header combo offers 0 for text mode and 1 for graphic mode; the start routine's
         // message tests for 1.
         cmbavCmfiltipimp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 889, 554, 102, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV32CMFilTipImp");
         ((com.genexus.ui.GXComboBox)cmbavCmfiltipimp.getGXComponent()).addItem( (Object)(new java.lang.Short((short)(0))), "Modo Texto");
         ((com.genexus.ui.GXComboBox)cmbavCmfiltipimp.getGXComponent()).addItem( (Object)(new java.lang.Short((short)(1))), "Modo Gráfico");
         cmbavCmfiltipimp.addFocusListener(this);
         // The combo has an item listener, but itemEventDispatch is empty, so choosing a value
         // runs no handler.
         cmbavCmfiltipimp.addItemListener(this);
         cmbavCmfiltipimp.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // The footer fields for company, branch, user and V1 are bound by name to their fields.
         // Each gets a setValue after any external call that can change its field.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // The program-name field, up to 129 characters. Dialogs return AV94Pgmname in their last
         // slot, and each returned value is pushed here.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV94Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // Shows Gx_date, which initialize sets to today's date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J3.htm");
         // Image buttons take their pictures from context.GetImagePath with the current theme. The
         // Enter button's tooltip is "S", and actionEventDispatch returns at once for it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         // The Ações image button runs E20VBG2, as F13 and Alt+A do.
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 11 , 497 , 141 , 39 );
         // The Detalhes button runs E14VBG2, as F2 does.
         bttBtf2.setTooltip("F8 - Detalhes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )) , 157 , 497 , 141 , 39 );
         // The receipt button runs E15VBG2, as F7 does.
         bttBtf7.setTooltip("Imprime Recibo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // This text button runs E18VBG2 through actionEventDispatch. No function key is bound to
         // it.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Mostrar Histórico Todas Parcelas" , 303 , 497 , 218 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Mostrar Histórico Todas Parcelas");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The button and F4 both run E13VBG2.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Estornar" , 11 , 541 , 141 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf4.setTooltip("F4 - Estornar");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The button and F12 both run E16VBG2, which acts only while this button is visible.
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F12 - Refazer Histórico" , 157 , 541 , 141 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf12.setTooltip("F12 - Refazer Histórico");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Runs E17VBG2. The SUPERVISOR name check inside it is the only condition on who may
         // delete.
         bttBtf13 = UIFactory.getGXButton( GXPanel1 , "Excluir Lançamento (APENAS BELNOVO)" , 303 , 541 , 218 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf13.setTooltip("Excluir Lançamento (APENAS BELNOVO)");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         // These tiny buttons act through their "&" mnemonics: Alt+X closes, Alt+A opens "Ações",
         // and Alt+S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike the other two tiny buttons, this one has no setFiresEvents(false) call. A click
         // on it returns at once in actionEventDispatch.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E12VBG2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 52 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "CRMov5 / CRMov6" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 863 , 497 , 128 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Tipo da Impressora nos Parâmetros" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , false , 0 , 650 , 557 , 231 , 16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Every focusable control is listed. setFocusFirst then moves focus to the grid, the
         // second entry, not to the company field listed first.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa ,
            subGridelement1 ,
            edtavMsg ,
            cmbavCmfiltipimp ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_refres ,
            bttBtn_help1 ,
            bttBtn_cance1 ,
            bttBtf2 ,
            bttBtf7 ,
            bttButtonelement4 ,
            bttBtf4 ,
            bttBtf12 ,
            bttBtf13 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This must list the same fields as subfileToVariables27. A field missing from either side
      /// is lost when a row is selected or rebuilt.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         // The setters follow the grid's column order in screen(), from Filial to Tabela, 29
         // fields in all.
         this.subwcr02j3__gridelement1.setVCMFilCod( AV37CMFilCod );
         this.subwcr02j3__gridelement1.setVCRMov5DtaMov( AV63CRMov5DtaMov );
         this.subwcr02j3__gridelement1.setVCRMov3Par( AV42CRMov3Par );
         this.subwcr02j3__gridelement1.setVCRMov5DtaVct( AV68CRMov5DtaVct );
         this.subwcr02j3__gridelement1.setVCRMov5DtaPgto( AV69CRMov5DtaPgto );
         this.subwcr02j3__gridelement1.setVCRMov5VlrOrg( AV70CRMov5VlrOrg );
         this.subwcr02j3__gridelement1.setVCRMov5VlrTot( AV71CRMov5VlrTot );
         this.subwcr02j3__gridelement1.setVCRMov5TipBai( AV72CRMov5TipBai );
         this.subwcr02j3__gridelement1.setVCRMov5Est( AV73CRMov5Est );
         this.subwcr02j3__gridelement1.setVCRMov5Flag( AV74CRMov5Flag );
         this.subwcr02j3__gridelement1.setVCRMov5ModBxa( AV75CRMov5ModBxa );
         this.subwcr02j3__gridelement1.setVCRMov5AcrVlrDevSerCob( AV76CRMov5AcrVlrDevSerCob );
         this.subwcr02j3__gridelement1.setVCRMov5VlrAcr( AV77CRMov5VlrAcr );
         this.subwcr02j3__gridelement1.setVCRMov5Bco( AV83CRMov5Bco );
         this.subwcr02j3__gridelement1.setVCRMov5Chq( AV78CRMov5Chq );
         this.subwcr02j3__gridelement1.setVCRMov5DesVlrDevSerCob( AV79CRMov5DesVlrDevSerCob );
         this.subwcr02j3__gridelement1.setVCRMov5VlrDes( AV84CRMov5VlrDes );
         this.subwcr02j3__gridelement1.setVCRMov5QtdDiaAtr( AV80CRMov5QtdDiaAtr );
         this.subwcr02j3__gridelement1.setVPreDat( AV23PreDat );
         this.subwcr02j3__gridelement1.setVCRMov5CUsu( AV81CRMov5CUsu );
         this.subwcr02j3__gridelement1.setVCRMovDta( AV40CRMovDta );
         this.subwcr02j3__gridelement1.setVCRMovSeq( AV41CRMovSeq );
         this.subwcr02j3__gridelement1.setVCRMov5Cod( AV82CRMov5Cod );
         this.subwcr02j3__gridelement1.setVCRMov5Obs( AV35CRMov5Obs );
         this.subwcr02j3__gridelement1.setVCRMov5VlrCre( AV85CRMov5VlrCre );
         // The load sets AV32CMFilTipImp to 0, so every row stores 0 here.
         this.subwcr02j3__gridelement1.setVCMFilTipImp( AV32CMFilTipImp );
         this.subwcr02j3__gridelement1.setVCMEmpCod( AV86CMEmpCod );
         this.subwcr02j3__gridelement1.setVCRMov5CRMov6( AV87CRMov5CRMov6 );
         this.subwcr02j3__gridelement1.setVTabela( AV89Tabela );
      }

      protected void subfileToVariables27( )
      {
         AV37CMFilCod = this.subwcr02j3__gridelement1.getVCMFilCod() ;
         AV63CRMov5DtaMov = this.subwcr02j3__gridelement1.getVCRMov5DtaMov() ;
         AV42CRMov3Par = this.subwcr02j3__gridelement1.getVCRMov3Par() ;
         AV68CRMov5DtaVct = this.subwcr02j3__gridelement1.getVCRMov5DtaVct() ;
         AV69CRMov5DtaPgto = this.subwcr02j3__gridelement1.getVCRMov5DtaPgto() ;
         AV70CRMov5VlrOrg = this.subwcr02j3__gridelement1.getVCRMov5VlrOrg() ;
         AV71CRMov5VlrTot = this.subwcr02j3__gridelement1.getVCRMov5VlrTot() ;
         AV72CRMov5TipBai = this.subwcr02j3__gridelement1.getVCRMov5TipBai() ;
         AV73CRMov5Est = this.subwcr02j3__gridelement1.getVCRMov5Est() ;
         AV74CRMov5Flag = this.subwcr02j3__gridelement1.getVCRMov5Flag() ;
         AV75CRMov5ModBxa = this.subwcr02j3__gridelement1.getVCRMov5ModBxa() ;
         AV76CRMov5AcrVlrDevSerCob = this.subwcr02j3__gridelement1.getVCRMov5AcrVlrDevSerCob() ;
         AV77CRMov5VlrAcr = this.subwcr02j3__gridelement1.getVCRMov5VlrAcr() ;
         AV83CRMov5Bco = this.subwcr02j3__gridelement1.getVCRMov5Bco() ;
         AV78CRMov5Chq = this.subwcr02j3__gridelement1.getVCRMov5Chq() ;
         AV79CRMov5DesVlrDevSerCob = this.subwcr02j3__gridelement1.getVCRMov5DesVlrDevSerCob() ;
         AV84CRMov5VlrDes = this.subwcr02j3__gridelement1.getVCRMov5VlrDes() ;
         AV80CRMov5QtdDiaAtr = this.subwcr02j3__gridelement1.getVCRMov5QtdDiaAtr() ;
         AV23PreDat = this.subwcr02j3__gridelement1.getVPreDat() ;
         AV81CRMov5CUsu = this.subwcr02j3__gridelement1.getVCRMov5CUsu() ;
         AV40CRMovDta = this.subwcr02j3__gridelement1.getVCRMovDta() ;
         AV41CRMovSeq = this.subwcr02j3__gridelement1.getVCRMovSeq() ;
         AV82CRMov5Cod = this.subwcr02j3__gridelement1.getVCRMov5Cod() ;
         AV35CRMov5Obs = this.subwcr02j3__gridelement1.getVCRMov5Obs() ;
         AV85CRMov5VlrCre = this.subwcr02j3__gridelement1.getVCRMov5VlrCre() ;
         // This overwrites the header printer-type value with the row's value, which is 0 for
         // every loaded row.
         AV32CMFilTipImp = this.subwcr02j3__gridelement1.getVCMFilTipImp() ;
         AV86CMEmpCod = this.subwcr02j3__gridelement1.getVCMEmpCod() ;
         AV87CRMov5CRMov6 = this.subwcr02j3__gridelement1.getVCRMov5CRMov6() ;
         AV89Tabela = this.subwcr02j3__gridelement1.getVTabela() ;
      }

      /// <summary>
      /// After cleanup the controls are gone, so both transfer methods return at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         // The date control is set directly, without the GUIObject cast the other controls use.
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         ((com.genexus.ui.GUIObject)(cmbavCmfiltipimp)).setValue( (long)(AV32CMFilTipImp) );
         ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
      }

      /// <summary>
      /// Every event handler starts here, so each edit control is the source of truth for its
      /// variable. A variable changed in code but not pushed to its control with setValue is
      /// overwritten by the old control value on the next event. That is why every external call
      /// below is followed by setValue on the fields it may have changed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         // Nine header controls are read, in this order. Grid cells are not read here; row values
         // go through the row element instead.
         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV15UsuNom );
         AV94Pgmname = edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV43V1 = edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)(AV43V1) );
         AV17Ec = edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV17Ec) );
         AV21FilCod = edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
         AV32CMFilTipImp = cmbavCmfiltipimp.getValue() ;
         ((com.genexus.ui.GUIObject)(cmbavCmfiltipimp)).setValue( (long)(AV32CMFilTipImp) );
         Gx_msg = edtavMsg.getValue() ;
         ((com.genexus.ui.GUIObject)(edtavMsg)).setValue( Gx_msg );
      }

      protected void eventNoLevelContext( )
      {
         // Used only by the start routine, which has no selected row to read.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the row variables. Without a valid selection a fresh
      /// element is used, so dates are DateTime.MinValue, numbers are 0 and strings are "". E13VBG2
      /// and E14VBG2 test for that state.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcr02j3__gridelement1 = (subwcr02j3__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcr02j3__gridelement1 = new subwcr02j3__gridelement1();
         }
         // From here on the row fields hold the selected row's values, replacing whatever an
         // earlier event left in them.
         subfileToVariables27( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Writes all 29 row fields into the current element, then redraws its line. E14VBG2 and
         // E15VBG2 both end with this.
         variablesToSubfile27( ) ;
         subGridelement1.refreshLineValue(this.subwcr02j3__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Selects the row the same way as eventLevelContext, but without reading the header
         // controls first.
         if ( subGridelement1.inValidElement() )
         {
            subwcr02j3__gridelement1 = (subwcr02j3__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwcr02j3__gridelement1 = new subwcr02j3__gridelement1();
         }
         subfileToVariables27( ) ;
      }

      /* Actions member */
      public override void actionEventDispatch( Object eventSource )
      {
         // Handles toolbar and button clicks; the function keys reach the same handlers through
         // keyEventDispatch.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button reloads the grid through GXRefresh, the same path the handlers
            // use after a change.
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Fechar and Alt+X close directly when canCleanup allows, without the
            // eventLevelContext step that E19VBG2 runs first.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The Ações button and Alt+A open the same menu routine as F13.
            this.E20VBG2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The Enter button, like Alt+S, does nothing.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            this.E20VBG2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            this.E13VBG2 ();
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            // The Detalhes button and F2 reach the same routine.
            this.E14VBG2 ();
         }
         else if ( bttBtf7.isEventSource(eventSource) ) {
            this.E15VBG2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) ) {
            this.E16VBG2 ();
         }
         else if ( bttBtf13.isEventSource(eventSource) ) {
            this.E17VBG2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            this.E18VBG2 ();
         }
      }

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
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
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
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfiltipimp.getGXCursor() );
         }
         else if ( edtavMsg.isEventSource(eventSource) )
         {
            setGXCursor( edtavMsg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the header controls are mapped here; grid cells are read through the row element.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV94Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV43V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV21FilCod = edtavFilcod.getValue() ;
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) )
         {
            AV32CMFilTipImp = cmbavCmfiltipimp.getValue() ;
         }
         else if ( edtavMsg.isEventSource(eventSource) )
         {
            Gx_msg = edtavMsg.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 reverses, F2 shows details, F7 prints, F12 rebuilds, F1 closes the screen rather
         // than opening help, and F13 opens "Ações". Other keys fall through to the default Enter
         // handling.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            this.E13VBG2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            this.E14VBG2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            this.E15VBG2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            this.E16VBG2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E19VBG2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            this.E20VBG2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         // false leaves the key to the default handling.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button is the form's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Threads stop and cursors close before the base cleanup. Connections are closed only when
      /// this screen owns the context.
      /// </summary>
      public override void cleanup( )
      {
         // Setting exitExecuted first means runLoad_load27 returns at once for any load that
         // arrives during or after cleanup.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Reached only when IsMain is true, that is, for the stand-alone constructor.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A fresh element is created before anything else, so eventLevelContext and
         // loadToBuffer27 always find a non-null reference.
         subwcr02j3__gridelement1 = new subwcr02j3__gridelement1();
         Gx_msg = "" ;
         AV94Pgmname = "" ;
         AV97Pgmdesc = "" ;
         AV45OK = "" ;
         AV44Logotipo = "" ;
         AV98Logotipo_GXI = "" ;
         AV39TemCRMov5 = "" ;
         scmdbuf = "" ;
         // Every cursor buffer is a one-element array. The provider created below writes each
         // fetched value into element 0.
         W00BG2_A26CMFilCod = new short[1] ;
         W00BG2_A25CMEmpCod = new short[1] ;
         W00BG2_A1600CMEmpUsaSe = new string[] {""} ;
         W00BG2_A1510CMFilTipIm = new short[1] ;
         A1600CMEmpUsaSe = "" ;
         AV24UsaSenBai = "" ;
         // Array sizes must cover the highest slot written: 50 in AV47Vetor, 20 in AV51Mensagens
         // and 22 in AV55V_Eventos.
         AV47Vetor = new string[100] ;
         // Fills all 100 slots with "" before evlavo07e replaces the array, so a slot read before
         // then is never null.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV47Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV46Informar_Supervisor_Estorno = "" ;
         AV23PreDat = "" ;
         W00BG3_A2877CRMov3Par = new short[1] ;
         W00BG3_A2803CRMovSeq = new int[1] ;
         W00BG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BG3_A26CMFilCod = new short[1] ;
         W00BG3_A25CMEmpCod = new short[1] ;
         W00BG3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         W00BG3_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         W00BG3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         W00BG3_A3034CRMov5VlrO = new decimal[1] ;
         W00BG3_A2958CRMov5VlrT = new decimal[1] ;
         W00BG3_A3040CRMov5TipB = new short[1] ;
         W00BG3_A3043CRMov5Est = new string[] {""} ;
         W00BG3_A3036CRMov5Flag = new string[] {""} ;
         W00BG3_A3068CRMov5ModB = new string[] {""} ;
         W00BG3_A3051CRMov5AcrV = new decimal[1] ;
         W00BG3_A2957CRMov5VlrA = new decimal[1] ;
         W00BG3_A3037CRMov5Bco = new short[1] ;
         W00BG3_A3039CRMov5Chq = new long[1] ;
         W00BG3_A3063CRMov5DesV = new decimal[1] ;
         W00BG3_A3035CRMov5VlrD = new decimal[1] ;
         W00BG3_A3069CRMov5QtdD = new long[1] ;
         W00BG3_A2956CRMov5CUsu = new string[] {""} ;
         W00BG3_A2955CRMov5Cod = new short[1] ;
         W00BG3_A2954CRMov5Obs = new string[] {""} ;
         W00BG3_A3038CRMov5VlrC = new decimal[1] ;
         W00BG3_A3062CRMov5CRMo = new long[1] ;
         W00BG3_A2747CRMov2CodC = new long[1] ;
         W00BG3_n2747CRMov2CodC = new bool[] {false} ;
         W00BG3_A1420CRMov2DesC = new string[] {""} ;
         W00BG3_A2746CRMov2Sit = new short[1] ;
         A2802CRMovDta = DateTime.MinValue ;
         A3032CRMov5DtaM = DateTime.MinValue ;
         A3065CRMov5DtaV = DateTime.MinValue ;
         A3033CRMov5DtaP = DateTime.MinValue ;
         A3043CRMov5Est = "" ;
         A3036CRMov5Flag = "" ;
         A3068CRMov5ModB = "" ;
         A2956CRMov5CUsu = "" ;
         A2954CRMov5Obs = "" ;
         A1420CRMov2DesC = "" ;
         AV63CRMov5DtaMov = DateTime.MinValue ;
         AV68CRMov5DtaVct = DateTime.MinValue ;
         AV69CRMov5DtaPgto = DateTime.MinValue ;
         AV73CRMov5Est = "" ;
         AV74CRMov5Flag = "" ;
         AV75CRMov5ModBxa = "" ;
         AV81CRMov5CUsu = "" ;
         AV40CRMovDta = DateTime.MinValue ;
         AV35CRMov5Obs = "" ;
         AV30CRMov2DesCliFor = "" ;
         AV89Tabela = "" ;
         W00BG4_A3150CRMov6Seq = new long[1] ;
         W00BG4_A3132CRMov6Est = new string[] {""} ;
         W00BG4_A7851CRMov6ParV = new short[1] ;
         W00BG4_A7850CRMov6SeqV = new int[1] ;
         W00BG4_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
         W00BG4_A26CMFilCod = new short[1] ;
         W00BG4_A25CMEmpCod = new short[1] ;
         W00BG4_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         W00BG4_A3126CRMov6VLrE = new decimal[1] ;
         W00BG4_A3129CRMov6VlrT = new decimal[1] ;
         W00BG4_A3127CRMov6VLrD = new decimal[1] ;
         W00BG4_A3124CRMov6CUsu = new string[] {""} ;
         W00BG4_A3131CRMov6Obs = new string[] {""} ;
         W00BG4_A3128CRMov6VlrA = new decimal[1] ;
         W00BG4_A3138CRMov6CliC = new long[1] ;
         W00BG4_A3125CRMov6DesC = new string[] {""} ;
         A3132CRMov6Est = "" ;
         A7849CRMov6MovD = DateTime.MinValue ;
         A3139CRMov6DtaP = DateTime.MinValue ;
         A3124CRMov6CUsu = "" ;
         A3131CRMov6Obs = "" ;
         A3125CRMov6DesC = "" ;
         W00BG5_A2877CRMov3Par = new short[1] ;
         W00BG5_A2803CRMovSeq = new int[1] ;
         W00BG5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BG5_A26CMFilCod = new short[1] ;
         W00BG5_A25CMEmpCod = new short[1] ;
         W00BG5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         AV25UsuNomAux = "" ;
         AV38CMUsuFun = "" ;
         AV36AcesOK = "" ;
         AV19Estorno = "" ;
         AV16Operacao = "" ;
         AV28CRMov3Obs = "" ;
         AV33DtaPgtCCr = DateTime.MinValue ;
         AV22Imprimir = "" ;
         AV52UsrNomAux = "" ;
         // Twenty message slots, the highest index E17VBG2 and E20VBG2 write. Slots 16 to 20 are
         // filled on each use.
         AV51Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Both 100-slot arrays for the Ações menu start out filled with "". E20VBG2 clears them
         // again before each menu call.
         AV54Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV55V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Stays DateTime.MinValue until the assignments below replace it with today's date.
         Gx_date = DateTime.MinValue ;
         // Buffer groups are indexed by the cursor number used in execute: 0 is W00BG2, 1 is
         // W00BG3, 2 is W00BG4 and 3 is W00BG5. Each read overwrites element [0], so the loops
         // copy the values out before readNext.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02j3__default(),
            new Object[][] {
                new Object[] {
               W00BG2_A26CMFilCod, W00BG2_A25CMEmpCod, W00BG2_A1600CMEmpUsaSe, W00BG2_A1510CMFilTipIm
               }
               , new Object[] {
               W00BG3_A2877CRMov3Par, W00BG3_A2803CRMovSeq, W00BG3_A2802CRMovDta, W00BG3_A26CMFilCod, W00BG3_A25CMEmpCod, W00BG3_A3032CRMov5DtaM, W00BG3_A3065CRMov5DtaV, W00BG3_A3033CRMov5DtaP, W00BG3_A3034CRMov5VlrO, W00BG3_A2958CRMov5VlrT,
               W00BG3_A3040CRMov5TipB, W00BG3_A3043CRMov5Est, W00BG3_A3036CRMov5Flag, W00BG3_A3068CRMov5ModB, W00BG3_A3051CRMov5AcrV, W00BG3_A2957CRMov5VlrA, W00BG3_A3037CRMov5Bco, W00BG3_A3039CRMov5Chq, W00BG3_A3063CRMov5DesV, W00BG3_A3035CRMov5VlrD,
               W00BG3_A3069CRMov5QtdD, W00BG3_A2956CRMov5CUsu, W00BG3_A2955CRMov5Cod, W00BG3_A2954CRMov5Obs, W00BG3_A3038CRMov5VlrC, W00BG3_A3062CRMov5CRMo, W00BG3_A2747CRMov2CodC, W00BG3_n2747CRMov2CodC, W00BG3_A1420CRMov2DesC, W00BG3_A2746CRMov2Sit
               }
               , new Object[] {
               W00BG4_A3150CRMov6Seq, W00BG4_A3132CRMov6Est, W00BG4_A7851CRMov6ParV, W00BG4_A7850CRMov6SeqV, W00BG4_A7849CRMov6MovD, W00BG4_A26CMFilCod, W00BG4_A25CMEmpCod, W00BG4_A3139CRMov6DtaP, W00BG4_A3126CRMov6VLrE, W00BG4_A3129CRMov6VlrT,
               W00BG4_A3127CRMov6VLrD, W00BG4_A3124CRMov6CUsu, W00BG4_A3131CRMov6Obs, W00BG4_A3128CRMov6VlrA, W00BG4_A3138CRMov6CliC, W00BG4_A3125CRMov6DesC
               }
               , new Object[] {
               W00BG5_A2877CRMov3Par, W00BG5_A2803CRMovSeq, W00BG5_A2802CRMovDta, W00BG5_A26CMFilCod, W00BG5_A25CMEmpCod, W00BG5_A2844CRMov3DtaV
               }
            }
         );
         // reloadDynamicLists has an empty body, so this call changes nothing.
         reloadDynamicLists(0);
         AV97Pgmdesc = "Historico Baixa de Uma Parcela" ;
         // Gx_date, shown in the Data Dia field, is today's date from the context. initialize sets
         // the date, the description and the program name twice, each time to the same values.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV94Pgmname = "WCR02J3" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         AV97Pgmdesc = "Historico Baixa de Uma Parcela" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV94Pgmname = "WCR02J3" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV94Pgmname );
         // After this, the header fields and the grid's printer-type column are disabled and only
         // show values.
         context.Gx_err = (short)(0) ;
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavV1)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(25).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavMsg)).setEnabled( 0 );
      }

      /// <summary>
      /// The grid uses this adapter to load rows. runLoad is skipped once the panel is disposed, so
      /// a load arriving after close never reaches the cursors.
      /// </summary>
      public class WCR02J3_load27 : com.genexus.ui.GXLoadProducer
      {
         /// <summary>
         /// The panel this adapter forwards to, set once in the constructor.
         /// </summary>
         private wcr02j3 _sf ;

         public WCR02J3_load27( wcr02j3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            // Closes the cursors the load routine may leave open, through closeCursors27.
            _sf.closeCursors27();
         }

      }

      /// <summary>
      /// Forwards the grid's flow callbacks to the panel's *_flow27 methods.
      /// </summary>
      public class WCR02J3_flow27 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j3 _sf ;

         public WCR02J3_flow27( wcr02j3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         public void refreshScreen( )
         {
            // Unlike the other callbacks, refreshScreen has no *_flow27 method and goes straight
            // to VariablesToControls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }

      }

   }

   /// <summary>
   /// One grid row, holding its own copy of each row variable. Its defaults (0, "",
   /// DateTime.MinValue) are what the event handlers see when no row is selected.
   /// </summary>
   public partial class subwcr02j3__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// These defaults are what the handlers see when no row is selected. E14VBG2 tests the
      /// movement date for MinValue, and E13VBG2 finds Tabela "" and does nothing.
      /// </summary>
      public subwcr02j3__gridelement1( )
      {
         AV37CMFilCod = 0 ;
         AV63CRMov5DtaMov = System.DateTime.MinValue ;
         AV42CRMov3Par = 0 ;
         AV68CRMov5DtaVct = System.DateTime.MinValue ;
         AV69CRMov5DtaPgto = System.DateTime.MinValue ;
         AV70CRMov5VlrOrg = (decimal)(0) ;
         AV71CRMov5VlrTot = (decimal)(0) ;
         AV72CRMov5TipBai = 0 ;
         AV73CRMov5Est = "" ;
         AV74CRMov5Flag = "" ;
         AV75CRMov5ModBxa = "" ;
         AV76CRMov5AcrVlrDevSerCob = (decimal)(0) ;
         AV77CRMov5VlrAcr = (decimal)(0) ;
         AV83CRMov5Bco = 0 ;
         AV78CRMov5Chq = 0 ;
         AV79CRMov5DesVlrDevSerCob = (decimal)(0) ;
         AV84CRMov5VlrDes = (decimal)(0) ;
         AV80CRMov5QtdDiaAtr = 0 ;
         AV23PreDat = "" ;
         AV81CRMov5CUsu = "" ;
         AV40CRMovDta = System.DateTime.MinValue ;
         AV41CRMovSeq = 0 ;
         AV82CRMov5Cod = 0 ;
         AV35CRMov5Obs = "" ;
         AV85CRMov5VlrCre = (decimal)(0) ;
         AV32CMFilTipImp = 0 ;
         AV86CMEmpCod = 0 ;
         AV87CRMov5CRMov6 = 0 ;
         AV89Tabela = "" ;
      }

      /// <summary>
      /// Each getter and setter only reads or writes one private field. There are 29 pairs, one per
      /// row field, used by variablesToSubfile27, subfileToVariables27 and the handlers that write
      /// returned keys back.
      /// </summary>
      public short getVCMFilCod( )
      {
         return AV37CMFilCod ;
      }

      public void setVCMFilCod( short aP0_CMFilCod )
      {
         AV37CMFilCod = aP0_CMFilCod;
      }

      public DateTime getVCRMov5DtaMov( )
      {
         return AV63CRMov5DtaMov ;
      }

      public void setVCRMov5DtaMov( DateTime aP0_CRMov5DtaMov )
      {
         AV63CRMov5DtaMov = aP0_CRMov5DtaMov;
      }

      public short getVCRMov3Par( )
      {
         return AV42CRMov3Par ;
      }

      public void setVCRMov3Par( short aP0_CRMov3Par )
      {
         AV42CRMov3Par = aP0_CRMov3Par;
      }

      public DateTime getVCRMov5DtaVct( )
      {
         return AV68CRMov5DtaVct ;
      }

      public void setVCRMov5DtaVct( DateTime aP0_CRMov5DtaVct )
      {
         AV68CRMov5DtaVct = aP0_CRMov5DtaVct;
      }

      public DateTime getVCRMov5DtaPgto( )
      {
         return AV69CRMov5DtaPgto ;
      }

      public void setVCRMov5DtaPgto( DateTime aP0_CRMov5DtaPgto )
      {
         AV69CRMov5DtaPgto = aP0_CRMov5DtaPgto;
      }

      public decimal getVCRMov5VlrOrg( )
      {
         return AV70CRMov5VlrOrg ;
      }

      public void setVCRMov5VlrOrg( decimal aP0_CRMov5VlrOrg )
      {
         AV70CRMov5VlrOrg = aP0_CRMov5VlrOrg;
      }

      public decimal getVCRMov5VlrTot( )
      {
         return AV71CRMov5VlrTot ;
      }

      public void setVCRMov5VlrTot( decimal aP0_CRMov5VlrTot )
      {
         AV71CRMov5VlrTot = aP0_CRMov5VlrTot;
      }

      public short getVCRMov5TipBai( )
      {
         return AV72CRMov5TipBai ;
      }

      public void setVCRMov5TipBai( short aP0_CRMov5TipBai )
      {
         AV72CRMov5TipBai = aP0_CRMov5TipBai;
      }

      public String getVCRMov5Est( )
      {
         return AV73CRMov5Est ;
      }

      public void setVCRMov5Est( String aP0_CRMov5Est )
      {
         AV73CRMov5Est = aP0_CRMov5Est;
      }

      public String getVCRMov5Flag( )
      {
         return AV74CRMov5Flag ;
      }

      public void setVCRMov5Flag( String aP0_CRMov5Flag )
      {
         AV74CRMov5Flag = aP0_CRMov5Flag;
      }

      public String getVCRMov5ModBxa( )
      {
         return AV75CRMov5ModBxa ;
      }

      public void setVCRMov5ModBxa( String aP0_CRMov5ModBxa )
      {
         AV75CRMov5ModBxa = aP0_CRMov5ModBxa;
      }

      public decimal getVCRMov5AcrVlrDevSerCob( )
      {
         return AV76CRMov5AcrVlrDevSerCob ;
      }

      public void setVCRMov5AcrVlrDevSerCob( decimal aP0_CRMov5AcrVlrDevSerCob )
      {
         AV76CRMov5AcrVlrDevSerCob = aP0_CRMov5AcrVlrDevSerCob;
      }

      public decimal getVCRMov5VlrAcr( )
      {
         return AV77CRMov5VlrAcr ;
      }

      public void setVCRMov5VlrAcr( decimal aP0_CRMov5VlrAcr )
      {
         AV77CRMov5VlrAcr = aP0_CRMov5VlrAcr;
      }

      public short getVCRMov5Bco( )
      {
         return AV83CRMov5Bco ;
      }

      public void setVCRMov5Bco( short aP0_CRMov5Bco )
      {
         AV83CRMov5Bco = aP0_CRMov5Bco;
      }

      public long getVCRMov5Chq( )
      {
         return AV78CRMov5Chq ;
      }

      public void setVCRMov5Chq( long aP0_CRMov5Chq )
      {
         AV78CRMov5Chq = aP0_CRMov5Chq;
      }

      public decimal getVCRMov5DesVlrDevSerCob( )
      {
         return AV79CRMov5DesVlrDevSerCob ;
      }

      public void setVCRMov5DesVlrDevSerCob( decimal aP0_CRMov5DesVlrDevSerCob )
      {
         AV79CRMov5DesVlrDevSerCob = aP0_CRMov5DesVlrDevSerCob;
      }

      public decimal getVCRMov5VlrDes( )
      {
         return AV84CRMov5VlrDes ;
      }

      public void setVCRMov5VlrDes( decimal aP0_CRMov5VlrDes )
      {
         AV84CRMov5VlrDes = aP0_CRMov5VlrDes;
      }

      public long getVCRMov5QtdDiaAtr( )
      {
         return AV80CRMov5QtdDiaAtr ;
      }

      public void setVCRMov5QtdDiaAtr( long aP0_CRMov5QtdDiaAtr )
      {
         AV80CRMov5QtdDiaAtr = aP0_CRMov5QtdDiaAtr;
      }

      public String getVPreDat( )
      {
         return AV23PreDat ;
      }

      public void setVPreDat( String aP0_PreDat )
      {
         AV23PreDat = aP0_PreDat;
      }

      public String getVCRMov5CUsu( )
      {
         return AV81CRMov5CUsu ;
      }

      public void setVCRMov5CUsu( String aP0_CRMov5CUsu )
      {
         AV81CRMov5CUsu = aP0_CRMov5CUsu;
      }

      public DateTime getVCRMovDta( )
      {
         return AV40CRMovDta ;
      }

      public void setVCRMovDta( DateTime aP0_CRMovDta )
      {
         AV40CRMovDta = aP0_CRMovDta;
      }

      public int getVCRMovSeq( )
      {
         return AV41CRMovSeq ;
      }

      public void setVCRMovSeq( int aP0_CRMovSeq )
      {
         AV41CRMovSeq = aP0_CRMovSeq;
      }

      public short getVCRMov5Cod( )
      {
         return AV82CRMov5Cod ;
      }

      public void setVCRMov5Cod( short aP0_CRMov5Cod )
      {
         AV82CRMov5Cod = aP0_CRMov5Cod;
      }

      public String getVCRMov5Obs( )
      {
         return AV35CRMov5Obs ;
      }

      public void setVCRMov5Obs( String aP0_CRMov5Obs )
      {
         AV35CRMov5Obs = aP0_CRMov5Obs;
      }

      public decimal getVCRMov5VlrCre( )
      {
         return AV85CRMov5VlrCre ;
      }

      public void setVCRMov5VlrCre( decimal aP0_CRMov5VlrCre )
      {
         AV85CRMov5VlrCre = aP0_CRMov5VlrCre;
      }

      public short getVCMFilTipImp( )
      {
         return AV32CMFilTipImp ;
      }

      public void setVCMFilTipImp( short aP0_CMFilTipImp )
      {
         AV32CMFilTipImp = aP0_CMFilTipImp;
      }

      public short getVCMEmpCod( )
      {
         return AV86CMEmpCod ;
      }

      public void setVCMEmpCod( short aP0_CMEmpCod )
      {
         AV86CMEmpCod = aP0_CMEmpCod;
      }

      public long getVCRMov5CRMov6( )
      {
         return AV87CRMov5CRMov6 ;
      }

      public void setVCRMov5CRMov6( long aP0_CRMov5CRMov6 )
      {
         AV87CRMov5CRMov6 = aP0_CRMov5CRMov6;
      }

      public String getVTabela( )
      {
         return AV89Tabela ;
      }

      public void setVTabela( String aP0_Tabela )
      {
         AV89Tabela = aP0_Tabela;
      }

      /// <summary>
      /// Private copies for this row only. The panel's fields with the same names are separate and
      /// receive these values through subfileToVariables27.
      /// </summary>
      private short AV37CMFilCod ;
      private short AV42CRMov3Par ;
      private short AV72CRMov5TipBai ;
      private short AV83CRMov5Bco ;
      private short AV82CRMov5Cod ;
      private short AV32CMFilTipImp ;
      private short AV86CMEmpCod ;
      private int AV41CRMovSeq ;
      private long AV78CRMov5Chq ;
      private long AV80CRMov5QtdDiaAtr ;
      private long AV87CRMov5CRMov6 ;
      private decimal AV70CRMov5VlrOrg ;
      private decimal AV71CRMov5VlrTot ;
      private decimal AV76CRMov5AcrVlrDevSerCob ;
      private decimal AV77CRMov5VlrAcr ;
      private decimal AV79CRMov5DesVlrDevSerCob ;
      private decimal AV84CRMov5VlrDes ;
      private decimal AV85CRMov5VlrCre ;
      private string AV73CRMov5Est ;
      private string AV74CRMov5Flag ;
      private string AV75CRMov5ModBxa ;
      private string AV23PreDat ;
      private string AV81CRMov5CUsu ;
      private string AV35CRMov5Obs ;
      private string AV89Tabela ;
      private DateTime AV63CRMov5DtaMov ;
      private DateTime AV68CRMov5DtaVct ;
      private DateTime AV69CRMov5DtaPgto ;
      private DateTime AV40CRMovDta ;
   }

}
