/*
 * A modal window shows one client record in read-only header fields and lists that client's
 * dependants in a three-column grid. execute copies six ref values into AV fields, runs the
 * screen, and copies them back. The start routine E12VA92 asks evlavo68a for a window position and
 * evlavo57a for session and access data, and closes the screen when access is refused. Each grid
 * load runs cursor 0 for the client keyed by AV18Ec and AV23CRCliCod, copies the first row into
 * the A fields, and E11VA92 adds one grid row per dependant from cursor 1. ControlsToVariables and
 * VariablesToControls keep those fields and the on-screen controls in step.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Security;
using System.Security.Cryptography;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcr02e1 : GXWorkpanel
   {
      /// <summary>
      /// This is the main-program entry. It builds its own context and data stores, so cleanup will
      /// close those connections.
      /// </summary>
      public wcr02e1( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd,jContext)
      {
         context = new GxContext( ) ;
         // The data stores are loaded into the new context first, because the two lookups that
         // follow read from that same context.
         DataStoreUtil.LoadDataStores( context);
         // Every constructor fetches both named stores, always from whichever context the instance
         // ends up holding.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain set to true is the only case in which isMainProgram reports true and cleanup
         // closes the context's connections.
         IsMain = true;
         // The theme set here is the one that screen later reads through context.GetTheme when it
         // resolves the button images, so it must be set before the controls are built.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This is called with the caller's context. IsMain is false, so the shared connections are
      /// not closed here.
      /// </summary>
      public wcr02e1( IGxContext context )
           : base(-1,null)
      {
         // The caller's context is kept as it is, so the data stores, the theme and the lifetime
         // of the connections all belong to the caller.
         this.context = context;
         // No theme is set in this constructor, so the theme already on the caller's context stays
         // in effect for the button images.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This works like the context-only constructor, but it also hands the window handle and
      /// model context to the base class instead of -1 and null.
      /// </summary>
      public wcr02e1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The six parameters are copied in, the screen runs, and the copies are written back.
      /// Callers can see any values that evlavo57a or wmodelo4 changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         // The six ref values become AV fields. E12VA92 and E14VA92 can overwrite them with their
         // callees' results before they are copied back below.
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CRCliCod = aP3_CRCliCod;
         this.AV15V1 = aP4_V1;
         this.AV16UsuNom = aP5_UsuNom;
         // The copy-back below runs only after executePrivate returns, so callers receive whatever
         // values the AV fields hold at that point.
         executePrivate();
         // AV23CRCliCod can also change on screen: ControlsToVariables reads it from
         // edtavCrclicod, and initialize does not disable that control as it does the six session
         // fields.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CRCliCod=this.AV23CRCliCod;
         aP4_V1=this.AV15V1;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// This wrapper is the single path from execute into the inherited start of the workpanel.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// initialize stores the same name in AV33Pgmname, which is shown in edtavPgmname and passed
      /// to evlavo57a and wmodelo4.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02E1" ;
      }

      /// <summary>
      /// The same text is assigned to AV36Pgmdesc in initialize and sent to evlavo57a as the
      /// program description.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Consulta Detalhes Dados Client" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// A top and left of 0 give the default placement, which E12VA92 can replace through setTop
      /// and setLeft.
      /// </summary>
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02E1.htm";
      }

      /// <summary>
      /// The background and foreground use the same colour indexes, 11 and 8, that screen passes to
      /// setIBackground and setIForeground, so the two places should be changed together.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// IsMain comes from the constructor used: true only for the constructor that builds its own
      /// GxContext.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The screen opens as a modal window.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The screen reads the database through pr_default, using cursors 0 to 3.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      /// <summary>
      /// With a timeout of 0, no timed refresh is scheduled.
      /// </summary>
      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// With autocentering off, the position comes from getFrmTop and getFrmLeft, or from setTop
      /// and setLeft when evlavo68a returns a positive first value.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// This method is empty. GXRefreshCommand calls it as the refresh event, so a refresh only
      /// syncs the controls and then refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// This field and AV23CRCliCod are the two keys of cursor 0. It is also sent to evlavo57a and
      /// wmodelo4, and both may replace it.
      /// </summary>
      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected short AV15V1 ;
      /// <summary>
      /// This field is filled from the client row of cursor 0 and then used as the first key of the
      /// dependants cursor in E11VA92.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A1014CRTipCod ;
      /// <summary>
      /// These c-prefixed copies hold the key values as they were at the last grid reset.
      /// </summary>
      protected short cV18Ec ;
      /// <summary>
      /// This value is only exchanged with wmodelo4 through slot 6 of its argument array.
      /// </summary>
      protected short AV26Evento_Retorno ;
      protected int A1785CMCEPCod ;
      protected int A3188CRCliCepC ;
      /// <summary>
      /// This loop counter runs from 1 to 100 while the code indexes slot GX_I-1, so it covers
      /// slots 0 to 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// This is a 1-based position into the two dynamic-list collections while
      /// GXACRTIPCOD_htmlVA91 rebuilds the combo.
      /// </summary>
      protected int gxdynajaxindex ;
      protected long AV23CRCliCod ;
      /// <summary>
      /// This is the client code from the fetched row, as opposed to AV23CRCliCod, which is the
      /// requested code. E11VA92 keys the dependants on this one.
      /// </summary>
      protected long A511CRCliCod ;
      protected long cV23CRCliCod ;
      /// <summary>
      /// This field first holds the window height and then whatever evlavo68a returns, which is
      /// used as the top position. AV30LARGURA does the same for width and left.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected String AV16UsuNom ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected String A3183CRCliBai ;
      protected String A1776CMCEPDes ;
      protected String A944CMUFCod ;
      protected String A3184CRCliLog ;
      protected String A3186CRCliBaiC ;
      protected String A3187CRCliCidC ;
      protected String A3190CRCliUfC ;
      protected String A3189CRCliLogC ;
      protected String A3196CRCliCPF ;
      protected String A3121CRCliRG ;
      protected String A3191CRCliTel1 ;
      protected String A3194CRCliTel3 ;
      protected String A3195CRCliTel4 ;
      protected String A3181CRCliFan ;
      /// <summary>
      /// This field carries the logo path back from evlavo57a when access is granted, and is then
      /// cleared.
      /// </summary>
      protected String Gx_msg ;
      protected String AV33Pgmname ;
      protected String AV36Pgmdesc ;
      /// <summary>
      /// This is the access answer from evlavo57a. The value "N" closes the screen, and any other
      /// value, including an empty one, continues to the logo.
      /// </summary>
      protected String AV25OK ;
      protected String AV20CRDepNom ;
      protected String AV21CRDepTip ;
      protected String A3338CRDepNom ;
      protected String A3327CRDepTip ;
      /// <summary>
      /// Both arrays hold 100 slots. E14VA92 clears them and sends them to wmodelo4, which can
      /// return replacements.
      /// </summary>
      protected String[] AV27Programa_Autoridade ;
      protected String[] AV28V_Eventos ;
      protected DateTime AV22CRDepDtaN ;
      protected DateTime A3325CRDepDtaNs ;
      /// <summary>
      /// This holds today's date from DateTimeUtil.Today, set in initialize and shown in
      /// edtavToday.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// This is the null flag that cursor 0 reports for A1785CMCEPCod. ControlsToVariables clears
      /// it again.
      /// </summary>
      protected bool n1785CMCEPCod ;
      /// <summary>
      /// This guard flag is set only for the span of GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// This flag is set when a routine has already run cleanup, and GXStart reads it after the
      /// start routine returns.
      /// </summary>
      protected bool returnInSub ;
      protected String AV17CMEmpNomFa ;
      protected String A3182CRCliEnd ;
      protected String A3185CRCliEndC ;
      protected String AV37Logotipo_GXI ;
      protected String AV24Logotipo ;
      /// <summary>
      /// These are parallel lists: item i of the codes matches item i of the descriptions, and both
      /// are filled together by GXDLACRTIPCOD_dataVA91.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// This panel is the parent of every control and is created first in screen.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// This is the dependants grid. Its element count is the size that runLoad_load54 checks
      /// against the 100000 cap.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      /// <summary>
      /// The constructors set this flag, and cleanup reads it to decide whether to close the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectLong edtavCrclicod ;
      protected GUIObjectString edtCRCliFan ;
      protected GUIObjectShort dynCRTipCod ;
      protected GUIObjectString edtCRCliEnd ;
      protected GUIObjectString edtCRCliBai ;
      protected GUIObjectString edtCMCEPDes ;
      protected GUIObjectString edtCMUFCod ;
      protected GUIObjectInt edtCMCEPCod ;
      protected GUIObjectString edtCRCliLog ;
      protected GUIObjectString edtCRCliEndC ;
      protected GUIObjectString edtCRCliBaiC ;
      protected GUIObjectString edtCRCliCidC ;
      protected GUIObjectString edtCRCliUfC ;
      protected GUIObjectInt edtCRCliCepC ;
      protected GUIObjectString edtCRCliLogC ;
      protected GUIObjectString edtCRCliCPF ;
      protected GUIObjectString edtCRCliRG ;
      protected GUIObjectString edtCRCliTel1 ;
      protected GUIObjectString edtCRCliTel3 ;
      protected GUIObjectString edtCRCliTel4 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This is the current row object. During a load it is the row under construction, and during
      /// an event it is the selected row that eventLevelContext picked or a blank one.
      /// </summary>
      protected subwcr02e1__gridelement1 subwcr02e1__gridelement1 ;
      /// <summary>
      /// This provider is created in initialize with four cursors, and execute, readNext, getStatus
      /// and close address them by position.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// These single-slot arrays are the output buffers of cursor 0. Each fetch overwrites slot 0,
      /// and runLoad_load54 copies that slot into the matching A field.
      /// </summary>
      protected long[] W00A92_A511CRCliCod ;
      protected short[] W00A92_A25CMEmpCod ;
      protected String[] W00A92_A502CRCliDes ;
      protected String[] W00A92_A3182CRCliEnd ;
      protected String[] W00A92_A3183CRCliBai ;
      protected String[] W00A92_A1776CMCEPDes ;
      protected String[] W00A92_A944CMUFCod ;
      protected int[] W00A92_A1785CMCEPCod ;
      protected bool[] W00A92_n1785CMCEPCod ;
      protected String[] W00A92_A3184CRCliLog ;
      protected String[] W00A92_A3185CRCliEndC ;
      protected String[] W00A92_A3186CRCliBaiC ;
      protected String[] W00A92_A3187CRCliCidC ;
      protected String[] W00A92_A3190CRCliUfC ;
      protected int[] W00A92_A3188CRCliCepC ;
      protected String[] W00A92_A3189CRCliLogC ;
      protected String[] W00A92_A3196CRCliCPF ;
      protected String[] W00A92_A3121CRCliRG ;
      protected String[] W00A92_A3191CRCliTel1 ;
      protected String[] W00A92_A3194CRCliTel3 ;
      protected String[] W00A92_A3195CRCliTel4 ;
      protected String[] W00A92_A3181CRCliFan ;
      protected short[] W00A92_A1014CRTipCod ;
      /// <summary>
      /// One argument array is reused for all three ClassLoader calls. Results are read back from
      /// it right after each call, before it is replaced.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// These are the output buffers of cursor 1, the dependants, refilled on each readNext in
      /// E11VA92.
      /// </summary>
      protected short[] W00A93_A25CMEmpCod ;
      protected long[] W00A93_A511CRCliCod ;
      protected String[] W00A93_A3338CRDepNom ;
      protected String[] W00A93_A3327CRDepTip ;
      protected DateTime[] W00A93_A3325CRDepDtaNs ;
      /// <summary>
      /// These are the output buffers of cursor 2, which reloadDynamicLists reads to fill the
      /// client-type combo.
      /// </summary>
      protected short[] W00A94_A25CMEmpCod ;
      protected short[] W00A94_A1014CRTipCod ;
      protected String[] W00A94_A1015CRTipDes ;
      /// <summary>
      /// These are the output buffers of cursor 3, which GXDLACRTIPCOD_dataVA91 reads into the two
      /// string collections.
      /// </summary>
      protected short[] W00A95_A25CMEmpCod ;
      protected short[] W00A95_A1014CRTipCod ;
      protected String[] W00A95_A1015CRTipDes ;

      /// <summary>
      /// The grid's load producer calls this method. It fills the header fields from the client row
      /// and lets E11VA92 add the grid rows for that client.
      /// </summary>
      public void runLoad_load54( )
      {
         // After cleanup sets exitExecuted, a late load must not touch cursors or a disposed grid.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer is created for each load, so values from a previous run do not carry
         // into the new rows.
         subwcr02e1__gridelement1 = new subwcr02e1__gridelement1();
         /* Using cursor W00A92 */
         A502CRCliDes = "" ;
         // A511CRCliCod and A25CMEmpCod are not reset in this block, so when no client matches
         // they keep the values from the previous load.
         A3182CRCliEnd = "" ;
         A3183CRCliBai = "" ;
         A1776CMCEPDes = "" ;
         A944CMUFCod = "" ;
         // The numeric fields reset to 0, so a client that is not found shows 0 in both
         // postal-code controls.
         A1785CMCEPCod = 0 ;
         A3184CRCliLog = "" ;
         A3185CRCliEndC = "" ;
         A3186CRCliBaiC = "" ;
         A3187CRCliCidC = "" ;
         A3190CRCliUfC = "" ;
         A3188CRCliCepC = 0 ;
         A3189CRCliLogC = "" ;
         A3196CRCliCPF = "" ;
         A3121CRCliRG = "" ;
         A3191CRCliTel1 = "" ;
         A3194CRCliTel3 = "" ;
         A3195CRCliTel4 = "" ;
         A3181CRCliFan = "" ;
         A1014CRTipCod = 0 ;
         // Cursor 0 is keyed by AV18Ec and AV23CRCliCod. If no row matches, the record fields keep
         // the blanks and zeros set just above.
         pr_default.execute(0, new Object[] {AV18Ec, AV23CRCliCod});
         // Status 101 marks the end of the cursor's rows. The 100000 cap is the grid's row limit,
         // and it is counted in grid rows, not client records.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Slot 0 of each buffer holds the current row's column. Copying the columns here makes
            // the row visible to E11VA92 and to VariablesToControls.
            A511CRCliCod = W00A92_A511CRCliCod[0] ;
            A25CMEmpCod = W00A92_A25CMEmpCod[0] ;
            A502CRCliDes = W00A92_A502CRCliDes[0] ;
            A3182CRCliEnd = W00A92_A3182CRCliEnd[0] ;
            A3183CRCliBai = W00A92_A3183CRCliBai[0] ;
            A1776CMCEPDes = W00A92_A1776CMCEPDes[0] ;
            A944CMUFCod = W00A92_A944CMUFCod[0] ;
            A1785CMCEPCod = W00A92_A1785CMCEPCod[0] ;
            // The null flag travels with its value, so n1785CMCEPCod reflects a database null even
            // though A1785CMCEPCod then holds a plain number.
            n1785CMCEPCod = W00A92_n1785CMCEPCod[0] ;
            A3184CRCliLog = W00A92_A3184CRCliLog[0] ;
            A3185CRCliEndC = W00A92_A3185CRCliEndC[0] ;
            A3186CRCliBaiC = W00A92_A3186CRCliBaiC[0] ;
            A3187CRCliCidC = W00A92_A3187CRCliCidC[0] ;
            A3190CRCliUfC = W00A92_A3190CRCliUfC[0] ;
            A3188CRCliCepC = W00A92_A3188CRCliCepC[0] ;
            A3189CRCliLogC = W00A92_A3189CRCliLogC[0] ;
            A3196CRCliCPF = W00A92_A3196CRCliCPF[0] ;
            A3121CRCliRG = W00A92_A3121CRCliRG[0] ;
            A3191CRCliTel1 = W00A92_A3191CRCliTel1[0] ;
            A3194CRCliTel3 = W00A92_A3194CRCliTel3[0] ;
            A3195CRCliTel4 = W00A92_A3195CRCliTel4[0] ;
            A3181CRCliFan = W00A92_A3181CRCliFan[0] ;
            // The type code selects the entry in dynCRTipCod, whose items were loaded from cursor
            // 2 when the screen was initialized.
            A1014CRTipCod = W00A92_A1014CRTipCod[0] ;
            // The place description and its code are copied again with the same slot values, which
            // leaves them unchanged.
            A1776CMCEPDes = W00A92_A1776CMCEPDes[0] ;
            A944CMUFCod = W00A92_A944CMUFCod[0] ;
            /* Execute user event: E11VA92 */
            E11VA92 ();
            // Only the first client row is used. Its dependants fill the grid through E11VA92, and
            // the loop always stops after that one pass.
            if ( true )
            {
               break;
            }
         }
         // The grid-limit message appears only when the cap was reached while the cursor still had
         // rows. Because the loop breaks after one client, this depends on how many rows E11VA92
         // added.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            // The text comes from the "mlmax" message entry, with 100000 filled in as its
            // argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is always closed, including when no row was found.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh button in actionEventDispatch calls this method. The controls are read here
      /// and once more inside GXRefreshCommand, and both reads see the same values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// A full screen refresh syncs the variables, runs the refresh event (standAlone, which is
      /// empty), pushes the values back and then refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // This guard stops re-entry while a refresh is running, for example when a grid refresh
         // triggers a screen refresh.
         if ( gxIsRefreshing )
         {
            return ;
         }
         gxIsRefreshing = true;
         // Control values are pulled into variables first, so the refresh works on what is on
         // screen, and they are pushed back before the grid reloads.
         ControlsToVariables();
         /* Execute user event: Refresh */
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      /// <summary>
      /// The refresh event has no body here, so a refresh does only the work in GXRefresh and
      /// GXRefreshCommand.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the grid load when it is first shown instead of waiting for a key
      /// change.
      /// </summary>
      public bool isLoadAtStartup_flow54( )
      {
         return true ;
      }

      /// <summary>
      /// The grid calls this method to decide whether to reload, and the decision rests on AV18Ec
      /// and AV23CRCliCod alone.
      /// </summary>
      public void autoRefresh_flow54( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when either key has changed since the last load. It also reloads on a
         // first show when load-at-startup is off, which never happens here because that returns
         // true.
         if ( ( AV18Ec != cV18Ec ) || ( AV23CRCliCod != cV23CRCliCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow54( ) ) )
         {
            // For example, if the client code control changes from 1500 to 1501, AV23CRCliCod no
            // longer equals cV23CRCliCod, so the grid reloads and both baselines are updated to
            // the current keys.
            subfile.refresh();
            // The baselines are reset after the reload, so the same keys do not trigger a second
            // reload on the next check.
            resetSubfileConditions_flow54( );
         }
      }

      /// <summary>
      /// Returning false means the grid uses no search filter.
      /// </summary>
      public bool getSearch_flow54( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow54( )
      {
         // These copies are the baseline that autoRefresh_flow54 compares against to detect a key
         // change.
         cV18Ec = AV18Ec ;
         cV23CRCliCod = AV23CRCliCod ;
      }

      /// <summary>
      /// This method is empty because the screen has no search fields to reset, in line with
      /// getSearch_flow54 returning false.
      /// </summary>
      public void resetSearchConditions_flow54( bool defaults )
      {
      }

      /// <summary>
      /// A new, empty row object is returned on every call, so no two grid rows share one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow54( )
      {
         return new subwcr02e1__gridelement1() ;
      }

      /// <summary>
      /// Every row passes the search test, so the grid hides no rows.
      /// </summary>
      public bool getSearch_flow54( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Grid cells get no conditional colouring.
      /// </summary>
      public void setConditionalColor_flow54( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow54( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell accepts no input when its column is disabled.
         return ( !enabled ) ;
      }

      /// <summary>
      /// This is the grid's own refresh hook. It goes to the light GXRefreshCommand54, not to the
      /// full screen refresh.
      /// </summary>
      public void refresh_flow54( )
      {
         GXRefreshCommand54();
      }

      /// <summary>
      /// A grid refresh only pulls the control values and reloads nothing itself.
      /// </summary>
      protected void GXRefreshCommand54( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// GXStart is the start entry of the screen. It runs E12VA92 and then finishes any cleanup
      /// that the routine asked for.
      /// </summary>
      public override void GXStart( )
      {
         E12VA92 ();
         // Cleanup runs here only if the start routine flagged an early return and cleanup is
         // still allowed.
         if ( returnInSub )
         {
            if (canCleanup())
            {
               // The flag is already true when this branch is reached, and it is set again just
               // before cleanup runs.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The start routine first asks evlavo68a for the window position, then asks evlavo57a for the
      /// session and access data. It closes the screen when access is refused.
      /// </summary>
      protected void E12VA92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The size is widened to long because it travels through args as long and is unboxed back
         // as long after the call.
         AV29ALTURA = (long)(getHeight());
         AV30LARGURA = (long)(getWidth());
         // The "C" request passes the current height and width. The callee may return new values
         // in the same slots.
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA};
         // The target is resolved by name at run time, with the context, handle and model context
         // first and args as the parameters, so a renamed target fails only when this line runs.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has its three slots. Otherwise the
         // local size values stand.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing needs the exact type, so these slots must come back as long. A callee that
            // puts an int or short there makes the cast throw.
            AV29ALTURA = (long)(args[1]);
            AV30LARGURA = (long)(args[2]);
         }
         // A returned first value of zero or less keeps the default placement. Despite the
         // variable names, the values go to top and left, not to size.
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            // For example, returned values 120 and 80 move the window to top 120 and left 80. A
            // first value of 0 leaves both coordinates unchanged, even if the second value is set.
            setLeft((int)(AV30LARGURA));
         }
         // Slots 6 to 10 are sent empty and not read back. Only slots 0 to 5 and 11 to 13 are
         // copied out after the call.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV33Pgmname, AV36Pgmdesc, "", "", "", "", "", AV25OK, AV15V1, AV16UsuNom};
         // The whole 14-slot array goes to evlavo57a, and the session values it returns replace
         // the ones that came in through execute.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is unboxed to its exact type: slots 0, 1 and 12 must be short and the
            // others string, or the cast throws.
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV33Pgmname = (String)(args[4]);
            AV36Pgmdesc = (String)(args[5]);
            AV25OK = (String)(args[11]);
            AV15V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV15V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // An AV25OK of "N" denies access. The screen cleans up, and returnInSub tells GXStart the
         // start routine ended early.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            // If canCleanup is false, the routine still returns here, so a refused access leaves
            // the screen open without cleanup and without a logo.
            if (true) return;
         }
         else
         {
            // On success Gx_msg carries the logo path rather than a message, and it is cleared
            // once used.
            imgavLogotipo.setBitmap(Gx_msg);
            // PathToUrl turns the same path into the URL form kept in AV37Logotipo_GXI. The bitmap
            // itself is set from the plain path.
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      public void loadToBuffer54( )
      {
         // The shared row object is swapped for a new one while the row is added, then restored.
         // Each grid row owns its own element, and the event-level current row is left untouched.
         subwcr02e1__gridelement1 sub = this.subwcr02e1__gridelement1;
         this.subwcr02e1__gridelement1 = new subwcr02e1__gridelement1();
         variablesToSubfile54();
         subGridelement1.addElement(this.subwcr02e1__gridelement1);
         // Restoring the saved reference keeps the row object that was current before the add in
         // place for the rest of the load.
         this.subwcr02e1__gridelement1= sub;
      }

      /// <summary>
      /// runLoad_load54 calls this routine once for the fetched client, and it adds one grid row
      /// for each dependant that cursor 1 returns.
      /// </summary>
      private void E11VA92( )
      {
         /* Load Routine */
         AV20CRDepNom = "" ;
         // The three row variables are cleared first, so they are blank after a client with no
         // dependants.
         AV21CRDepTip = "" ;
         AV22CRDepDtaN = DateTime.MinValue;
         /* Using cursor W00A93 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
         // The status is tested before any row is used, so for a client with no dependants
         // loadCommand is never called and the grid stays empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The A fields are staged from slot 0 and then copied into the AV row variables,
            // because the row object is filled from the AV variables.
            A3338CRDepNom = W00A93_A3338CRDepNom[0] ;
            A3327CRDepTip = W00A93_A3327CRDepTip[0] ;
            A3325CRDepDtaNs = W00A93_A3325CRDepDtaNs[0] ;
            AV20CRDepNom = A3338CRDepNom ;
            AV21CRDepTip = A3327CRDepTip ;
            AV22CRDepDtaN = A3325CRDepDtaNs ;
            // loadCommand adds one grid row from AV20CRDepNom, AV21CRDepTip and AV22CRDepDtaN
            // through loadToBuffer54. These must be set before the call.
            subGridelement1.loadCommand();
            // readNext refills slot 0 of the W00A93 buffers with the next dependant, or sets the
            // end status after the last one.
            pr_default.readNext(1);
         }
         // The dependants cursor is closed for each client row, so a later load can run it again.
         pr_default.close(1);
      }

      protected void closeCursors54( )
      {
         // Both grid cursors are closed, whether or not a load is still running.
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// The refresh routine (F1) closes the screen instead of reloading it.
      /// </summary>
      protected void E13VA92( )
      {
         /* Refresh Routine */
         eventLevelContext();
         // When canCleanup is false, this routine does nothing and the screen stays open.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// The actions routine clears both 100-slot arrays, then passes them to wmodelo4 together
      /// with the session values, and reads back whatever it changed.
      /// </summary>
      protected void E14VA92( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         // GX_I counts from 1 while the code writes slot GX_I-1, so slots 0 to 99 of the
         // Programa_Autoridade array are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Clearing is done slot by slot, so the array keeps its length of 100 going into the
            // call.
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         // The same 1-to-100 pass then clears every slot of the V_Eventos array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set again after the full clear. Their values stay empty.
         AV28V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV28V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Arrays are reference types, so wmodelo4 can change AV28V_Eventos and
         // AV27Programa_Autoridade in place and can also hand back new arrays in slots 3 and 4.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV33Pgmname, AV26Evento_Retorno, AV15V1, AV16UsuNom};
         // Like the start routine calls, this one is resolved by name at run time, from a
         // different module name.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The nine results are copied back only when the array length is intact. The session
         // fields on screen are then refreshed from them.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each result is unboxed to its exact type. For example, a slot 6 value that is not a
            // short makes the cast throw before the later slots are copied.
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            // The returned arrays replace the fields outright, so any length wmodelo4 returns
            // becomes the array's new length.
            AV28V_Eventos = (String[])(args[3]);
            AV27Programa_Autoridade = (String[])(args[4]);
            AV33Pgmname = (String)(args[5]);
            AV26Evento_Retorno = (short)(args[6]);
            AV15V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV15V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // The current grid row is written back from the row variables, which eventLevelContext
         // loaded.
         eventLevelResetContext();
      }

      /// <summary>
      /// This method builds every control with a pixel position, size, colours and font, and binds
      /// each control to a variable through the name given as its last argument. It also registers
      /// this screen as listener and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight (1003 by 614).
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);

         // Colours come from UIFactory either by index or by RGB. The same indexes recur across
         // the controls, so a theme change means editing each call.
         setIBackground(UIFactory.getColor( 11 ));
         setIForeground(UIFactory.getColor( 8 ));
         // The pixel density is fixed at 96 in both directions before any control is placed.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This edit is bound by name to AV17CMEmpNomFa. initialize disables it along with the
         // other session fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Every control gets this screen as focus listener and the same help page that getHelpId
         // returns.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The header edits bind to A fields, the record columns that runLoad_load54 fills from
         // cursor 0.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 16), 390, 68, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 390, 68, 465, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "A502CRCliDes");
         ((GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // This edit is bound to AV23CRCliCod, one of the two grid keys. Unlike the session
         // fields, it is not disabled.
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 251, 103, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 251, 103, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV23CRCliCod");
         ((GXEdit)edtavCrclicod.getGXComponent()).setAlignment(1);
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliFan = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 129, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 251, 129, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3181CRCliFan");
         ((GXEdit)edtCRCliFan.getGXComponent()).setAlignment(0);
         edtCRCliFan.addFocusListener(this);
         edtCRCliFan.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The combo is created with id 61, the id that reloadDynamicLists checks. It starts empty
         // and is filled from cursor 2.
         dynCRTipCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 61), GXPanel1, 590, 129, 273, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1014CRTipCod");
         dynCRTipCod.addFocusListener(this);
         // The item listener is attached, but itemEventDispatch is empty, so a selection change
         // runs no code here.
         dynCRTipCod.addItemListener(this);
         dynCRTipCod.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The street-address edits use the VARCHAR type, like the company name. The other header
         // text edits use CHAR.
         edtCRCliEnd = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 155, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 251, 155, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3182CRCliEnd");
         ((GXEdit)edtCRCliEnd.getGXComponent()).setAlignment(0);
         edtCRCliEnd.addFocusListener(this);
         edtCRCliEnd.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliBai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 590, 155, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 590, 155, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3183CRCliBai");
         ((GXEdit)edtCRCliBai.getGXComponent()).setAlignment(0);
         edtCRCliBai.addFocusListener(this);
         edtCRCliBai.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCMCEPDes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 180, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 251, 180, 185, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1776CMCEPDes");
         ((GXEdit)edtCMCEPDes.getGXComponent()).setAlignment(0);
         edtCMCEPDes.addFocusListener(this);
         edtCMCEPDes.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCMUFCod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 466, 180, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 466, 180, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A944CMUFCod");
         ((GXEdit)edtCMUFCod.getGXComponent()).setAlignment(0);
         edtCMUFCod.addFocusListener(this);
         edtCMUFCod.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The postal-code edits are typed NUMERIC and aligned with setAlignment(1), while the
         // text edits use alignment 0.
         edtCMCEPCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 590, 180, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 180, 45, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1785CMCEPCod");
         ((GXEdit)edtCMCEPCod.getGXComponent()).setAlignment(1);
         edtCMCEPCod.addFocusListener(this);
         edtCMCEPCod.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliLog = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 646, 180, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 646, 180, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3184CRCliLog");
         ((GXEdit)edtCRCliLog.getGXComponent()).setAlignment(0);
         edtCRCliLog.addFocusListener(this);
         edtCRCliLog.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The second address block binds to the field names ending in C and mirrors the layout of
         // the first block, one row lower.
         edtCRCliEndC = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 206, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 251, 206, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3185CRCliEndC");
         ((GXEdit)edtCRCliEndC.getGXComponent()).setAlignment(0);
         edtCRCliEndC.addFocusListener(this);
         edtCRCliEndC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliBaiC = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 550, 206, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 550, 206, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3186CRCliBaiC");
         ((GXEdit)edtCRCliBaiC.getGXComponent()).setAlignment(0);
         edtCRCliBaiC.addFocusListener(this);
         edtCRCliBaiC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliCidC = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 230, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 251, 230, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3187CRCliCidC");
         ((GXEdit)edtCRCliCidC.getGXComponent()).setAlignment(0);
         edtCRCliCidC.addFocusListener(this);
         edtCRCliCidC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliUfC = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 480, 230, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 230, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3190CRCliUfC");
         ((GXEdit)edtCRCliUfC.getGXComponent()).setAlignment(0);
         edtCRCliUfC.addFocusListener(this);
         edtCRCliUfC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliCepC = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 557, 230, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 557, 230, 45, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3188CRCliCepC");
         ((GXEdit)edtCRCliCepC.getGXComponent()).setAlignment(1);
         edtCRCliCepC.addFocusListener(this);
         edtCRCliCepC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliLogC = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 608, 230, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 608, 230, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3189CRCliLogC");
         ((GXEdit)edtCRCliLogC.getGXComponent()).setAlignment(0);
         edtCRCliLogC.addFocusListener(this);
         edtCRCliLogC.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The last two header rows hold the document and phone edits, at y 256 and 282.
         edtCRCliCPF = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 256, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 251, 256, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3196CRCliCPF");
         ((GXEdit)edtCRCliCPF.getGXComponent()).setAlignment(0);
         edtCRCliCPF.addFocusListener(this);
         edtCRCliCPF.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliRG = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 438, 256, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 438, 256, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3121CRCliRG");
         ((GXEdit)edtCRCliRG.getGXComponent()).setAlignment(0);
         edtCRCliRG.addFocusListener(this);
         edtCRCliRG.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 251, 282, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 251, 282, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3191CRCliTel1");
         ((GXEdit)edtCRCliTel1.getGXComponent()).setAlignment(0);
         edtCRCliTel1.addFocusListener(this);
         edtCRCliTel1.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliTel3 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 383, 282, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 383, 282, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3194CRCliTel3");
         ((GXEdit)edtCRCliTel3.getGXComponent()).setAlignment(0);
         edtCRCliTel3.addFocusListener(this);
         edtCRCliTel3.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtCRCliTel4 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 506, 282, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 506, 282, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3195CRCliTel4");
         ((GXEdit)edtCRCliTel4.getGXComponent()).setAlignment(0);
         edtCRCliTel4.addFocusListener(this);
         edtCRCliTel4.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The grid has three columns (dependant name, type and birth date), which map to
         // AV20CRDepNom, AV21CRDepTip and AV22CRDepDtaN. Column 1 is the type combo filled below.
         addSubfile(subGridelement1 = new GXSubfile(new wcr02e1.WCR02E1_load54(this), new wcr02e1.WCR02E1_flow54(this), false, new GXColumnDefinition []{new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20CRDepNom"), "Dependente", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21CRDepTip"), "Tipo", UIFactory.getColor( 8), UIFactory.getColor( 15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22CRDepDtaN"), "Data Nascimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 12, 18, GXPanel1, 243, 316, 504, 239, 18));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("ESPOSO(A)", "Esposo(a)");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("FILHO(A)", "Filho(a)");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("PAI/MÃE", "Pai/Mãe");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("AMIGO(A)", "AMIGO(A)");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("OUTROS", "Outros");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("FILHO", "Filho");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("FILHA", "Filha");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("AMASIO(A)", "Amasio(a)");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("ENTEADO", "Enteado");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(1).getGXComponent()).addItem("ENTEADA", "Enteada");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The status bar along the bottom, near y 593, shows the session values. Its edits use a
         // grey background set by RGB instead of by index.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // This edit has an empty picture, so the user name is shown as stored.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The "Z9" picture leaves room for two digits in AV15V1, and the edit is right-aligned
         // like the other numeric edits.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The program-name edit is bound to AV33Pgmname, which initialize sets to the object
         // name.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV33Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The date edit uses a two-digit-year picture, while the grid's birth-date column uses
         // "99/99/9999".
         edtavToday = new Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02E1.htm");
         // The four image buttons take their pictures from the theme on the context, through
         // GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         // The Enter button and the hidden S button share the tooltip "S". actionEventDispatch
         // returns for both without doing anything.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with events turned off do not trigger form-level event processing before their
         // action runs.
         bttBtn_refres.setFiresEvents(false);
         // The Actions button leads to E14VA92 in actionEventDispatch.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // getCancelButton also returns this close button.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These 5-pixel buttons act as keyboard shortcuts through their "&" mnemonics. They are
         // wired in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like bttBtn_enter1, this S button does not call setFiresEvents(false), so it keeps the
         // default event firing.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The hidden A button runs the same actions routine as the Actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path and gets its bitmap in E12VA92 when access is
         // granted.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         // Labels are fixed text placed to the left of the fields they name. None of them is
         // updated after creation.
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Detalhes do Cliente" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Arial", 1, 20 ) ,  false , 0 , 123 , 67 , 256 , 32 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Código " , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 202 , 107 , 43 , 13 );
         lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Tipo" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 558 , 133 , 25 , 13 );
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Fantasia" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 197 , 135 , 48 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Endereço" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 191 , 159 , 54 , 13 );
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Bairro" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 550 , 159 , 33 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "C.E.P." , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 547 , 184 , 36 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Cidade" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 206 , 185 , 39 , 13 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Endereço cobrança" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 134 , 210 , 111 , 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Cidade" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 206 , 234 , 39 , 13 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "C.E.P." , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 512 , 234 , 36 , 13 );
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "C.P.F." , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 210 , 260 , 35 , 13 );
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "R.G." , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 393 , 260 , 26 , 13 );
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Telefones" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 189 , 286 , 56 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Windows.Integer.MAX_VALUE , UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) ,  false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224 , 224 , 224 ) , UIFactory.getColor( 8 ) , 1 );
         // The tab order follows this list, with the grid after the record fields and before the
         // status bar.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCRCliDes, edtavCrclicod, edtCRCliFan, dynCRTipCod, edtCRCliEnd, edtCRCliBai, edtCMCEPDes, edtCMUFCod, edtCMCEPCod, edtCRCliLog, edtCRCliEndC, edtCRCliBaiC, edtCRCliCidC, edtCRCliUfC, edtCRCliCepC, edtCRCliLogC, edtCRCliCPF, edtCRCliRG, edtCRCliTel1, edtCRCliTel3, edtCRCliTel4, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The first focus goes to the dependants grid rather than to the header fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Id 61 is the client-type combo, and 0 reloads every list. Each call appends items, so
      /// calling it twice adds them twice.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         // Cursor 2 takes no parameters, so the list is the same for every client and every call.
         if ( id == 61  ||  id == 0 )
         {
            /* Using cursor W00A94 */
            pr_default.execute(2);
            // Each pass adds the code and description from slot 0 as one combo item, until the end
            // status is reached.
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((GXComboBox)dynCRTipCod.getGXComponent()).addItem(W00A94_A1014CRTipCod[0], W00A94_A1015CRTipDes[0], 0);
               pr_default.readNext(2);
            }
            // Closing cursor 2 lets a later call run it again from the first row.
            pr_default.close(2);
         }
      }

      /// <summary>
      /// The three row variables are copied into the current row object. loadToBuffer54 and
      /// eventLevelResetContext both rely on this copy.
      /// </summary>
      protected void variablesToSubfile54( )
      {
         subwcr02e1__gridelement1.setVCRDepNom( AV20CRDepNom );
         subwcr02e1__gridelement1.setVCRDepTip( AV21CRDepTip );
         subwcr02e1__gridelement1.setVCRDepDtaN( AV22CRDepDtaN );
      }

      /// <summary>
      /// This reverses variablesToSubfile54 and reads the three values from whichever row object is
      /// current.
      /// </summary>
      protected void subfileToVariables54( )
      {
         AV20CRDepNom = subwcr02e1__gridelement1.getVCRDepNom();
         AV21CRDepTip = subwcr02e1__gridelement1.getVCRDepTip();
         AV22CRDepDtaN = subwcr02e1__gridelement1.getVCRDepDtaN();
      }

      /// <summary>
      /// Every variable and record field is pushed into its bound control. Grid rows are not
      /// touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so nothing is pushed to them.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)AV15V1 );
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         ((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
         ((GUIObject)edtCRCliEnd).setValue( A3182CRCliEnd );
         ((GUIObject)edtCRCliBai).setValue( A3183CRCliBai );
         ((GUIObject)edtCMCEPDes).setValue( A1776CMCEPDes );
         ((GUIObject)edtCMUFCod).setValue( A944CMUFCod );
         ((GUIObject)edtCMCEPCod).setValue( (long)(A1785CMCEPCod) );
         ((GUIObject)edtCRCliLog).setValue( A3184CRCliLog );
         ((GUIObject)edtCRCliEndC).setValue( A3185CRCliEndC );
         ((GUIObject)edtCRCliBaiC).setValue( A3186CRCliBaiC );
         ((GUIObject)edtCRCliCidC).setValue( A3187CRCliCidC );
         ((GUIObject)edtCRCliUfC).setValue( A3190CRCliUfC );
         ((GUIObject)edtCRCliCepC).setValue( (long)(A3188CRCliCepC) );
         ((GUIObject)edtCRCliLogC).setValue( A3189CRCliLogC );
         ((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF );
         ((GUIObject)edtCRCliRG).setValue( A3121CRCliRG );
         ((GUIObject)edtCRCliTel1).setValue( A3191CRCliTel1 );
         ((GUIObject)edtCRCliTel3).setValue( A3194CRCliTel3 );
         ((GUIObject)edtCRCliTel4).setValue( A3195CRCliTel4 );
         ((GUIObject)edtavCrclicod).setValue( AV23CRCliCod );
         ((GUIObject)edtCRCliFan).setValue( A3181CRCliFan );
         ((GUIObject)dynCRTipCod).setValue( (long)A1014CRTipCod );
      }

      /// <summary>
      /// Every bound control is read back into its variable or A field, including the disabled
      /// ones, whose values then pass through unchanged.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls may be gone, so they are not read.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written straight back, so the control shows the value in its
         // normalized, typed form.
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV17CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         AV33Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV15V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)AV15V1 );
         AV18Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         AV19FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         A502CRCliDes = edtCRCliDes.getValue();
         ((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
         A3182CRCliEnd = edtCRCliEnd.getValue();
         ((GUIObject)edtCRCliEnd).setValue( A3182CRCliEnd );
         A3183CRCliBai = edtCRCliBai.getValue();
         ((GUIObject)edtCRCliBai).setValue( A3183CRCliBai );
         A1776CMCEPDes = edtCMCEPDes.getValue();
         ((GUIObject)edtCMCEPDes).setValue( A1776CMCEPDes );
         A944CMUFCod = edtCMUFCod.getValue();
         ((GUIObject)edtCMUFCod).setValue( A944CMUFCod );
         A1785CMCEPCod = edtCMCEPCod.getValue();
         ((GUIObject)edtCMCEPCod).setValue( (long)(A1785CMCEPCod) );
         // A value read back from the control is treated as present, so the null flag for the
         // postal code is cleared.
         n1785CMCEPCod = false;
         A3184CRCliLog = edtCRCliLog.getValue();
         ((GUIObject)edtCRCliLog).setValue( A3184CRCliLog );
         A3185CRCliEndC = edtCRCliEndC.getValue();
         ((GUIObject)edtCRCliEndC).setValue( A3185CRCliEndC );
         A3186CRCliBaiC = edtCRCliBaiC.getValue();
         ((GUIObject)edtCRCliBaiC).setValue( A3186CRCliBaiC );
         A3187CRCliCidC = edtCRCliCidC.getValue();
         ((GUIObject)edtCRCliCidC).setValue( A3187CRCliCidC );
         A3190CRCliUfC = edtCRCliUfC.getValue();
         ((GUIObject)edtCRCliUfC).setValue( A3190CRCliUfC );
         A3188CRCliCepC = edtCRCliCepC.getValue();
         ((GUIObject)edtCRCliCepC).setValue( (long)(A3188CRCliCepC) );
         A3189CRCliLogC = edtCRCliLogC.getValue();
         ((GUIObject)edtCRCliLogC).setValue( A3189CRCliLogC );
         A3196CRCliCPF = edtCRCliCPF.getValue();
         ((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF );
         A3121CRCliRG = edtCRCliRG.getValue();
         ((GUIObject)edtCRCliRG).setValue( A3121CRCliRG );
         A3191CRCliTel1 = edtCRCliTel1.getValue();
         ((GUIObject)edtCRCliTel1).setValue( A3191CRCliTel1 );
         A3194CRCliTel3 = edtCRCliTel3.getValue();
         ((GUIObject)edtCRCliTel3).setValue( A3194CRCliTel3 );
         A3195CRCliTel4 = edtCRCliTel4.getValue();
         ((GUIObject)edtCRCliTel4).setValue( A3195CRCliTel4 );
         // A value typed into the client-code control lands in AV23CRCliCod here, and
         // autoRefresh_flow54 then sees it as a key change.
         AV23CRCliCod = edtavCrclicod.getValue();
         ((GUIObject)edtavCrclicod).setValue( AV23CRCliCod );
         A3181CRCliFan = edtCRCliFan.getValue();
         ((GUIObject)edtCRCliFan).setValue( A3181CRCliFan );
         // The combo returns the code of the selected item, which becomes A1014CRTipCod.
         A1014CRTipCod = dynCRTipCod.getValue();
         ((GUIObject)dynCRTipCod).setValue( (long)A1014CRTipCod );
      }

      /// <summary>
      /// The start routine uses this variant: it reads the controls but leaves the grid row
      /// variables and the current row object as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event runs, the variables are loaded from the controls and from the selected
      /// grid row. With no valid selection, an empty row is used so the row variables become blank.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02e1__gridelement1=(subwcr02e1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02e1__gridelement1=new subwcr02e1__gridelement1();
         }
         subfileToVariables54();
      }

      /// <summary>
      /// This method pairs with eventLevelContext. After an event, the row variables go back into
      /// the row object and that grid line is redrawn from it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile54();
         // refreshLineValue redraws the line that holds this row object. When eventLevelContext
         // created a blank object, no grid row holds it.
         subGridelement1.refreshLineValue(this.subwcr02e1__gridelement1);
      }

      /// <summary>
      /// This matches eventLevelContext but does not reread the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr02e1__gridelement1=(subwcr02e1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr02e1__gridelement1=new subwcr02e1__gridelement1();
         }
         subfileToVariables54();
      }

      /// <summary>
      /// Close and the hidden X button both close the screen. The Actions and hidden A buttons both
      /// open the actions routine. Enter, the hidden S button and grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button runs the full refresh. The close button and the hidden X button run
         // cleanup only when canCleanup allows it.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         // The Actions button and the hidden A button both reach E14VA92, which runs
         // eventLevelContext first.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14VA92 ();
            return;
         }
         // The Enter button, the hidden S button and grid actions are matched so that the event
         // ends here without any work.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VA92 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// This method finds the control that raised the event and records its cursor. The checks run
      /// in order and stop at the first match.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDes.getGXCursor() );
            return;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliDes.getGXCursor() );
            return;
         }
         if ( edtCRCliEnd.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliEnd.getGXCursor() );
            return;
         }
         if ( edtCRCliEnd.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliEnd.getGXCursor() );
            return;
         }
         if ( edtCRCliBai.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliBai.getGXCursor() );
            return;
         }
         if ( edtCRCliBai.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliBai.getGXCursor() );
            return;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) ) {
            setGXCursor( edtCMCEPDes.getGXCursor() );
            return;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) ) {
            setGXCursor( edtCMCEPDes.getGXCursor() );
            return;
         }
         if ( edtCMUFCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMUFCod.getGXCursor() );
            return;
         }
         if ( edtCMUFCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMUFCod.getGXCursor() );
            return;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMCEPCod.getGXCursor() );
            return;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMCEPCod.getGXCursor() );
            return;
         }
         if ( edtCRCliLog.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliLog.getGXCursor() );
            return;
         }
         if ( edtCRCliLog.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliLog.getGXCursor() );
            return;
         }
         if ( edtCRCliEndC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliEndC.getGXCursor() );
            return;
         }
         if ( edtCRCliEndC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliEndC.getGXCursor() );
            return;
         }
         if ( edtCRCliBaiC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliBaiC.getGXCursor() );
            return;
         }
         if ( edtCRCliBaiC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliBaiC.getGXCursor() );
            return;
         }
         if ( edtCRCliCidC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCidC.getGXCursor() );
            return;
         }
         if ( edtCRCliCidC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCidC.getGXCursor() );
            return;
         }
         if ( edtCRCliUfC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliUfC.getGXCursor() );
            return;
         }
         if ( edtCRCliUfC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliUfC.getGXCursor() );
            return;
         }
         if ( edtCRCliCepC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCepC.getGXCursor() );
            return;
         }
         if ( edtCRCliCepC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCepC.getGXCursor() );
            return;
         }
         if ( edtCRCliLogC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliLogC.getGXCursor() );
            return;
         }
         if ( edtCRCliLogC.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliLogC.getGXCursor() );
            return;
         }
         if ( edtCRCliCPF.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCPF.getGXCursor() );
            return;
         }
         if ( edtCRCliCPF.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliCPF.getGXCursor() );
            return;
         }
         if ( edtCRCliRG.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliRG.getGXCursor() );
            return;
         }
         if ( edtCRCliRG.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliRG.getGXCursor() );
            return;
         }
         if ( edtCRCliTel1.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel1.getGXCursor() );
            return;
         }
         if ( edtCRCliTel1.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel1.getGXCursor() );
            return;
         }
         if ( edtCRCliTel3.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel3.getGXCursor() );
            return;
         }
         if ( edtCRCliTel3.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel3.getGXCursor() );
            return;
         }
         if ( edtCRCliTel4.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel4.getGXCursor() );
            return;
         }
         if ( edtCRCliTel4.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliTel4.getGXCursor() );
            return;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor() );
            return;
         }
         if ( edtCRCliFan.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliFan.getGXCursor() );
            return;
         }
         if ( edtCRCliFan.isEventSource(eventSource) ) {
            setGXCursor( edtCRCliFan.getGXCursor() );
            return;
         }
         if ( dynCRTipCod.isEventSource(eventSource) ) {
            setGXCursor( dynCRTipCod.getGXCursor() );
            return;
         }
         if ( dynCRTipCod.isEventSource(eventSource) ) {
            setGXCursor( dynCRTipCod.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Focus gain and focus changes run no screen code.
      /// </summary>
      public override void  gotFocusEventDispatch(Object eventSource )
      {
      }

      public override void  focusEventDispatch(Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable bound to the control that raised the event is updated.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // These checks are not chained with else, so every check is evaluated even after one has
         // matched.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV33Pgmname = edtavPgmname.getValue() ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV15V1 = edtavV1.getValue() ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue() ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         if ( edtCRCliDes.isEventSource(eventSource) ) {
            A502CRCliDes = edtCRCliDes.getValue() ;
         }
         if ( edtCRCliEnd.isEventSource(eventSource) ) {
            A3182CRCliEnd = edtCRCliEnd.getValue() ;
         }
         if ( edtCRCliEnd.isEventSource(eventSource) ) {
            A3182CRCliEnd = edtCRCliEnd.getValue() ;
         }
         if ( edtCRCliBai.isEventSource(eventSource) ) {
            A3183CRCliBai = edtCRCliBai.getValue() ;
         }
         if ( edtCRCliBai.isEventSource(eventSource) ) {
            A3183CRCliBai = edtCRCliBai.getValue() ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) ) {
            A1776CMCEPDes = edtCMCEPDes.getValue() ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) ) {
            A1776CMCEPDes = edtCMCEPDes.getValue() ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) ) {
            A944CMUFCod = edtCMUFCod.getValue() ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) ) {
            A944CMUFCod = edtCMUFCod.getValue() ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) ) {
            A1785CMCEPCod = edtCMCEPCod.getValue() ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) ) {
            A1785CMCEPCod = edtCMCEPCod.getValue() ;
         }
         if ( edtCRCliLog.isEventSource(eventSource) ) {
            A3184CRCliLog = edtCRCliLog.getValue() ;
         }
         if ( edtCRCliLog.isEventSource(eventSource) ) {
            A3184CRCliLog = edtCRCliLog.getValue() ;
         }
         if ( edtCRCliEndC.isEventSource(eventSource) ) {
            A3185CRCliEndC = edtCRCliEndC.getValue() ;
         }
         if ( edtCRCliEndC.isEventSource(eventSource) ) {
            A3185CRCliEndC = edtCRCliEndC.getValue() ;
         }
         if ( edtCRCliBaiC.isEventSource(eventSource) ) {
            A3186CRCliBaiC = edtCRCliBaiC.getValue() ;
         }
         if ( edtCRCliBaiC.isEventSource(eventSource) ) {
            A3186CRCliBaiC = edtCRCliBaiC.getValue() ;
         }
         if ( edtCRCliCidC.isEventSource(eventSource) ) {
            A3187CRCliCidC = edtCRCliCidC.getValue() ;
         }
         if ( edtCRCliCidC.isEventSource(eventSource) ) {
            A3187CRCliCidC = edtCRCliCidC.getValue() ;
         }
         if ( edtCRCliUfC.isEventSource(eventSource) ) {
            A3190CRCliUfC = edtCRCliUfC.getValue() ;
         }
         if ( edtCRCliUfC.isEventSource(eventSource) ) {
            A3190CRCliUfC = edtCRCliUfC.getValue() ;
         }
         if ( edtCRCliCepC.isEventSource(eventSource) ) {
            A3188CRCliCepC = edtCRCliCepC.getValue() ;
         }
         if ( edtCRCliCepC.isEventSource(eventSource) ) {
            A3188CRCliCepC = edtCRCliCepC.getValue() ;
         }
         if ( edtCRCliLogC.isEventSource(eventSource) ) {
            A3189CRCliLogC = edtCRCliLogC.getValue() ;
         }
         if ( edtCRCliLogC.isEventSource(eventSource) ) {
            A3189CRCliLogC = edtCRCliLogC.getValue() ;
         }
         if ( edtCRCliCPF.isEventSource(eventSource) ) {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
         }
         if ( edtCRCliCPF.isEventSource(eventSource) ) {
            A3196CRCliCPF = edtCRCliCPF.getValue() ;
         }
         if ( edtCRCliRG.isEventSource(eventSource) ) {
            A3121CRCliRG = edtCRCliRG.getValue() ;
         }
         if ( edtCRCliRG.isEventSource(eventSource) ) {
            A3121CRCliRG = edtCRCliRG.getValue() ;
         }
         if ( edtCRCliTel1.isEventSource(eventSource) ) {
            A3191CRCliTel1 = edtCRCliTel1.getValue() ;
         }
         if ( edtCRCliTel1.isEventSource(eventSource) ) {
            A3191CRCliTel1 = edtCRCliTel1.getValue() ;
         }
         if ( edtCRCliTel3.isEventSource(eventSource) ) {
            A3194CRCliTel3 = edtCRCliTel3.getValue() ;
         }
         if ( edtCRCliTel3.isEventSource(eventSource) ) {
            A3194CRCliTel3 = edtCRCliTel3.getValue() ;
         }
         if ( edtCRCliTel4.isEventSource(eventSource) ) {
            A3195CRCliTel4 = edtCRCliTel4.getValue() ;
         }
         if ( edtCRCliTel4.isEventSource(eventSource) ) {
            A3195CRCliTel4 = edtCRCliTel4.getValue() ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV23CRCliCod = edtavCrclicod.getValue() ;
         }
         if ( edtCRCliFan.isEventSource(eventSource) ) {
            A3181CRCliFan = edtCRCliFan.getValue() ;
         }
         if ( edtCRCliFan.isEventSource(eventSource) ) {
            A3181CRCliFan = edtCRCliFan.getValue() ;
         }
         if ( dynCRTipCod.isEventSource(eventSource) ) {
            A1014CRTipCod = dynCRTipCod.getValue() ;
         }
         if ( dynCRTipCod.isEventSource(eventSource) ) {
            A1014CRTipCod = dynCRTipCod.getValue() ;
         }
      }

      /// <summary>
      /// Item changes, including a new selection in dynCRTipCod, run no code here.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Mouse events run no screen code.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource,
                                              int modifier)
      {
      }

      public override bool keyEventDispatch(Object eventSource,
                                            int keyCode)
      {
         // F1 maps to the refresh routine, which closes the screen. F13 opens the actions routine.
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E13VA92 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E14VA92 ();
            return true ;
         }
         // Other keys fall through to the Enter handling, and false is returned when nothing
         // handled them.
         if (triggerEventEnter(eventSource, keyCode))
         {
            // A true return tells the caller that the key was consumed by the Enter handling.
            return true ;
         }
         return false;
      }

      /// <summary>
      /// The screen has no context-menu actions, so it reports every action as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// getMenuBar returns null, so no menu action is ever handled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button is reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// This method is empty, so each refreshArray call in E14VA92 does nothing beyond the call
      /// itself.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// This method is empty, and no structured data is refreshed here.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The combo is rebuilt from the text lists that GXDLACRTIPCOD_dataVA91 fills. Codes are
      /// parsed back from strings with "." as the decimal point.
      /// </summary>
      protected void GXACRTIPCOD_htmlVA91( )
      {
         // The lists are rebuilt first, the combo is then cleared, and the items are added back,
         // so the combo ends up with exactly the rows of cursor 3.
         GXDLACRTIPCOD_dataVA91 ();
         // Counting starts at 1, the first position the collections are read from in this loop.
         gxdynajaxindex = 1;
         ((GXComboBox)dynCRTipCod.getGXComponent()).removeAllItems();
         // With an empty table, Count is 0, the loop never runs, and the combo is left empty.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The collections are read from index 1, because the loop runs from 1 to Count.
            short gxdynajaxval = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynCRTipCod.getGXComponent()).addItem(gxdynajaxval, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
            // For example, a code string "12" is parsed by Val to 12, cast to short, and added
            // with its matching description at the same position.
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both collections are filled from cursor 3 in step, one code and one description per row.
      /// </summary>
      protected void GXDLACRTIPCOD_dataVA91( )
      {
         // Both lists are cleared first, so repeated calls rebuild them instead of appending.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00A95 */
         pr_default.execute(3);
         // The loop runs until cursor 3 reports its end status.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Codes are formatted with 4 digits, no decimals and left-trimmed, so a code of 7
            // becomes "7". This matches the parsing in GXACRTIPCOD_htmlVA91.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00A95_A1014CRTipCod[0]), 4, 0, ".", "")));
            // RTrim removes the trailing blanks from the fixed-width description before it is
            // stored.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00A95_A1015CRTipDes[0]));
            pr_default.readNext(3);
         }
         // Closing cursor 3 lets the next rebuild start again from its first row.
         pr_default.close(3);
      }

      /// <summary>
      /// Cleanup stops threads and releases the framework objects. The connections are closed only
      /// when this screen owns its own context, which is the main-program case.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only ever goes from false to true, and runLoad_load54 checks it to skip
         // late loads.
         if ( ! exitExecuted ) {
            exitExecuted = true;
         }
         // Threads are stopped before cursors and framework objects are released, so no running
         // work reaches them after release.
         stopThreads() ;
         CloseOpenCursors();
         // The application-level cleanup receives the base context, this screen and its remote
         // handle.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         // Base cleanup runs before the connections are closed.
         base.cleanup();
         // A screen called with a shared context must leave the caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are closed here. The grid cursors are closed through closeCursors54 and at the
      /// end of each load.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// The cursor output arrays must exist before the DataStoreProvider is created, because each
      /// cursor fills these single-slot arrays by position.
      /// </summary>
      public override void initialize( )
      {
         // A first row object exists before any load or event code reads subwcr02e1__gridelement1.
         subwcr02e1__gridelement1 = new subwcr02e1__gridelement1();
         scmdbuf = "";
         // Each cursor buffer is a one-slot array, because every fetch overwrites slot 0 rather
         // than appending.
         W00A92_A511CRCliCod = new long[1] ;
         W00A92_A25CMEmpCod = new short[1] ;
         W00A92_A502CRCliDes = new String[] {""} ;
         W00A92_A3182CRCliEnd = new String[] {""} ;
         W00A92_A3183CRCliBai = new String[] {""} ;
         W00A92_A1776CMCEPDes = new String[] {""} ;
         W00A92_A944CMUFCod = new String[] {""} ;
         W00A92_A1785CMCEPCod = new int[1] ;
         W00A92_n1785CMCEPCod = new bool[] {false} ;
         W00A92_A3184CRCliLog = new String[] {""} ;
         W00A92_A3185CRCliEndC = new String[] {""} ;
         W00A92_A3186CRCliBaiC = new String[] {""} ;
         W00A92_A3187CRCliCidC = new String[] {""} ;
         W00A92_A3190CRCliUfC = new String[] {""} ;
         W00A92_A3188CRCliCepC = new int[1] ;
         W00A92_A3189CRCliLogC = new String[] {""} ;
         W00A92_A3196CRCliCPF = new String[] {""} ;
         W00A92_A3121CRCliRG = new String[] {""} ;
         W00A92_A3191CRCliTel1 = new String[] {""} ;
         W00A92_A3194CRCliTel3 = new String[] {""} ;
         W00A92_A3195CRCliTel4 = new String[] {""} ;
         W00A92_A3181CRCliFan = new String[] {""} ;
         W00A92_A1014CRTipCod = new short[1] ;
         // String fields start empty, so VariablesToControls never pushes a null into a control.
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3185CRCliEndC = "";
         A3186CRCliBaiC = "";
         A3187CRCliCidC = "";
         A3190CRCliUfC = "";
         A3189CRCliLogC = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3181CRCliFan = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV36Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV37Logotipo_GXI = "";
         AV20CRDepNom = "";
         AV21CRDepTip = "";
         AV22CRDepDtaN = DateTime.MinValue;
         W00A93_A25CMEmpCod = new short[1] ;
         W00A93_A511CRCliCod = new long[1] ;
         W00A93_A3338CRDepNom = new String[] {""} ;
         W00A93_A3327CRDepTip = new String[] {""} ;
         W00A93_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         A3338CRDepNom = "";
         A3327CRDepTip = "";
         A3325CRDepDtaNs = DateTime.MinValue;
         // Both arrays have a fixed length of 100, and E14VA92 and wmodelo4 address them by index.
         AV27Programa_Autoridade = new String [100] ;
         // Both arrays are filled with empty strings so that no slot is null when E14VA92 or
         // wmodelo4 reads it.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00A94_A25CMEmpCod = new short[1] ;
         W00A94_A1014CRTipCod = new short[1] ;
         W00A94_A1015CRTipDes = new String[] {""} ;
         // Gx_date starts at MinValue and is set to today a few steps below, once the provider
         // exists.
         Gx_date = DateTime.MinValue;
         // Both collections are created here and only cleared, never recreated, in
         // GXDLACRTIPCOD_dataVA91.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00A95_A25CMEmpCod = new short[1] ;
         W00A95_A1014CRTipCod = new short[1] ;
         W00A95_A1015CRTipDes = new String[] {""} ;
         // The cursor numbers 0 to 3 used elsewhere are positions in this array: the client
         // record, the dependants, and the two client-type lists.
         pr_default = new DataStoreProvider(context, new wcr02e1__default(),
            new Object[][] {
                new Object[] {
               W00A92_A511CRCliCod, W00A92_A25CMEmpCod, W00A92_A502CRCliDes, W00A92_A3182CRCliEnd, W00A92_A3183CRCliBai, W00A92_A1776CMCEPDes, W00A92_A944CMUFCod, W00A92_A1785CMCEPCod, W00A92_n1785CMCEPCod, W00A92_A3184CRCliLog,
               W00A92_A3185CRCliEndC, W00A92_A3186CRCliBaiC, W00A92_A3187CRCliCidC, W00A92_A3190CRCliUfC, W00A92_A3188CRCliCepC, W00A92_A3189CRCliLogC, W00A92_A3196CRCliCPF, W00A92_A3121CRCliRG, W00A92_A3191CRCliTel1, W00A92_A3194CRCliTel3,
               W00A92_A3195CRCliTel4, W00A92_A3181CRCliFan, W00A92_A1014CRTipCod
               }
               , new Object[] {
               W00A93_A25CMEmpCod, W00A93_A511CRCliCod, W00A93_A3338CRDepNom, W00A93_A3327CRDepTip, W00A93_A3325CRDepDtaNs
               }
               , new Object[] {
               W00A94_A25CMEmpCod, W00A94_A1014CRTipCod, W00A94_A1015CRTipDes
               }
               , new Object[] {
               W00A95_A25CMEmpCod, W00A95_A1014CRTipCod, W00A95_A1015CRTipDes
               }
            }
         );
         // The client-type combo is filled once at start, after the provider exists.
         reloadDynamicLists(0);
         // The description set here is what E12VA92 passes to evlavo57a in slot 5.
         AV36Pgmdesc = "Consulta Detalhes Dados Client";
         // The program name and the date are set twice with the same values. The second pass
         // changes nothing.
         Gx_date = DateTimeUtil.Today(context);
         // The date control is set directly because initialize runs outside the
         // VariablesToControls path.
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "WCR02E1";
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         AV36Pgmdesc = "Consulta Detalhes Dados Client";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "WCR02E1";
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // The session fields are shown but disabled, so the user cannot edit them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// The load producer connects the grid's load cycle to this screen. runLoad is skipped once
      /// the panel is disposed.
      /// </summary>
      public class WCR02E1_load54 : GXLoadProducer
      {
         /// <summary>
         /// This field is the screen that the producer calls back into. Each producer belongs to
         /// one screen instance.
         /// </summary>
         private wcr02e1 _sf ;

         public WCR02E1_load54(wcr02e1 uType )
         {
            // The screen reference is stored once and never replaced.
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Each time the grid asks for a row, loadToBuffer54 adds it from the current row
            // variables.
            _sf.loadToBuffer54();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load54();
            }
         }

         public override void closeCursors( )
         {
            // closeCursors54 closes cursors 0 and 1, the two that a load opens.
            _sf.closeCursors54();
         }
      };

      /// <summary>
      /// The subfile flow forwards each grid callback to the matching _flow54 method on the screen.
      /// </summary>
      public class WCR02E1_flow54 : GXSubfileFlow
      {
         /// <summary>
         /// This field is the screen that receives every flow callback.
         /// </summary>
         private wcr02e1 _sf ;

         public WCR02E1_flow54(wcr02e1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // The grid's startup-load question is answered by isLoadAtStartup_flow54, which always
            // returns true.
            return _sf.isLoadAtStartup_flow54();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // The reload decision is made entirely by the screen, from the two grid keys.
            _sf.autoRefresh_flow54(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow54();
         }

         public void resetSubfileConditions( )
         {
            // Resetting the grid conditions records the current keys as the new baselines on the
            // screen.
            _sf.resetSubfileConditions_flow54();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow54(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            // New rows come from the screen, so the row type stays defined in one place.
            return _sf.getNewSubfileElement_flow54();
         }

         /// <summary>
         /// Redrawing the screen pushes all the variables to the controls, not only the grid.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            // The per-row search test is passed to the screen, which accepts every row.
            return _sf.getSearch_flow54(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow54(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Whether a cell accepts input depends only on the enabled flag the grid passes in.
            return _sf.getNoaccept_flow54(col, element, enabled);
         }

         public void refresh( )
         {
            // A grid refresh request ends in GXRefreshCommand54, which only reads the controls
            // into the variables.
            _sf.refresh_flow54();
         }
      };
   }
}
