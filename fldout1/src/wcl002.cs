/*
 * Shows a modal window with a client's photo and the holder and dependent names for a card code,
 * then closes itself. execute copies its six ref arguments into fields, runs start(), and copies
 * the fields back to the caller. The start routine E12V5D2 places the window, reads the photo
 * folder and the active card names through pr_default, and builds the photo path in AV11Foto.
 * GXRefreshCommand then runs E11V5D2, which shows the image, pauses once and closes the window on
 * its second pass. A missing card row or a missing photo file is reported through wcm08h1, and the
 * window closes at once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcl002 : GXWorkpanel {
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Row-found flag for cursor W005D3: set to 0 before the loop and to 1 once any row is read,
      /// so E12V5D2 can tell an unknown card.
      /// </summary>
      protected short AV33GXLvl18 ;
      protected short AV16Ret ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected long A1526CLTt1Cod ;
      protected String AV17CLTt2CodCar ;
      protected String AV22LerTit ;
      protected String AV6UsuNom ;
      /// <summary>
      /// First-pass flag shared by the two display routines: E12V5D2 sets it to "S", and E11V5D2
      /// switches it to "N" after the pause so that the next pass closes the window.
      /// </summary>
      protected String AV21PriVez ;
      protected String scmdbuf ;
      protected String A1884CMFilMosFo ;
      /// <summary>
      /// Photo folder taken from cursor W005D2; it stays empty when no filial row matches, and the
      /// path is then only the card code plus ".JPG".
      /// </summary>
      protected String AV14CMFilMosFotVda ;
      protected String A1523CLTt2CodCa ;
      protected String A1528CLTt2Sts ;
      protected String AV20CLTt2Sts ;
      protected String Gx_msg ;
      protected String AV31Pgmname ;
      /// <summary>
      /// Photo path built by E12V5D2 and read by E11V5D2 and E13V5D2; after a missing-photo message
      /// it takes the fourth slot returned by wcm08h1.
      /// </summary>
      protected String AV11Foto ;
      /// <summary>
      /// Set before each cleanup inside an event, so GXStart can tell that the start routine
      /// already asked to close.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String A1519CLTt2NomDe ;
      protected String A1512CLTt1NomTi ;
      protected String AV18CLTitNomDep ;
      protected String AV19CLTitNomTit ;
      protected String AV35Bitmap_GXI ;
      protected String AV10BitMap ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context; cleanup closes that
      /// context's connections only in this case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CLTt2CodCar ;
      protected String aP4_LerTit ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls; each call builds a new one, and
      /// the ref-updated slots are read back only when the length is unchanged.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills in place for each row of cursor 0; their order
      /// matches the buf indexes in wcl002__default.getResults.
      /// </summary>
      protected short[] W005D2_A26CMFilCod ;
      protected short[] W005D2_A25CMEmpCod ;
      protected String[] W005D2_A1884CMFilMosFo ;
      /// <summary>
      /// One-element buffers for cursor 1; each readNext overwrites slot 0, so only the current row
      /// is ever held.
      /// </summary>
      protected short[] W005D3_A1527CLTt2Seq ;
      protected long[] W005D3_A1526CLTt1Cod ;
      protected String[] W005D3_A1523CLTt2CodCa ;
      protected String[] W005D3_A1519CLTt2NomDe ;
      protected String[] W005D3_A1512CLTt1NomTi ;
      protected String[] W005D3_A1528CLTt2Sts ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCltitnomtit ;
      protected GUIObjectString edtavCltitnomdep ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXImage imgavBitmap ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;

      /// <summary>
      /// Top-level entry: creates and owns a new GxContext and loads its data stores before taking
      /// the two named stores.
      /// </summary>
      public wcl002( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context; the window shares it and leaves its connections open on
      /// cleanup.
      /// </summary>
      public wcl002( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public wcl002( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "WCL002" ;
      }

      public override String getFrmTitle( )
      {
         return "Mostrar Foto Cliente" ;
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

      public override int getFrmWidth( )
      {
         return 1020 ;
      }

      public override int getFrmHeight( )
      {
         return 640 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCL002.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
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
         return false ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Values pass by ref in both directions: the fields take the six arguments, start() runs the
      /// window, and whatever the events left in the fields is copied back, so a caller sees
      /// changes made by the called programs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CLTt2CodCar ,
                           ref String aP4_LerTit ,
                           ref String aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CLTt2CodCar = aP3_CLTt2CodCar;
         this.AV22LerTit = aP4_LerTit;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CLTt2CodCar=this.AV17CLTt2CodCar;
         aP4_LerTit=this.AV22LerTit;
         aP5_UsuNom=this.AV6UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the photo display routine; GXRefreshCommand calls it, so every refresh checks the
      /// file again and moves the first-pass state on.
      /// </summary>
      public override void standAlone( )
      {
         E11V5D2 ();
      }

      public override void GXRefresh( )
      {
         // Edited control values are pulled into the fields first, so VariablesToControls does not
         // overwrite them.
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         E12V5D2 ();
         // If the start routine asked to close, cleanup runs here too, but only when canCleanup
         // allows it.
         if ( returnInSub )
         {
            if (canCleanup())
            {
                returnInSub = true;
                cleanup();
                return;
            }
         }
      }

      protected void E12V5D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is the default; it is sent to evlavo68a with "C" and stays as
         // it is if the result array does not come back with three slots.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // Window height and width go out to evlavo68a and may come back changed. The window is moved
         // only when the returned height is positive.
         args = new Object[] {((Object)("C")), ((Object)(AV23ALTURA)), ((Object)(AV24LARGURA))};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV23ALTURA = (long )(args[1]);
            AV24LARGURA = (long )(args[2]);
         }
         if ( AV23ALTURA > 0 )
         {
            // The returned height goes to setTop and the width goes to setLeft.
            setTop((int)AV23ALTURA);
            setLeft((int)AV24LARGURA);
         }
         AV21PriVez = "S";
         // With LerTit "S" the path is built from the filial's photo folder and the card names are
         // loaded; any other value treats the card code argument itself as the full photo path.
         if ( StringUtil.StrCmp(AV22LerTit, "S") == 0 )
         {
            /* Using cursor W005D2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
            // Status 101 ends the cursor; the break keeps only the first row that matches company
            // and filial.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = W005D2_A26CMFilCod[0];
               A25CMEmpCod = W005D2_A25CMEmpCod[0];
               A1884CMFilMosFo = W005D2_A1884CMFilMosFo[0];
               AV14CMFilMosFotVda = A1884CMFilMosFo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            AV33GXLvl18 = 0;
            /* Using cursor W005D3 */
            pr_default.execute(1, new Object[] {AV17CLTt2CodCar});
            // Every active row for the card is read, and each one overwrites both names and the
            // status, so with several rows the last one fetched is shown.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1526CLTt1Cod = W005D3_A1526CLTt1Cod[0];
               A1523CLTt2CodCa = W005D3_A1523CLTt2CodCa[0];
               A1519CLTt2NomDe = W005D3_A1519CLTt2NomDe[0];
               A1512CLTt1NomTi = W005D3_A1512CLTt1NomTi[0];
               A1528CLTt2Sts = W005D3_A1528CLTt2Sts[0];
               A1512CLTt1NomTi = W005D3_A1512CLTt1NomTi[0];
               AV33GXLvl18 = 1;
               AV18CLTitNomDep = A1519CLTt2NomDe;
               edtavCltitnomdep.setValue( AV18CLTitNomDep );
               AV19CLTitNomTit = A1512CLTt1NomTi;
               edtavCltitnomtit.setValue( AV19CLTitNomTit );
               AV20CLTt2Sts = A1528CLTt2Sts;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // With no active card row, code 99 and the card number go to wcm08h1, and the window
            // closes without showing a photo.
            if ( AV33GXLvl18 == 0 )
            {
               Gx_msg = "N° "+AV17CLTt2CodCar;
               args = new Object[] {(short)(99), "", "Não Localizado a Carteira", Gx_msg, "Favor Passar Novamente a Carteirinha !!!", "", "", AV31Pgmname};
               // The program name goes in the last slot; slots 3 and 7 that come back replace the
               // message and the program name.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string )(args[3]);
                  AV31Pgmname = (string )(args[7]);
               }
               edtavPgmname.setValue( AV31Pgmname );
               if (canCleanup())
               {
                   returnInSub = true;
                   cleanup();
               }
               return;
            }
            // Example: folder "C:\FOTOS\ " and card "1234" give "C:\FOTOS\1234.JPG"; Trim strips
            // only the folder's outer blanks, and the card code is used as passed.
            AV11Foto = StringUtil.Trim( AV14CMFilMosFotVda) + AV17CLTt2CodCar + ".JPG";
         }
         else
         {
            // Example: LerTit "N" with card argument "D:\img\x.jpg" makes AV11Foto exactly that
            // path.
            AV11Foto = AV17CLTt2CodCar;
         }
         edtavCltitnomdep.repaint();
         edtavCltitnomtit.repaint();
         // Starts the display cycle: standAlone runs E11V5D2, then the fields are pushed to the
         // controls.
         GXRefreshCommand();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V5D2( )
      {
         // FileExists returns 1 when the path exists; otherwise the image is hidden, code 98 and
         // the path are shown through wcm08h1, and the window closes.
         if ( ( FileUtil.FileExists( (String)(AV11Foto)) == 1 ) )
         {
            imgavBitmap.setBitmap(AV11Foto);
            AV35Bitmap_GXI = GXDbFile.PathToUrl( AV11Foto);
            imgavBitmap.setGXVisible( 1 );
         }
         else
         {
            imgavBitmap.setGXVisible( 0 );
            args = new Object[] {(short)(98), "", "Não Localizado a Foto em", AV11Foto, "Favor Passar Tirar a Foto !!!", "", "", AV31Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV11Foto = (string )(args[3]);
               AV31Pgmname = (string )(args[7]);
            }
            if (canCleanup())
            {
                returnInSub = true;
                cleanup();
            }
            return;
         }
         // On the first pass the flag flips to "N", GXUtil.Sleep(5) pauses, and GXRefreshCommand
         // enters this method again; that second pass takes the else branch and closes the window,
         // so the photo stays up for one pause.
         imgavBitmap.setBitmap(AV11Foto);
         AV35Bitmap_GXI = GXDbFile.PathToUrl( AV11Foto);
         imgavBitmap.repaint();
         if ( StringUtil.StrCmp(AV21PriVez, "S") == 0 )
         {
            AV21PriVez = "N";
            AV16Ret = (short)(GXUtil.Sleep(5));
            GXRefreshCommand();
         }
         else
         {
            if (canCleanup())
            {
                returnInSub = true;
                cleanup();
            }
            return;
         }
         nextLoad();
      }

      /// <summary>
      /// A click on the image with modifier value 1, routed by mouseEventDispatch, opens AV11Foto
      /// through GXUtil.OpenDocument; the result code goes to AV16Ret.
      /// </summary>
      protected void E13V5D2( )
      {
         /* Edtavbitmap_Click Routine */
         eventLevelContext();
         AV16Ret = (short)(GeneXus.Utils.GXUtil.OpenDocument( AV11Foto));
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends company, filial, name, program name and user to wcm08t2 and takes back slots 0 to 3
      /// and 10; the blank slots 4 to 9 are not read back. The program and user edits then show the
      /// returned values.
      /// </summary>
      protected void E14V5D2( )
      {
         eventLevelContext();
         args = new Object[] {((Object)(AV7Ec)), ((Object)(AV8FilCod)), ((Object)(AV5CMEmpNomFa)), ((Object)(AV31Pgmname)), ((Object)("")), ((Object)("")), ((Object)("")), ((Object)("")), ((Object)("")), ((Object)("")), ((Object)(AV6UsuNom))};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 11 )
         {
            AV7Ec = (short )(args[0]);
            AV8FilCod = (short )(args[1]);
            AV5CMEmpNomFa = (string )(args[2]);
            AV31Pgmname = (string )(args[3]);
            AV6UsuNom = (string )(args[10]);
         }
         edtavPgmname.setValue( AV31Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler, called from keyEventDispatch: closes the window when canCleanup allows it.
      /// </summary>
      protected void E15V5D2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
             returnInSub = true;
             cleanup();
             return;
         }
      }

      /// <summary>
      /// Builds the 1020 by 640 panel, the same size as getFrmWidth and getFrmHeight: two large
      /// name edits bound to AV19CLTitNomTit and AV18CLTitNomDep, small user and program edits at
      /// the bottom, the photo image and two labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1020, 640);
         setIBackground( UIFactory.getColor(255, 255, 255) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCltitnomtit = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 22), 312, 478, 695, 37, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 312, 478, 695, 37, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV19CLTitNomTit");
         ((GXEdit)((GUIObject)edtavCltitnomtit).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCltitnomtit).addFocusListener(this);
         ((GUIObject)edtavCltitnomtit).getGXComponent().setHelpId("HLP_WCL002.htm");
         edtavCltitnomdep = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 22), 312, 530, 696, 41, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 312, 530, 696, 41, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV18CLTitNomDep");
         ((GXEdit)((GUIObject)edtavCltitnomdep).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCltitnomdep).addFocusListener(this);
         ((GUIObject)edtavCltitnomdep).getGXComponent().setHelpId("HLP_WCL002.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 842, 620, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 842, 620, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCL002.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 934, 620, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 934, 620, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCL002.htm");
         // The image listens for mouse events, and mouseEventDispatch routes these to E13V5D2.
         imgavBitmap = UIFactory.getGXImage(GXPanel1, "", 184, 23, 621, 435);
         imgavBitmap.addMouseListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "TITULAR : ", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 28), false, 0, 91, 475, 192, 44);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "DEPENDENTE:", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 28), false, 0, 14, 529, 269, 44);
         // Focus moves through the four edits in this order; the image is not in the list.
         focusManager.setControlList(new IFocusableControl[] {edtavCltitnomtit, edtavCltitnomdep, edtavUsunom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCltitnomtit, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the four bound fields into their edits; runs after each refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCltitnomdep.setValue( AV18CLTitNomDep );
         edtavCltitnomtit.setValue( AV19CLTitNomTit );
         edtavPgmname.setValue( AV31Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
      }

      /// <summary>
      /// Called by both event-context methods and by GXRefresh, so events and refreshes start from
      /// what the edits currently hold.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CLTitNomDep = (String)(edtavCltitnomdep.getValue());
         edtavCltitnomdep.setValue( AV18CLTitNomDep );
         AV19CLTitNomTit = (String)(edtavCltitnomtit.getValue());
         edtavCltitnomtit.setValue( AV19CLTitNomTit );
         AV31Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV31Pgmname );
         AV6UsuNom = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV6UsuNom );
      }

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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Takes the cursor shape of whichever edit raised the event; any other source leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCltitnomdep).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCltitnomdep).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCltitnomtit).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCltitnomtit).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCltitnomdep).isEventSource(eventSource) )
         {
            AV18CLTitNomDep = (String)(edtavCltitnomdep.getValue());
         }
         else if ( ((GUIObject)edtavCltitnomtit).isEventSource(eventSource) )
         {
            AV19CLTitNomTit = (String)(edtavCltitnomtit.getValue());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV31Pgmname = (String)(edtavPgmname.getValue());
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = (String)(edtavUsunom.getValue());
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Reacts only to the image, and only when the modifier value is 1.
         if ( ((IComponent)imgavBitmap).isEventSource(eventSource) && modifier == 1 )
         {
            E13V5D2 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the window and reports the key as handled; other keys go to
         // triggerEventEnter, and a false result means the key was not handled.
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15V5D2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Steps run in order: mark the exit, stop threads, close cursors, then release application
      /// and base resources; connections close only when IsMain, because otherwise the context
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV21PriVez = "";
         scmdbuf = "";
         // The buffers must exist before pr_default is built, because the provider keeps these
         // array objects and fills them in place.
         W005D2_A26CMFilCod = new short[1] ;
         W005D2_A25CMEmpCod = new short[1] ;
         W005D2_A1884CMFilMosFo = new String[] {""} ;
         A1884CMFilMosFo = "";
         AV14CMFilMosFotVda = "";
         W005D3_A1527CLTt2Seq = new short[1] ;
         W005D3_A1526CLTt1Cod = new long[1] ;
         W005D3_A1523CLTt2CodCa = new String[] {""} ;
         W005D3_A1519CLTt2NomDe = new String[] {""} ;
         W005D3_A1512CLTt1NomTi = new String[] {""} ;
         W005D3_A1528CLTt2Sts = new String[] {""} ;
         A1523CLTt2CodCa = "";
         A1519CLTt2NomDe = "";
         A1512CLTt1NomTi = "";
         A1528CLTt2Sts = "";
         AV18CLTitNomDep = "";
         AV19CLTitNomTit = "";
         AV20CLTt2Sts = "";
         Gx_msg = "";
         AV31Pgmname = "";
         AV11Foto = "";
         AV10BitMap = "";
         AV35Bitmap_GXI = "";
         // Cursor 0 reads into the W005D2 arrays and cursor 1 into the W005D3 arrays, in the same
         // order that getResults uses.
         pr_default = new DataStoreProvider(context, new wcl002__default(),
            new Object[][] {
                new Object[] {
               W005D2_A26CMFilCod, W005D2_A25CMEmpCod, W005D2_A1884CMFilMosFo
               }
               , new Object[] {
               W005D3_A1527CLTt2Seq, W005D3_A1526CLTt1Cod, W005D3_A1523CLTt2CodCa, W005D3_A1519CLTt2NomDe, W005D3_A1512CLTt1NomTi, W005D3_A1528CLTt2Sts
               }
            }
         );
         reloadDynamicLists(0);
         AV31Pgmname = "WCL002";
         edtavPgmname.setValue( AV31Pgmname );
         AV31Pgmname = "WCL002";
         edtavPgmname.setValue( AV31Pgmname );
         context.Gx_err = 0;
         // The two name edits are display-only; their values come from cursor W005D3.
         edtavCltitnomdep.setEnabled( 0 );
         edtavCltitnomtit.setEnabled( 0 );
      }

   }

}
