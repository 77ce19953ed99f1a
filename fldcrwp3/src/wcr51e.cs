/*
 * A modal window asks for the number of an original invoice and looks up that invoice's key for
 * the company and branch received through execute. It then passes the key to pcr51e1 and closes.
 * GXStart runs E12VG02, which places the window, clears the inputs and loads the footer data and
 * logo through evlavo57a. If that call returns "N", the window closes at once. A focus event on
 * the number field runs E14VG02, which queries cursor 0 of pr_default and fills the read-only key
 * field. Enter (E13VG02) rejects an empty key; otherwise it calls pcr51e1 and closes. Each field
 * prefixed AV is mirrored in an edit control through ControlsToVariables and VariablesToControls,
 * so handlers first pull control values before they read fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields and controls are shared by every event routine below; the panel is
   /// modal and runs its logic on the UI event thread through the dispatch methods near the end.
   /// </summary>
   public class wcr51e : GXWorkpanel {
      /// <summary>
      /// Constructor for running as the main program: builds its own GxContext and loads the data
      /// stores into it. It sets IsMain so that cleanup also closes that context's connections.
      /// </summary>
      public wcr51e( int hnd ,            ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called by another object: it reuses the caller's context, and IsMain
      /// stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcr51e( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the window handle and model context on
      /// to GXWorkpanel.
      /// </summary>
      public wcr51e( IGxContext context ,            int hnd ,            ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is stored in AV77Pgmname by initialize and shown in the footer's program
      /// field.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR51E" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar a NFe Original para Complemento de ICMS" ;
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
      /// Width and height match the 796 by 642 GXPanel1 that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 796 ;
      }

      public override int getFrmHeight( )
      {
         return 642 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR51E.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also applied by screen through setIBackground, so the frame and the
         // panel agree.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The three ref arguments are copied into fields before start and copied back after it
      /// returns. The Enter routine sends these fields to pcr51e1 and reads them back, so any value
      /// that procedure changes reaches the caller.
      /// </summary>
      public  void  execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CENFCSeq )
      {
         this.AV64CMEmpCod = aP0_CMEmpCod;
         this.AV65CMFilCod = aP1_CMFilCod;
         this.AV67CENFCSeq = aP2_CENFCSeq;
         executePrivate();
         aP0_CMEmpCod=this.AV64CMEmpCod;
         aP1_CMFilCod=this.AV65CMFilCod;
         aP2_CENFCSeq=this.AV67CENFCSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Load routine, which here only calls the empty nextLoad; a refresh therefore only
      /// re-syncs controls with fields.
      /// </summary>
      public override void standAlone( )
      {
         E11VG02 ();
      }

      /// <summary>
      /// Controls are read into fields first, so edits typed since the last event are not
      /// overwritten when GXRefreshCommand writes the fields back to the controls.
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
      /// Runs the start routine and, if it set returnInSub (for example when evlavo57a answered
      /// "N"), asks once more to clean up while canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VG02 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VG02( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size goes to evlavo68a in slots 1 and 2, and the same slots come
         // back as the position to use.
         AV73ALTURA = getHeight();
         AV74LARGURA = getWidth();
         // evlavo68a is asked with "C" for a position. A height above zero means a position was
         // returned and the window is moved; zero keeps the default placement.
         args = new Object[] {"C", AV73ALTURA, AV74LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the argument array still has its three slots; otherwise
         // the sizes read above stay and the window is moved only if the height is above zero.
         if ( args != null && args.Length == 3 )
         {
            AV73ALTURA = (long)args[1];
            AV74LARGURA = (long)args[2];
         }
         if ( (AV73ALTURA>0) )
         {
            // The long values are cast to int for setTop and setLeft; a returned pair of 120 and
            // 40 places the window 120 down and 40 across.
            this.setTop((int)(AV73ALTURA));
            this.setLeft((int)(AV74LARGURA));
         }
         // Number and key start empty, so an Enter before any lookup hits the "not found" branch
         // of E13VG02.
         AV61NumNF = 0;
         edtavNumnf.setValue( AV61NumNF );
         AV66CENFCChvNFE = "";
         edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
         // evlavo57a fills the footer data (company, branch, name, user) and places the logo path in
         // Gx_msg. Slots 6 to 10 are passed as empty strings and are not read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV77Pgmname, AV80Pgmdesc, "", "", "", "", "", AV68OK, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only slots 0 to 5 and 11 to 13 are read back; slots 6 to 10 keep the empty strings
         // passed in.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV77Pgmname = (String)args[4];
            AV80Pgmdesc = (String)args[5];
            AV68OK = (String)args[11];
            AV9V1 = (short)args[12];
            AV6UsuNom = (String)args[13];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV77Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Only the exact value "N" closes the window here; any other value, the empty string
         // included, goes on to show the logo.
         if ( StringUtil.StrCmp(AV68OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // The URL form of the same path is kept in AV81Logotipo_GXI, while the image control
            // gets the plain path.
            AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is only used to carry the logo path from evlavo57a, so it is cleared after the
            // image is set.
            Gx_msg = "";
         }
      }

      public override void GXEnter( )
      {
         E13VG02 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, reached from the enter button, the S button and the Enter key. With no key
      /// it shows a message, returns focus to the number field and keeps the window open. With a
      /// key it hands company, branch, sequence and key to pcr51e1, shows the returned key and
      /// closes the window.
      /// </summary>
      protected void E13VG02( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The key control is disabled in initialize, so the key is normally set only by the
         // lookup in E14VG02; RTrim makes a key of blanks count as empty.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( AV66CENFCChvNFE)) )
         {
            GXutil.msg( me(), "Nota fiscal original não foi encontrada !");
            setFocus(edtavNumnf);
         }
         else
         {
            // Slot order must match pcr51e1's parameters: company, branch, sequence, key.
            args = new Object[] {AV64CMEmpCod, AV65CMFilCod, AV67CENFCSeq, AV66CENFCChvNFE};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV64CMEmpCod = (short)args[0];
               AV65CMFilCod = (short)args[1];
               AV67CENFCSeq = (long)args[2];
               AV66CENFCChvNFE = (String)args[3];
            }
            edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
            // The window closes after pcr51e1 whatever it returned; the return skips
            // eventLevelResetContext, which is empty in this class.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lookup of the original invoice, run by the focus event of the number field. The typed
      /// number is turned into a text form by pcr51y3, and the key is cleared. Then every row of
      /// cursor 0 for this company, branch, model "55" and that number text is read. The key shown
      /// is taken from the rows found.
      /// </summary>
      protected void E14VG02( )
      {
         /* Numnf_Isvalid Routine */
         eventLevelContext();
         AV62CENfcModNot = "55" ;
         GXt_char1 = AV63CENFCNroNFi;
         // The int number is widened to long, and GXt_char1 fills the third slot, which receives
         // the text form of the number.
         args = new Object[] {(long)AV61NumNF, (short)6, GXt_char1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // Slot 0 is read back with Convert.ToInt32, so pcr51y3 may also adjust the number
            // shown in the field.
            AV61NumNF = Convert.ToInt32(args[0]);
            GXt_char1 = (String)args[2];
         }
         edtavNumnf.setValue( AV61NumNF );
         AV63CENFCNroNFi = GXt_char1;
         // The key is cleared before the query, so a number that matches nothing cannot keep the
         // key of a previous lookup.
         AV66CENFCChvNFE = "";
         edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
         // Flag set to 1 on the first fetched row; still 0 after the loop means no row matched.
         AV82GXLvl38 = 0;
         /* Using cursor W00G02 */
         pr_default.execute(0, new Object[] {AV64CMEmpCod, AV65CMFilCod, AV62CENfcModNot, AV63CENFCNroNFi});
         // Rows are read until getStatus reports 101, the end-of-data status checked here.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the W00G02 buffers bound in initialize, and these
            // lines copy that row into the A fields.
            A4028CENFCNroNF = W00G02_A4028CENFCNroNF[0] ;
            A4108CENfcModNo = W00G02_A4108CENfcModNo[0] ;
            A26CMFilCod = W00G02_A26CMFilCod[0] ;
            A25CMEmpCod = W00G02_A25CMEmpCod[0] ;
            A4110CENFCChvNF = W00G02_A4110CENFCChvNF[0] ;
            A4134CENFCSeq = W00G02_A4134CENFCSeq[0] ;
            AV82GXLvl38 = 1;
            // When several rows match, each is handled in turn: a row without a key shows a
            // message, and a row with one overwrites the key. With three rows whose keys are "k1",
            // blank and "k3", the final key is "k3" and one message appears.
            if ( String.IsNullOrEmpty( StringUtil.RTrim( A4110CENFCChvNF)) )
            {
               GXutil.msg( me(), "Nota fiscal original não possui Chave da NFe  !");
               setFocus(edtavNumnf);
            }
            else
            {
               AV66CENFCChvNFE = A4110CENFCChvNF;
               edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
            }
            pr_default.readNext(0);
         }
         // The cursor is closed on every path out of the loop, including when no row matched.
         pr_default.close(0);
         // This message appears only when no row at all matched; a matching row with a blank key
         // gives the other message instead.
         if ( AV82GXLvl38 == 0 )
         {
            GXutil.msg( me(), "Nota fiscal original não foi encontrada !");
            setFocus(edtavNumnf);
         }
      }

      /// <summary>
      /// Reached by the F1 key in keyEventDispatch; it only closes the window without sending
      /// anything to pcr51e1.
      /// </summary>
      protected void E15VG02( )
      {
         /* 'EnterEE' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens wmodelo4 with the footer data and two 100-slot text arrays. Both arrays are first
      /// cleared, and V_Eventos is then filled with the names listed below in slots 0 to 19. The
      /// nine returned values replace the fields and the footer controls are refreshed. Reached
      /// from the help button, the A button and F13.
      /// </summary>
      protected void E16VG02( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, which covers slots 0 to 99; refreshArray is
         // empty in this class, so these calls have no effect here.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV70Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV72V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV72V_Eventos[0] = "Programa_autoridade" ;
         refreshArray("V_eventos");
         AV72V_Eventos[1] = "Tabcodpro" ;
         refreshArray("V_eventos");
         AV72V_Eventos[2] = "Tabdscpro" ;
         refreshArray("V_eventos");
         AV72V_Eventos[3] = "Tabeanpro" ;
         refreshArray("V_eventos");
         AV72V_Eventos[4] = "Tabprofor" ;
         refreshArray("V_eventos");
         AV72V_Eventos[5] = "Taberro" ;
         refreshArray("V_eventos");
         AV72V_Eventos[6] = "Tabitem" ;
         refreshArray("V_eventos");
         AV72V_Eventos[7] = "Errostip" ;
         refreshArray("V_eventos");
         AV72V_Eventos[8] = "Tabnompro" ;
         refreshArray("V_eventos");
         AV72V_Eventos[9] = "Tabqtdcnv" ;
         refreshArray("V_eventos");
         AV72V_Eventos[10] = "Tabfatcnv" ;
         refreshArray("V_eventos");
         AV72V_Eventos[11] = "Tabqtdcom" ;
         refreshArray("V_eventos");
         AV72V_Eventos[12] = "Tabqtdlan" ;
         refreshArray("V_eventos");
         AV72V_Eventos[13] = "Tabvrprod" ;
         refreshArray("V_eventos");
         AV72V_Eventos[14] = "Tabvrlan" ;
         refreshArray("V_eventos");
         AV72V_Eventos[15] = "Tabvrcom" ;
         refreshArray("V_eventos");
         AV72V_Eventos[16] = "Tabuncom" ;
         refreshArray("V_eventos");
         AV72V_Eventos[17] = "Tabuncnv" ;
         refreshArray("V_eventos");
         AV72V_Eventos[18] = "Tabunlan" ;
         refreshArray("V_eventos");
         AV72V_Eventos[19] = "V_eventos" ;
         refreshArray("V_eventos");
         // Slots 20 and 21 are already empty from the clearing loop; setting them again leaves the
         // list ending after slot 19.
         AV72V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV72V_Eventos, AV70Programa_Autoridade, AV77Pgmname, AV71Evento_Retorno, AV9V1, AV6UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            // The arrays are replaced by whatever references wmodelo4 returns in slots 3 and 4,
            // not copied element by element.
            AV72V_Eventos = (String[])args[3];
            AV70Programa_Autoridade = (String[])args[4];
            AV77Pgmname = (String)args[5];
            AV71Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (String)args[8];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV77Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine; nextLoad is empty, so nothing is loaded on refresh.
      /// </summary>
      protected void E11VG02( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside the 796 by 642 panel. The last string
      /// argument of each edit names the field it shows, matching the fields read and written in
      /// ControlsToVariables and VariablesToControls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,796,642);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Company-name edit, 40 characters with picture "@!"; initialize disables it, so it only
         // shows the value from evlavo57a.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener((IFocusListener) this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR51E.htm");

         // The only edit the user types in: six digits with picture "ZZZZZ9", which matches the
         // int field AV61NumNF; its focus event runs the lookup in E14VG02.
         edtavNumnf = new GUIObjectInt ((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 347, 135, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 347, 135, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61NumNF");
         ((GXEdit)edtavNumnf.getGXComponent()).setAlignment(1);
         edtavNumnf.addFocusListener((IFocusListener) this);
         edtavNumnf.getGXComponent().setHelpId("HLP_WCR51E.htm");

         // Key edit for up to 50 characters; it is disabled in initialize and filled only by the
         // lookup or by pcr51e1's return.
         edtavCenfcchvnfe = new GUIObjectString ((GXComponent) new GXEdit( 50, "@!", UIFactory.getFont("Courier New", 0, 9), 347, 165, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 347, 165, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66CENFCChvNFE");
         ((GXEdit)edtavCenfcchvnfe.getGXComponent()).setAlignment(0);
         edtavCenfcchvnfe.addFocusListener((IFocusListener) this);
         edtavCenfcchvnfe.getGXComponent().setHelpId("HLP_WCR51E.htm");

         // The footer edits from here to edtavToday show company, branch, user, V1, program and
         // date along the strip at y 621, inside rctRectelement1.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 59, 621, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 59, 621, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener((IFocusListener) this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR51E.htm");

         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 137, 621, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 137, 621, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener((IFocusListener) this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR51E.htm");

         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 257, 621, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 257, 621, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener) this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR51E.htm");

         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 349, 621, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 349, 621, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener((IFocusListener) this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR51E.htm");

         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 699, 621, 89, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1, 699, 621, 89, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV77Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener) this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR51E.htm");

         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 493, 622, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), GXPanel1, 493, 622, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener((IFocusListener) this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR51E.htm");

         // Enter button; actionEventDispatch routes it to E13VG02.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,         context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),         522, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         // Refresh, help and close buttons follow, each sent to GXRefresh, E16VG02 or cleanup by
         // actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 ,         context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),         565, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,         context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),         686, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,         context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),         727, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // Three 5 by 5 pixel buttons carry the access keys &X, &S and &A; actionEventDispatch
         // maps X to closing, S to the Enter routine and A to the help routine.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 404, 627, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));  bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 414, 627, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));  bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 425, 627, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));  bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // Logo image, empty until E12VG02 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,          "",         5, 3, 140, 54);

         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Número da Nota Fiscal Original", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 139, 176, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Chave da NFe Original", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 169, 128, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 623, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 623, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 623, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 438, 623, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 641, 623, 53, 13);

         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 793, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 3, 617, 791, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         // Focus order for the panel; setFocusFirst starts at the first entry of this list.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa, edtavNumnf, edtavCenfcchvnfe, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
                 bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all nine shown fields into their controls; called after standAlone in a refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV77Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavNumnf.setValue( AV61NumNF );
         edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
      }

      /// <summary>
      /// Each field is read from its control and then written straight back, so the control shows
      /// the value as held by the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV77Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV77Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV61NumNF = edtavNumnf.getValue();
         edtavNumnf.setValue( AV61NumNF );
         AV66CENFCChvNFE = edtavCenfcchvnfe.getValue();
         edtavCenfcchvnfe.setValue( AV66CENFCChvNFE );
      }

      /// <summary>
      /// Both context methods pull control values into fields, so event routines work on what is
      /// currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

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
      /// Routes button clicks: refresh runs GXRefresh, cancel and X close, help and A run E16VG02,
      /// enter and S run E13VG02. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
            return;
         }
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if (bttBtn_help1.isEventSource(eventSource)) {
            E16VG02 ();
            return;
         }
         if (bttBtn_enter1.isEventSource(eventSource)) {
            E13VG02 ();
            return;
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            E16VG02 ();
            return;
         }
         if (bttButtonelement2.isEventSource(eventSource)) {
            E13VG02 ();
            return;
         }
      }

      /// <summary>
      /// Passes on the cursor of whichever edit raised the event; unknown sources leave the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() );}
         else if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() );}
         else if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() );}
         else if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() );}
         else if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() );}
         else if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() );}
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() );}
         else if ( edtavNumnf.isEventSource(eventSource) ) { setGXCursor( edtavNumnf.getGXCursor() );}
         else if ( edtavCenfcchvnfe.isEventSource(eventSource) ) { setGXCursor( edtavCenfcchvnfe.getGXCursor() );}
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The number field is the only control with a handler here; the got-focus handler above is
      /// empty.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNumnf.isEventSource(eventSource) ) { E14VG02 (); return;}
      }

      /// <summary>
      /// Only the field bound to the control that raised the event is updated, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) { AV6UsuNom = edtavUsunom.getValue();}
         else if ( edtavPgmname.isEventSource(eventSource) ) { AV77Pgmname = edtavPgmname.getValue();}
         else if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue();}
         else if ( edtavV1.isEventSource(eventSource) ) { AV9V1 = edtavV1.getValue();}
         else if ( edtavEc.isEventSource(eventSource) ) { AV7Ec = edtavEc.getValue();}
         else if ( edtavFilcod.isEventSource(eventSource) ) { AV8FilCod = edtavFilcod.getValue();}
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV5CMEmpNomFa = edtavCmempnomfa.getValue();}
         else if ( edtavNumnf.isEventSource(eventSource) ) { AV61NumNF = edtavNumnf.getValue();}
         else if ( edtavCenfcchvnfe.isEventSource(eventSource) ) { AV66CENFCChvNFE = edtavCenfcchvnfe.getValue();}
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes through E15VG02, F13 opens the help through E16VG02, and any key that
      /// triggerEventEnter accepts runs E13VG02. Returning false leaves other keys to the base
      /// class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VG02 ();
            return true;
         }
         else if( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VG02 ();
            return true;
         }
         else if( triggerEventEnter( eventSource, keyCode) )
         {
            E13VG02 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button is given as the cancel button, so the framework can treat it as the
      /// panel's cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void  refreshArray( string array )
      {
      }

      public void  refreshSDT( string name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors (CloseOpenCursors is empty here) and releases the
      /// application and base resources. The connections are closed only when IsMain is true, that
      /// is when the first constructor created this context.
      /// </summary>
      public override void cleanup( )
      {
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
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every text field an empty string and the cursor buffers one element each. It sizes
      /// both event arrays to 100 empty slots and binds pr_default to the buffers. Then it sets the
      /// description, today's date and the program name, and disables the display-only edits. Of
      /// the edits, only the number field and the date field are left out of that list.
      /// </summary>
      public override void initialize( )
      {
         AV66CENFCChvNFE = "";
         AV5CMEmpNomFa = "";
         Gx_msg = "";
         AV77Pgmname = "";
         AV80Pgmdesc = "";
         AV68OK = "";
         AV6UsuNom = "";
         AV69Logotipo = "";
         AV81Logotipo_GXI = "";
         AV62CENfcModNot = "";
         AV63CENFCNroNFi = "";
         GXt_char1 = "";
         scmdbuf = "";
         W00G02_A4028CENFCNroNF = new String[] {""} ;
         W00G02_A4108CENfcModNo = new String[] {""} ;
         W00G02_A26CMFilCod = new short[1] ;
         W00G02_A25CMEmpCod = new short[1] ;
         W00G02_A4110CENFCChvNF = new String[] {""} ;
         W00G02_A4134CENFCSeq = new long[1] ;
         A4028CENFCNroNF = "";
         A4108CENfcModNo = "";
         A4110CENFCChvNF = "";
         AV70Programa_Autoridade = new String [100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV70Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV72V_Eventos = new String [100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV72V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Cursor 0 (W00G02), defined in wcr51e__default, writes its columns into these six
         // buffers in this order. E14VG02 copies element 0 after each fetch, so the order here
         // must match the cursor's select list.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr51e__default(),
            new Object[][] {
                new Object[] {
               W00G02_A4028CENFCNroNF, W00G02_A4108CENfcModNo, W00G02_A26CMFilCod, W00G02_A25CMEmpCod, W00G02_A4110CENFCChvNF, W00G02_A4134CENFCSeq
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV80Pgmdesc = "Informar a NFe Original para Complemento de ICMS" ;
         // The date shown in the footer is taken from the context once, when the panel is
         // initialized.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV77Pgmname = "WCR51E";
         edtavPgmname.setValue( AV77Pgmname );
         context.Gx_err = 0;
         // The disabled edits can still receive values from code; they just cannot be typed into.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavCenfcchvnfe.setEnabled( 0 );
      }

      /// <summary>
      /// Company and branch received through execute and sent to pcr51e1; AV7Ec and AV8FilCod below
      /// are the footer values returned by evlavo57a.
      /// </summary>
      protected short AV64CMEmpCod ;
      protected short AV65CMFilCod ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// Found flag for the lookup loop in E14VG02.
      /// </summary>
      protected short AV82GXLvl38 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV71Evento_Retorno ;
      protected int AV61NumNF ;
      protected int GX_I ;
      protected long AV67CENFCSeq ;
      /// <summary>
      /// Window height and width sent to evlavo68a and reused as top and left when it returns a
      /// height above zero.
      /// </summary>
      protected long AV73ALTURA ;
      protected long AV74LARGURA ;
      protected long A4134CENFCSeq ;
      /// <summary>
      /// Carries the logo path from evlavo57a and is cleared once the image is set.
      /// </summary>
      protected String Gx_msg ;
      protected String AV77Pgmname ;
      protected String AV80Pgmdesc ;
      protected String AV68OK ;
      protected String AV6UsuNom ;
      protected String AV62CENfcModNot ;
      protected String AV63CENFCNroNFi ;
      protected String GXt_char1 ;
      protected String scmdbuf ;
      protected String A4028CENFCNroNF ;
      protected String A4108CENfcModNo ;
      protected String[] AV70Programa_Autoridade ;
      protected String[] AV72V_Eventos ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected String AV66CENFCChvNFE ;
      protected String AV5CMEmpNomFa ;
      protected String AV81Logotipo_GXI ;
      protected String A4110CENFCChvNF ;
      protected String AV69Logotipo ;
      /// <summary>
      /// Data stores taken from the context in each constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_CENFCSeq ;
      /// <summary>
      /// Argument array for each ClassLoader.Execute call; it is rebuilt before every call and read
      /// back only when its length is unchanged.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers filled by cursor 0 of pr_default.
      /// </summary>
      protected String[] W00G02_A4028CENFCNroNF ;
      protected String[] W00G02_A4108CENfcModNo ;
      protected short[] W00G02_A26CMFilCod ;
      protected short[] W00G02_A25CMEmpCod ;
      protected String[] W00G02_A4110CENFCChvNF ;
      protected long[] W00G02_A4134CENFCSeq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtavNumnf ;
      protected GUIObjectString edtavCenfcchvnfe ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
