/*
 * Runs a modal window in which the user types a ficha number twice and, unless AV14Opc is 2, sees
 * the ficha's balance, the products value and the balance left after the movement. execute copies
 * its nine ref arguments into fields, runs the window through start(), and copies the fields back,
 * so the caller reads the lookup results and AV26Erro from the same fields the events change.
 * GXStart places the window and sets up the controls. Leaving Ficha02 runs a lookup, and Enter,
 * the button or the Enter key runs the validation and confirmation. Each event first reads every
 * control into its field through ControlsToVariables. S112 fetches the first row of each of two
 * cursors on pr_default, which initialize builds, filtered by AV7Ec and AV8Ficha01.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web.Services;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08ky : GXWorkpanel
   {
      /// <summary>
      /// Creates its own GxContext, loads the data stores into it and sets IsMain to true. Because
      /// of this, cleanup closes the connections of this context when the window ends, since this
      /// instance owns it.
      /// </summary>
      public wcm08ky( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context without loading data stores. IsMain is false, so cleanup
      /// leaves that context's connections open for the caller.
      /// </summary>
      public wcm08ky( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, but also passes the window handle and the model
      /// context to the base panel.
      /// </summary>
      public wcm08ky( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      override public String getObjectName( )
      {
         return "WCM08KY" ;
      }

      override public String getFrmTitle( )
      {
         return "Informar Ficha e Valor" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height here match the 705 by 273 panel that screen builds, so a size change
      /// has to be made in both places.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 705 ;
      }

      override public int getFrmHeight( )
      {
         return 273 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WCM08KY.htm";
      }

      override public int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      override public bool isMainProgram( )
      {
         return IsMain ;
      }

      override public bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true ;
      }

      override public bool getShowInTaskbar( )
      {
         return true ;
      }

      override public String getFormIcon( )
      {
         return "";
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      override public bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All nine arguments go both ways. AV26Erro comes back empty unless the user confirmed in
      /// E14V1G82. AV15PrmFicha01, AV10FichaDesc and AV27CRCre2Obs2 come back with whatever the
      /// last S112 lookup found.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_PrmFicha01 ,
                           ref String aP3_FichaDesc ,
                           ref decimal aP4_VlrProdutos ,
                           ref String aP5_Erro ,
                           ref String aP6_CRCre2Obs2 ,
                           ref short aP7_Opc ,
                           ref String aP8_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV15PrmFicha01 = aP2_PrmFicha01;
         this.AV10FichaDesc = aP3_FichaDesc;
         this.AV21VlrProdutos = aP4_VlrProdutos;
         this.AV26Erro = aP5_Erro;
         this.AV27CRCre2Obs2 = aP6_CRCre2Obs2;
         this.AV14Opc = aP7_Opc;
         this.AV16UsuNom = aP8_UsuNom;
         // The arguments are written back only after start() returns. Each ref value the caller
         // gets is therefore the field's state at that point, not the value it passed in.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_PrmFicha01=this.AV15PrmFicha01;
         aP3_FichaDesc=this.AV10FichaDesc;
         aP4_VlrProdutos=this.AV21VlrProdutos;
         aP5_Erro=this.AV26Erro;
         aP6_CRCre2Obs2=this.AV27CRCre2Obs2;
         aP7_Opc=this.AV14Opc;
         aP8_UsuNom=this.AV16UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V1G82 only calls nextLoad, which is empty. A refresh therefore does no more than read
      /// the controls into the fields and write them back.
      /// </summary>
      public override void standAlone( )
      {
         E11V1G82 ();
      }

      /// <summary>
      /// The controls are read before standAlone runs, so that values the user typed are not
      /// overwritten by stale fields when VariablesToControls writes them back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1G82 */
         E12V1G82 ();
         // If returnInSub was set while the start event ran, the window is closed here and no
         // further start work is done.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs once at start. It reads the controls, places the window from a stored position,
      /// clears AV26Erro, and in mode 2 rearranges the form. It then refreshes AV7Ec, AV11FilCod
      /// and AV16UsuNom from evlavo09g and shows the first two.
      /// </summary>
      protected void E12V1G82( )
      {
         eventNoLevelContext();
         AV5ALTURA = getHeight();
         AV12LARGURA = getWidth();
         // evlavo68a gets "C" with the current height and width. Its results are read back into the
         // same two variables and then used as top and left.
         args = new Object[] {"C", AV5ALTURA, AV12LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV12LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window at getFrmTop and getFrmLeft, which are 0 and
         // 0. The long values are narrowed to int before they are applied.
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV12LARGURA));
         }
         // Clearing AV26Erro here means that closing by F1, or leaving without confirming, returns
         // an empty string to the caller whatever it passed in.
         AV26Erro = "";
         // In mode 2 the balance, value, remaining-balance and name edits and their labels are
         // hidden. The two ficha rows move down by 88 pixels: the Ficha01 edit goes from top 12 to
         // 100 and the Ficha02 edit from 52 to 140. Their left positions stay the same.
         if ( AV14Opc == 2 )
         {
            edtavCrclivlrcreabe.setVisible( 0);
            edtavCrclivlrcreabeant.setVisible( 0);
            edtavVlrprodutos.setVisible( 0);
            edtavCrcre2obs2.setVisible( 0);
            lblLabel01.setLeft( 248);
            lblLabel01.setTop( 104);
            lblLabel02.setLeft( 152);
            lblLabel02.setTop( 144);
            edtavFicha01.setLeft( 313);
            edtavFicha01.setTop( 100);
            edtavFicha02.setLeft( 313);
            edtavFicha02.setTop( 140);
            lblLabel03.setGXVisible( 0);
            lblLabel04.setGXVisible( 0);
            lblLabel05.setGXVisible( 0);
            lblLabel06.setGXVisible( 0);
         }
         // evlavo09g may replace the Ec, FilCod and user values passed in. The refreshed Ec is the
         // one the lookups in S112 filter by.
         args = new Object[] {AV7Ec, AV11FilCod, AV24CXCxaCheOu, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV24CXCxaCheOu = (short)(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         // Both controls are display-only, so the values evlavo09g returned have to be pushed into
         // them here, or the next ControlsToVariables would read the old values back.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV11FilCod );
      }

      /// <summary>
      /// Runs on the focus event of the Ficha02 edit. When both ficha numbers match, it looks the
      /// ficha up and computes the remaining balance. When they differ it does nothing; the
      /// mismatch is reported only by E14V1G82.
      /// </summary>
      protected void E13V1G82( )
      {
         eventLevelContext();
         // Two zero numbers also count as equal, so S112 then runs with ficha 0.
         if ( AV8Ficha01 == AV9Ficha02 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // For example, a balance of 150.00 and products of 40.00 give 110.00. When the
            // products value equals or exceeds the balance, AV6CRCliVlrCreAbe is not recalculated
            // and keeps its earlier value.
            if ( AV21VlrProdutos < AV20CRCliVlrCreAbeAnt )
            {
               AV6CRCliVlrCreAbe = (decimal)(AV20CRCliVlrCreAbeAnt-AV21VlrProdutos);
               edtavCrclivlrcreabe.setValue( AV6CRCliVlrCreAbe );
            }
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E14V1G82 */
         E14V1G82 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Validates in a fixed order and stops at the first failure: a zero number, different
      /// numbers, a value above the balance, and then a ficha that is not found. Each failure shows
      /// a message through wcm08h1h. Only the final confirmation sets AV26Erro to "E" and closes
      /// the window.
      /// </summary>
      protected void E14V1G82( )
      {
         eventLevelContext();
         if ( (0==AV8Ficha01) || (0==AV9Ficha02) )
         {
            GXt_char1 = "FICHA INFORMADA INVÁLIDA !!!";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // wcm08h1h receives the message first, then four empty strings, then AV32Pgmname by
            // ref. The program-name control is refreshed afterwards in case the call changed it.
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV32Pgmname) ;
            edtavPgmname.setValue( AV32Pgmname );
         }
         else if ( AV8Ficha01 != AV9Ficha02 )
         {
            GXt_char5 = "FICHAS INFORMADAS DIVERGENTES !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV32Pgmname) ;
            edtavPgmname.setValue( AV32Pgmname );
         }
         else if ( ( AV21VlrProdutos > AV20CRCliVlrCreAbeAnt ) && ( AV14Opc != 2 ) )
         {
            GXt_char5 = "VALOR DOS PRODUTOS MAIOR QUE SALDO DA FICHA !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV32Pgmname) ;
            edtavPgmname.setValue( AV32Pgmname );
         }
         else
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // AV13OK is "S" only if cursor 0 returned a row for AV7Ec and AV8Ficha01.
            if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
            {
               // If the user declines, the window stays open with its fields unchanged and
               // AV26Erro still empty.
               com.genexus.GXutil.confirm(me(), "Confirmar Comanda ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  AV26Erro = "E";
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               // Reached when the ficha numbers match and pass the value check but no row exists
               // for them.
               GXt_char5 = "FICHA INFORMADA INVÁLIDA !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV32Pgmname) ;
               edtavPgmname.setValue( AV32Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up the ficha typed in AV8Ficha01 for company AV7Ec. Cursor 0 supplies the code, the
      /// description and the balance. Cursor 1 supplies the text shown in the name field. AV13OK,
      /// AV15PrmFicha01 and AV10FichaDesc are reset first, so a failed lookup never leaves the
      /// previous ficha's code or description behind.
      /// </summary>
      protected void S112( )
      {
         AV13OK = "N";
         AV15PrmFicha01 = 0;
         AV10FichaDesc = "";
         /* Using cursor W01G82 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8Ficha01});
         // The loop runs while the status is not 101, and the unconditional break takes only the
         // first row. When no row exists the loop body never runs, so the balance field and its
         // control keep their earlier values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = W01G82_A511CRCliCod[0];
            A25CMEmpCod = W01G82_A25CMEmpCod[0];
            A502CRCliDes = W01G82_A502CRCliDes[0];
            A3312CRCliVlrCr = W01G82_A3312CRCliVlrCr[0];
            AV13OK = "S";
            AV15PrmFicha01 = A511CRCliCod;
            AV10FichaDesc = A502CRCliDes;
            AV20CRCliVlrCreAbeAnt = A3312CRCliVlrCr;
            // The balance is written to its control at once. Later events read the fields back
            // from the controls, so a value left only in the field would be replaced.
            edtavCrclivlrcreabeant.setValue( AV20CRCliVlrCreAbeAnt );
            if (true) break;
         }
         // Each cursor is closed right after use, so nothing is left for CloseOpenCursors to do.
         pr_default.close(0);
         /* Using cursor W01G83 */
         pr_default.execute(1, new Object[] {AV7Ec, AV8Ficha01});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = W01G83_A511CRCliCod[0];
            A25CMEmpCod = W01G83_A25CMEmpCod[0];
            A3624CRCre2Obs2 = W01G83_A3624CRCre2Obs2[0];
            A3632CRCre2Seq = W01G83_A3632CRCre2Seq[0];
            A3631CRCre1Dta = W01G83_A3631CRCre1Dta[0];
            // When cursor 1 returns no row, AV27CRCre2Obs2 keeps the value it had before, which
            // may be the caller's argument or a previous ficha's text.
            AV27CRCre2Obs2 = A3624CRCre2Obs2;
            edtavCrcre2obs2.setValue( AV27CRCre2Obs2 );
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Closes the window without touching AV26Erro. keyEventDispatch calls it for F1.
      /// </summary>
      protected void E15V1G82( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1G82( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control with fixed pixel positions at 96 pixels per inch. The field name
      /// passed last to each GUIObject ties the control to its field, and the focus list at the end
      /// sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 705, 273);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch((int)96f, (int)96f);
         GXPanel1.refreshFrame();
         // The long ficha edits use an 18-character numeric picture with thousands separators and
         // are right aligned.
         edtavFicha01 = new GUIObjectLong( new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 313, 12, 286, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, (bool)true, (bool)true), GXPanel1, 313, 12, 286, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), (bool)true, "AV8Ficha01");
         ((GXEdit)(GUIObject)edtavFicha01.getGXComponent()).setAlignment(1);
         edtavFicha01.addFocusListener(this);
         edtavFicha01.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavFicha02 = new GUIObjectLong( new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 313, 52, 286, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, (bool)true, (bool)true), GXPanel1, 313, 52, 286, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), (bool)true, "AV9Ficha02");
         ((GXEdit)(GUIObject)edtavFicha02.getGXComponent()).setAlignment(1);
         edtavFicha02.addFocusListener(this);
         edtavFicha02.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         // The three decimal edits use a 12-character picture with two decimals. Only the products
         // value is set from the execute arguments; the other two are filled by S112 and E13V1G82.
         edtavCrclivlrcreabeant = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 313, 92, 226, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, (bool)true, (bool)true), GXPanel1, 313, 92, 226, 31, UIFactory.getColor(0, 128, 0), UIFactory.getColor(5), UIFactory.getFont("Courier New", 1, 18), false, "AV20CRCliVlrCreAbeAnt");
         ((GXEdit)(GUIObject)edtavCrclivlrcreabeant.getGXComponent()).setAlignment(1);
         edtavCrclivlrcreabeant.addFocusListener(this);
         edtavCrclivlrcreabeant.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavVlrprodutos = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 313, 127, 226, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, (bool)true, (bool)true), GXPanel1, 313, 127, 226, 31, UIFactory.getColor(192, 0, 0), UIFactory.getColor(5), UIFactory.getFont("Courier New", 1, 18), false, "AV21VlrProdutos");
         ((GXEdit)(GUIObject)edtavVlrprodutos.getGXComponent()).setAlignment(1);
         edtavVlrprodutos.addFocusListener(this);
         edtavVlrprodutos.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavCrclivlrcreabe = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 313, 164, 226, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, (bool)true, (bool)true), GXPanel1, 313, 164, 226, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, "AV6CRCliVlrCreAbe");
         ((GXEdit)(GUIObject)edtavCrclivlrcreabe.getGXComponent()).setAlignment(1);
         edtavCrclivlrcreabe.addFocusListener(this);
         edtavCrclivlrcreabe.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavCrcre2obs2 = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 1, 18), 313, 202, 226, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, (bool)false, (bool)true), GXPanel1, 313, 202, 226, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, "AV27CRCre2Obs2");
         ((GXEdit)(GUIObject)edtavCrcre2obs2.getGXComponent()).setAlignment(0);
         edtavCrcre2obs2.addFocusListener(this);
         edtavCrcre2obs2.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 252, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, (bool)false, (bool)true), GXPanel1, 56, 252, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(GUIObject)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 347, 252, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, (bool)false, (bool)true), GXPanel1, 347, 252, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit)(GUIObject)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 609, 252, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, (bool)true, (bool)true), GXPanel1, 609, 252, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         ((GXEdit)(GUIObject)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KY.htm");
         // A click on this button reaches actionEventDispatch, which runs the same validation as
         // the Enter key.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 664, 200, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabel01 = UIFactory.getLabel(GXPanel1, "Ficha:", 0, int.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 248, 16, 58, 24);
         lblLabel02 = UIFactory.getLabel(GXPanel1, "Confirmar Ficha:", 0, int.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 152, 56, 154, 24);
         lblLabel03 = UIFactory.getLabel(GXPanel1, "Saldo Ficha:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 189, 96, 117, 24);
         lblLabel04 = UIFactory.getLabel(GXPanel1, "Valor Produtos:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 162, 131, 144, 24);
         lblLabel05 = UIFactory.getLabel(GXPanel1, "Saldo Após o Movimento:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 67, 168, 239, 24);
         lblLabel06 = UIFactory.getLabel(GXPanel1, "Nome Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 173, 206, 133, 24);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 252, 48, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 254, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 254, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2 , 0 , 248 , 704 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // This list sets the tab order, with the ficha edits first and the button last.
         focusManager.setControlList(new IFocusableControl[] {
               edtavFicha01 ,
               edtavFicha02 ,
               edtavCrclivlrcreabeant ,
               edtavVlrprodutos ,
               edtavCrclivlrcreabe ,
               edtavCrcre2obs2 ,
               edtavEc ,
               edtavFilcod ,
               edtavPgmname ,
               bttBtn_enter1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavFicha01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every field to its control. GXRefreshCommand calls it after standAlone, so the
      /// controls show the current field values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCrclivlrcreabe.setValue( AV6CRCliVlrCreAbe );
         edtavCrclivlrcreabeant.setValue( AV20CRCliVlrCreAbeAnt );
         edtavFicha01.setValue( AV8Ficha01 );
         edtavFicha02.setValue( AV9Ficha02 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavPgmname.setValue( AV32Pgmname );
         edtavVlrprodutos.setValue( AV21VlrProdutos );
         edtavCrcre2obs2.setValue( AV27CRCre2Obs2 );
      }

      /// <summary>
      /// Each value is written back to its control right after it is read, so the control shows the
      /// value as converted and stored. For example, the company and branch values are narrowed to
      /// short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
         edtavCrclivlrcreabe.setValue( AV6CRCliVlrCreAbe );
         AV20CRCliVlrCreAbeAnt = edtavCrclivlrcreabeant.getValue();
         edtavCrclivlrcreabeant.setValue( AV20CRCliVlrCreAbeAnt );
         AV8Ficha01 = edtavFicha01.getValue();
         edtavFicha01.setValue( AV8Ficha01 );
         AV9Ficha02 = edtavFicha02.getValue();
         edtavFicha02.setValue( AV9Ficha02 );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV7Ec );
         AV11FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV11FilCod );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
         AV21VlrProdutos = edtavVlrprodutos.getValue();
         edtavVlrprodutos.setValue( AV21VlrProdutos );
         AV27CRCre2Obs2 = edtavCrcre2obs2.getValue();
         edtavCrcre2obs2.setValue( AV27CRCre2Obs2 );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Gives the same result as eventNoLevelContext. Every event that calls it starts from the
      /// values currently on screen.
      /// </summary>
      override public void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      override public void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V1G82 ();
         }
      }

      /// <summary>
      /// Maps each edit to its own cursor. The button is not listed, so an event from it, or from
      /// any other source, leaves the cursor unchanged.
      /// </summary>
      override public void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
            return  ;
         }
         if ( edtavCrclivlrcreabeant.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclivlrcreabeant.getGXCursor() );
            return  ;
         }
         if ( edtavFicha01.isEventSource(eventSource) ) {
            setGXCursor( edtavFicha01.getGXCursor() );
            return  ;
         }
         if ( edtavFicha02.isEventSource(eventSource) ) {
            setGXCursor( edtavFicha02.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavVlrprodutos.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrprodutos.getGXCursor() );
            return  ;
         }
         if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcre2obs2.getGXCursor() );
            return  ;
         }
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only Ficha02 has a focus handler. Leaving Ficha01 does not trigger the lookup.
      /// </summary>
      override public void focusEventDispatch( Object eventSource )
      {
         if ( edtavFicha02.isEventSource(eventSource) ) {
            E13V1G82 ();
            return  ;
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this updates only the one field whose control raised the event
      /// and does not write anything back to the control.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
            AV6CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
            return  ;
         }
         if ( edtavCrclivlrcreabeant.isEventSource(eventSource) ) {
            AV20CRCliVlrCreAbeAnt = edtavCrclivlrcreabeant.getValue();
            return  ;
         }
         if ( edtavFicha01.isEventSource(eventSource) ) {
            AV8Ficha01 = edtavFicha01.getValue();
            return  ;
         }
         if ( edtavFicha02.isEventSource(eventSource) ) {
            AV9Ficha02 = edtavFicha02.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV11FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV32Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavVlrprodutos.isEventSource(eventSource) ) {
            AV21VlrProdutos = edtavVlrprodutos.getValue();
            return  ;
         }
         if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
            AV27CRCre2Obs2 = edtavCrcre2obs2.getValue();
            return  ;
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 is tested before Enter, so F1 always closes the window. Any key not matched returns
      /// false and is left to the base panel.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V1G82 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14V1G82 ();
            return true ;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      override public bool menuActionPerformed( String action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only on the first call. The threads, the cursors and the
      /// application-level state are then released in this order before the base cleanup runs.
      /// </summary>
      override public void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only for a context this instance created itself; a
         // caller-supplied context stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the fields and the data provider before the events run. The program name is shown
      /// in its control, and four controls are disabled.
      /// </summary>
      override public void initialize( )
      {
         AV32Pgmname = "";
         AV13OK = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         scmdbuf = "";
         // Each column buffer holds one element because each fetch fills index 0, which S112 then
         // reads.
         W01G82_A511CRCliCod = new long[1];
         W01G82_A25CMEmpCod = new short[1];
         W01G82_A502CRCliDes = new String[] {""} ;
         W01G82_A3312CRCliVlrCr = new decimal[1];
         A502CRCliDes = "";
         W01G83_A511CRCliCod = new long[1];
         W01G83_A25CMEmpCod = new short[1];
         W01G83_A3624CRCre2Obs2 = new String[] {""} ;
         W01G83_A3632CRCre2Seq = new int[1];
         W01G83_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         A3624CRCre2Obs2 = "";
         A3631CRCre1Dta = (DateTime)(System.DateTime.MinValue);
         // The outer index matches the cursor number used in pr_default.execute, 0 or 1. Each
         // inner array lists that cursor's column buffers in the order the fetch fills them, so
         // adding a column means adding a buffer in the same place.
         pr_default = new DataStoreProvider(context, new wcm08ky__default(),
            new Object[][] {
                new Object[] {
               W01G82_A511CRCliCod, W01G82_A25CMEmpCod, W01G82_A502CRCliDes, W01G82_A3312CRCliVlrCr
               }
               , new Object[] {
               W01G83_A511CRCliCod, W01G83_A25CMEmpCod, W01G83_A3624CRCre2Obs2, W01G83_A3632CRCre2Seq, W01G83_A3631CRCre1Dta
               }
            }
         );
         reloadDynamicLists(0);
         AV32Pgmname = "WCM08KY";
         edtavPgmname.setValue( AV32Pgmname );
         AV32Pgmname = "WCM08KY";
         edtavPgmname.setValue( AV32Pgmname );
         context.Gx_err = (short)(0);
         // Company, branch, program and credit-note fields are display-only. Their values come
         // from evlavo09g, the constant program name and S112.
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCrcre2obs2.setEnabled( 0 );
      }

      protected short AV7Ec ;
      protected short AV11FilCod ;
      protected short AV14Opc ;
      protected short AV24CXCxaCheOu ;
      protected short A25CMEmpCod ;
      protected int A3632CRCre2Seq ;
      /// <summary>
      /// AV15PrmFicha01 is set from the ficha's code by S112 and returned to the caller. It is zero
      /// when the lookup finds nothing.
      /// </summary>
      protected long AV15PrmFicha01 ;
      protected long AV5ALTURA ;
      protected long AV12LARGURA ;
      protected long AV8Ficha01 ;
      protected long AV9Ficha02 ;
      protected long A511CRCliCod ;
      protected decimal AV21VlrProdutos ;
      /// <summary>
      /// AV20CRCliVlrCreAbeAnt is the ficha's balance from S112. E13V1G82 subtracts the products
      /// value from it, and E14V1G82 checks the value against it.
      /// </summary>
      protected decimal AV20CRCliVlrCreAbeAnt ;
      /// <summary>
      /// AV6CRCliVlrCreAbe is the remaining balance shown after the lookup. It is computed only
      /// when the products value is below the balance.
      /// </summary>
      protected decimal AV6CRCliVlrCreAbe ;
      protected decimal A3312CRCliVlrCr ;
      protected String AV10FichaDesc ;
      protected String AV26Erro ;
      protected String AV16UsuNom ;
      protected String AV32Pgmname ;
      /// <summary>
      /// AV13OK is "S" after S112 found the ficha, and "N" otherwise.
      /// </summary>
      protected String AV13OK ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char1 ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected DateTime A3631CRCre1Dta ;
      /// <summary>
      /// returnInSub, when set after an event, makes GXStart, E13V1G82 and GXEnter close the window
      /// and return.
      /// </summary>
      protected bool returnInSub ;
      protected String AV27CRCre2Obs2 ;
      protected String A3624CRCre2Obs2 ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected long aP2_PrmFicha01 ;
      protected String aP3_FichaDesc ;
      protected decimal aP4_VlrProdutos ;
      protected String aP5_Erro ;
      protected String aP6_CRCre2Obs2 ;
      protected short aP7_Opc ;
      protected String aP8_UsuNom ;
      /// <summary>
      /// args is reused for both dynamic calls in E12V1G82, and each result is read back only if
      /// the array keeps its expected length.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected long[] W01G82_A511CRCliCod ;
      protected short[] W01G82_A25CMEmpCod ;
      protected String[] W01G82_A502CRCliDes ;
      protected decimal[] W01G82_A3312CRCliVlrCr ;
      protected long[] W01G83_A511CRCliCod ;
      protected short[] W01G83_A25CMEmpCod ;
      protected String[] W01G83_A3624CRCre2Obs2 ;
      protected int[] W01G83_A3632CRCre2Seq ;
      protected DateTime[] W01G83_A3631CRCre1Dta ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavFicha01 ;
      protected GUIObjectLong edtavFicha02 ;
      protected GUIObjectDecimal2 edtavCrclivlrcreabeant ;
      protected GUIObjectDecimal2 edtavVlrprodutos ;
      protected GUIObjectDecimal2 edtavCrclivlrcreabe ;
      protected GUIObjectString edtavCrcre2obs2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabel01 ;
      protected ILabel lblLabel02 ;
      protected ILabel lblLabel03 ;
      protected ILabel lblLabel04 ;
      protected ILabel lblLabel05 ;
      protected ILabel lblLabel06 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
