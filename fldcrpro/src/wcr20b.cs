/*
 * A modal Windows work panel lists products whose description and reference begin with the typed
 * filters, shows the photo of the selected grid row, and lets the user attach a JPG file as that
 * product's photo. The photo path is the branch's photo folder, read once at start, followed by
 * the product code and ".JPG". execute copies its five in-out arguments into fields and starts the
 * form, and GXStart then runs the start routine that positions the form and may close it at once.
 * The grid reaches this class through the nested WCR20B_load03 and WCR20B_flow03 adapters, which
 * call runLoad_load03 and the *_flow03 methods. The A* fields hold the current grid row, the AV*
 * fields hold screen variables, and ControlsToVariables and VariablesToControls keep those fields
 * in step with the edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcr20b : GXWorkpanel
   {
      /// <summary>
      /// Builds the form as a main program. It creates its own GxContext and loads the data stores
      /// into it. IsMain is true, so cleanup later closes that context's connections.
      /// </summary>
      public wcr20b( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // A fresh context is created here, so the data stores must be loaded into it before the
         // two GetDataStore lookups below can find "FendaRa" and "Default".
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the form inside a caller's existing context, with no window handle (-1) and no
      /// ModelContext. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcr20b( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes a window handle and ModelContext on to
      /// the base panel. IsMain is false, so connections stay open after cleanup.
      /// </summary>
      public wcr20b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      override public String getObjectName( )
      {
         return "WCR20B" ;
      }

      override public String getFrmTitle( )
      {
         return "Consulta Produtos por Foto" ;
      }

      override public GXMenuBar getMenuBar( )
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
      /// Matches the 1003 by 614 pixel panel that screen builds, so the frame and its single panel
      /// have the same size.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 1003 ;
      }

      override public int getFrmHeight( )
      {
         return 614 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WCR20B.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The form is modal, so the caller's window waits until this form closes. Only then does
      /// execute copy the fields back into its ref arguments.
      /// </summary>
      override public bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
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
         return "" ;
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
      /// All five parameters are in-out. Their values are copied into fields before the form runs
      /// and copied back afterwards, so the caller sees any change made while the form was open,
      /// for example by evlavo57a in the start routine or by wmodelo4 in E16V1GI2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         // The copy-back below runs only after executePrivate returns. Because the form is modal,
         // that happens once the form has closed.
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV21V1;
         aP4_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The description and reference filters are turned into prefix
      /// patterns before the query runs. At most 100000 rows are loaded; each fetched row is copied
      /// into the A* fields and handed to the subfile. The method does nothing once cleanup has set
      /// exitExecuted.
      /// </summary>
      public void runLoad_load03( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A new element is created for each load, so a row object from an earlier load is not
         // reused.
         subwcr20b__sf1 = new subwcr20b__sf1();
         // RTrim and then right-pad with '%' up to the column width (35 for the description, 18
         // for the reference). For example, "PARAF" becomes "PARAF" followed by 30 '%' signs,
         // which matches any description starting with PARAF. An empty filter becomes all '%'
         // signs and matches every row.
         lV7CEProDes = StringUtil.PadR( StringUtil.RTrim( AV7CEProDes), 35, "%");
         lV24CEProFab = StringUtil.PadR( StringUtil.RTrim( AV24CEProFab), 18, "%");
         /* Using cursor W01GI2 */
         pr_default.execute(0, new Object[] {AV9Ec, lV7CEProDes, lV24CEProFab});
         // Status 101 means the cursor has no more rows. The second test caps the grid at 100000
         // elements, so a very broad filter cannot load without limit.
         while ( (pr_default.getStatus(0) != 101) && subSf1.getSize() < 100000 )
         {
            // The cursor writes each fetched row into slot 0 of the W01GI2_* buffers that
            // initialize bound to it. The values are copied into the A* fields so the load step
            // below can read them.
            A25CMEmpCod = W01GI2_A25CMEmpCod[0];
            A515CEProFab = W01GI2_A515CEProFab[0];
            A514CEProDes = W01GI2_A514CEProDes[0];
            A424CEProCod = W01GI2_A424CEProCod[0];
            E11V1GI2 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message is shown only when the cap was reached and the cursor still had
         // rows left. A result of exactly 100000 rows that ends at the same time gives no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object [] {((int)(100000))}));
         }
         // The cursor is closed both after a complete read and after a read stopped at the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a second refresh from starting while one is in progress, for example
      /// from a callback raised during subSf1.refresh. The sequence is: read the controls, run
      /// standAlone, write the variables back to the controls, then reload the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow03( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter changed since the last load. The cV* fields hold the
      /// values used last time. For example, typing "ABC" in the description while cV7CEProDes is
      /// still "" makes the compare differ, so the grid refreshes and resetSubfileConditions_flow03
      /// stores "ABC". The last clause cannot fire here, because isLoadAtStartup_flow03 always
      /// returns true.
      /// </summary>
      public void autoRefresh_flow03( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV9Ec != cV9Ec || StringUtil.StrCmp(AV7CEProDes, cV7CEProDes) != 0 || StringUtil.StrCmp(AV24CEProFab, cV24CEProFab) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow03() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next autoRefresh compares against
            // the filters that produced the rows now shown.
            resetSubfileConditions_flow03();
         }
      }

      public bool getSearch_flow03( )
      {
         return false;
      }

      /// <summary>
      /// Saves the filter values (AV9Ec, description, reference) that autoRefresh_flow03 compares
      /// against next time.
      /// </summary>
      public void resetSubfileConditions_flow03( )
      {
         cV9Ec = AV9Ec ;
         cV7CEProDes = AV7CEProDes ;
         cV24CEProFab = AV24CEProFab ;
      }

      public void resetSearchConditions_flow03( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the row type that the grid creates for new elements. It is the same type that
      /// loadToBuffer03 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow03( )
      {
         return (GXSubfileElement) new subwcr20b__sf1();
      }

      public bool getSearch_flow03( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow03( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled. The column and element
      /// arguments are not used.
      /// </summary>
      public bool getNoaccept_flow03( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool noAccept = false;
         noAccept = ! enabled;
         return noAccept;
      }

      public void refresh_flow03( )
      {
         GXRefreshCommand03();
      }

      /// <summary>
      /// A grid-level refresh only pulls the edit controls into the fields. It does not reload
      /// rows; reloading is left to autoRefresh_flow03 when filters change.
      /// </summary>
      protected void GXRefreshCommand03( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. When that routine set returnInSub (for example because evlavo57a
      /// answered "N"), cleanup is tried again here. canCleanup decides whether it may run, and a
      /// form already closed in E12V1GI2 goes through the same gate.
      /// </summary>
      public override void GXStart( )
      {
         E12V1GI2 ();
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
      /// Start routine. It reads the controls, asks evlavo68a for a form position, calls evlavo57a
      /// to fill the session values and the logo path, closes the form when the answer is "N", and
      /// otherwise loads the branch's photo folder.
      /// </summary>
      protected void E12V1GI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a together with "C". The called
         // program writes its results into the same args array, and they are read back only if the
         // array still has three entries.
         AV6ALTURA = getHeight();
         AV14LARGURA = getWidth();
         args = new Object[] {"C", AV6ALTURA, AV14LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV6ALTURA = (long)(args[1]) ;
            AV14LARGURA = (long)(args[2]) ;
         }
         // A positive returned height is used as the top coordinate and the returned width as the
         // left coordinate. For example, results 120 and 40 place the form at top 120, left 40. A
         // result of 0 leaves the form where it is.
         if ( AV6ALTURA > 0 )
         {
            setTop( (int)(AV6ALTURA) );
            setLeft( (int)(AV14LARGURA) );
         }
         // Fourteen in-out slots are passed. Slots 6 to 10 are sent as empty strings and are not
         // read back. The other slots are copied into the matching fields only when the array
         // still has 14 entries, and the new values are then pushed into their edit controls.
         args = new Object[] {AV9Ec, AV11FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV30Pgmdesc, "", "", "", "", "", AV16OK, AV21V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV27Pgmname = (String)(args[4]) ;
            AV30Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // An "N" answer closes the form and ends the routine. Any other value, including an empty
         // one, lets the form continue.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // In this branch Gx_msg holds the logo image path returned by evlavo57a. It is cleared
            // after use because E14V1GI2 reuses it for the chosen file.
            imgavLogotipo.setBitmap(Gx_msg);
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor W01GI3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV11FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W01GI3_A26CMFilCod[0];
               A25CMEmpCod = W01GI3_A25CMEmpCod[0];
               A1884CMFilMosFo = W01GI3_A1884CMFilMosFo[0];
               AV5CMFilMosFotVda = A1884CMFilMosFo;
               edtavCmfilmosfotvda.setValue( AV5CMFilMosFotVda );
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Runs when the grid raises an item event. It loads the current row and shows that product's
      /// photo. Nothing is changed when the folder is empty or the product code is 0, so the
      /// previous image stays on screen.
      /// </summary>
      protected void E13V1GI2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV5CMFilMosFotVda, "") != 0 && A424CEProCod > 0 )
         {
            // The path is the trimmed folder, then the trimmed code (Str pads it to 18
            // characters), then ".JPG". For example, folder "FOTOS\" and code 1234 give
            // "FOTOS\1234.JPG". No separator is added, so the folder value must end with one
            // itself.
            AV12Foto = StringUtil.Trim( AV5CMFilMosFotVda) + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + ".JPG";
            imgavImage.setBitmap(AV12Foto);
            AV33Image_GXI = GXDbFile.PathToUrl( AV12Foto);
         }
      }

      /// <summary>
      /// F2 action: attaches a chosen JPG file as the photo of the product in the current grid row.
      /// It needs a product code above 0 and a configured folder; otherwise it shows a message
      /// explaining which one is missing. Every path that does not return early writes the row back
      /// through eventLevelResetContext at the end.
      /// </summary>
      protected void E14V1GI2( )
      {
         eventLevelContext();
         if ( A424CEProCod > 0 )
         {
            if ( StringUtil.StrCmp(AV5CMFilMosFotVda, "") != 0 )
            {
               // Gx_msg receives the path of the selected file. An empty result means the dialog
               // was cancelled, and nothing is changed.
               GxCommonDialogs.GxSelFile(out  Gx_msg, "C:", ".JPG", "Selecionar Foto", "Selecionar", 1);
               if ( StringUtil.StrCmp(StringUtil.Trim( Gx_msg), "") == 0 )
               {
                  eventLevelResetContext();
                  return ;
               }
               // The target file name is built the same way as in E13V1GI2, so the file written
               // here is the one the grid shows for this product.
               AV12Foto = StringUtil.Trim( AV5CMFilMosFotVda) + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + ".JPG";
               // GXt_int1 carries the result code in and out of pexistearq. A result of 1 selects
               // the replace branch below; any other value selects the plain attach branch.
               GXt_int1 = AV22Retorno;
               args = new Object[] {AV12Foto, GXt_int1} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV12Foto = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV22Retorno = GXt_int1;
               // Replace branch: pdeletaarquivo is called on the target path, then evlavo27a is
               // given the chosen file (Gx_msg) and the target, and finally a message naming the
               // product code says the earlier photo was replaced.
               if ( AV22Retorno == 1 )
               {
                  GXt_int1 = AV22Retorno;
                  args = new Object[] {AV12Foto, GXt_int1} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV12Foto = (String)(args[0]) ;
                     GXt_int1 = (short)(args[1]) ;
                  }
                  AV22Retorno = GXt_int1;
                  args = new Object[] {Gx_msg, AV12Foto, ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     Gx_msg = (String)(args[0]) ;
                     AV12Foto = (String)(args[1]) ;
                  }
                  AV23Mensagem1 = "JÁ EXISTE FOTO ANEXADA PARA PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  args = new Object[] {AV23Mensagem1, "FOI SUBSTITUIDO PELA FOTO SELECIONADA !!!", "", "", "", AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV23Mensagem1 = (String)(args[0]) ;
                     AV27Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV27Pgmname );
               }
               else
               {
                  // Attach branch: the same evlavo27a call with the chosen file and the target,
                  // followed by a wcm08h1 message selected by code 10. Only AV27Pgmname is read
                  // back from that message call.
                  args = new Object[] {Gx_msg, AV12Foto, ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     Gx_msg = (String)(args[0]) ;
                     AV12Foto = (String)(args[1]) ;
                  }
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV27Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV27Pgmname );
               }
               // Shows the photo from the target path, not the chosen file, so the screen shows
               // what the grid will show for this product later.
               imgavImage.setBitmap(AV12Foto);
               AV33Image_GXI = GXDbFile.PathToUrl( AV12Foto);
            }
            else
            {
               // Reached when the branch has no photo folder, that is, when cursor 1 found no row
               // or returned an empty value in E12V1GI2.
               args = new Object[] {"NÃO CONFIGURADO O PATH DE FOTOS", "PARAMETROS DA FILIAL / F9 / ABA PRODUTOS 2", "", "", "", AV27Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV27Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV27Pgmname );
            }
         }
         else
         {
            // A424CEProCod is 0 when eventLevelContext found no valid grid row and loaded a blank
            // element, for example when the filters match nothing.
            args = new Object[] {"NENHUM PRODUTO SELECIONADO !!!", "", "", "", "", AV27Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV27Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV27Pgmname );
         }
         // Writes the A* fields back into the current element and redraws that grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached by F1 from keyEventDispatch. It reads the current row and closes the form only
      /// when canCleanup allows it.
      /// </summary>
      protected void E15V1GI2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays and passes them to wmodelo4 together with the session values.
      /// When the call returns nine entries, the returned arrays and values replace the fields and
      /// are pushed to the edit controls. Reached by F13, the help button and the "&amp;A" button.
      /// </summary>
      protected void E16V1GI2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         for ( int evento = 0 ; evento < 22 ; evento++ )
         {
            AV20V_Eventos[evento] = "";
            refreshArray("V_eventos") ;
         }
         args = new Object[] {AV9Ec, AV11FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV18Programa_Autoridade, AV27Pgmname, AV10Evento_Retorno, AV21V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV20V_Eventos = (String[])(args[3]) ;
            AV18Programa_Autoridade = (String[])(args[4]) ;
            AV27Pgmname = (String)(args[5]) ;
            AV10Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV19UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new element from the A* fields of the row just fetched and appends it to the
      /// grid. The element that was current before is saved first and put back afterwards, so
      /// loading rows does not change which element later events treat as current.
      /// </summary>
      public void loadToBuffer03( )
      {
         subwcr20b__sf1 inst = subwcr20b__sf1 ;
         subwcr20b__sf1 = new subwcr20b__sf1();
         variablesToSubfile03();
         subSf1.addElement(subwcr20b__sf1);
         subwcr20b__sf1 = inst;
      }

      /// <summary>
      /// Runs once for each row fetched in runLoad_load03 and hands the current A* values to the
      /// subfile's load step.
      /// </summary>
      private void E11V1GI2()
      {
         subSf1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 feeds the grid. Cursor 1 is opened and closed within E12V1GI2.
      /// </summary>
      protected void closeCursors03( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control in pixel coordinates on one 1003 by 614 panel set to 96 pixels per
      /// inch. The grid is attached here with the load and flow adapters that call back into this
      /// class, and the focus order is fixed at the end.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( (GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR20B.htm");
         // The description filter accepts 35 characters and the reference filter 18. These match
         // the pad widths used in runLoad_load03, so a full-length entry gets no '%' added.
         edtavCeprodes = new GUIObjectString( (GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 138, 67, 316, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 67, 316, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7CEProDes");
         ((GXEdit)((GUIObject) edtavCeprodes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCeprodes).addFocusListener(this);
         ((GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavCeprofab = new GUIObjectString( (GXComponent)new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9), 138, 91, 136, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 91, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24CEProFab");
         ((GXEdit)((GUIObject) edtavCeprofab).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCeprofab).addFocusListener(this);
         ((GUIObject) edtavCeprofab).getGXComponent().setHelpId("HLP_WCR20B.htm");
         ((wcr20b)(this)).addSubfile(subSf1 = new GXSubfile( new WCR20B_load03( this),  new WCR20B_flow03( this), true, new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectLong( (GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0,0,118,18,UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true ),new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 284, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0,0,284,18,UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 284, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true ),new GXColumnDefinition( (GUIObject) new GUIObjectLong( (GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0,0,118,18,UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true ),new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 284, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0,0,284,18,UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 284, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,true )}, 23, 18, GXPanel1, 12, 116, 442, 440, 18) );
         // Item events from the grid reach itemEventDispatch, which shows the selected row's
         // photo. Clicking a column header sorts the rows.
         subSf1.addActionListener( this) ;
         subSf1.addFocusListener( this) ;
         subSf1.setSortOnClick( true );
         subSf1.addItemListener( this) ;
         // Displays the photo folder read in E12V1GI2. initialize disables this control, so the
         // folder is shown but cannot be typed over.
         edtavCmfilmosfotvda = new GUIObjectString( (GXComponent)new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 840, 561, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 840, 561, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5CMFilMosFotVda");
         ((GXEdit)((GUIObject) edtavCmfilmosfotvda).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCmfilmosfotvda).addFocusListener(this);
         ((GUIObject) edtavCmfilmosfotvda).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavEc = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavUsunom = new GUIObjectString( (GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavV1 = new GUIObjectShort( (GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavPgmname = new GUIObjectString( (GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR20B.htm");
         edtavToday = new GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR20B.htm");
         // Besides the toolbar buttons, three 5 by 5 buttons with the captions "&X", "&S" and "&A"
         // are placed near the bottom edge. actionEventDispatch routes "&X" to closing the form
         // and "&A" to E16V1GI2, and does nothing for "&S".
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Associar Foto ao Produto" , 12 , 561 , 170 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F2 - Associar Foto ao Produto");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52  );
         imgavImage = UIFactory.getGXImage( GXPanel1 , "" , 461 , 67 , 529 , 489  );
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Pesquisar Produto ... ", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 70, 123, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Referência ... ", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 95, 82, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Apenas Permitido Utilizar Extenção .JPG", 0, Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 463, 564, 229, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Path de Fotos:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 752, 565, 83, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Sets the order in which focus moves through the controls: the three fields at the top,
         // the grid, the bottom fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCeprodes ,
                 edtavCeprofab ,
                 subSf1 ,
                 edtavCmfilmosfotvda ,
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
                 bttButtoncontrol1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the filter fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A* row fields into the element held in subwcr20b__sf1, the opposite
      /// direction to subfileToVariables03.
      /// </summary>
      protected void variablesToSubfile03( )
      {
         subwcr20b__sf1.setCEProCod(A424CEProCod);
         subwcr20b__sf1.setCEProDes(A514CEProDes);
         subwcr20b__sf1.setCEProCod(A424CEProCod);
         subwcr20b__sf1.setCEProDes(A514CEProDes);
      }

      /// <summary>
      /// Loads the current element's code and description into A424CEProCod and A514CEProDes. The
      /// photo and attach routines read these two fields.
      /// </summary>
      protected void subfileToVariables03( )
      {
         A424CEProCod = subwcr20b__sf1.getCEProCod();
         A514CEProDes = subwcr20b__sf1.getCEProDes();
         A424CEProCod = subwcr20b__sf1.getCEProCod();
         A514CEProDes = subwcr20b__sf1.getCEProDes();
      }

      /// <summary>
      /// Returns at once after cleanup, so no value is written into controls of a form that has
      /// already closed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         edtavPgmname.setValue(AV27Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV21V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV11FilCod);
         edtavCeprodes.setValue(AV7CEProDes);
         edtavCmfilmosfotvda.setValue(AV5CMFilMosFotVda);
         edtavCeprofab.setValue(AV24CEProFab);
      }

      /// <summary>
      /// Reads each control into its field and writes the same value back into the control. Like
      /// VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV19UsuNom);
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV27Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue(AV21V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue(AV9Ec);
         AV11FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV11FilCod);
         AV7CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue(AV7CEProDes);
         AV5CMFilMosFotVda = edtavCmfilmosfotvda.getValue();
         edtavCmfilmosfotvda.setValue(AV5CMFilMosFotVda);
         AV24CEProFab = edtavCeprofab.getValue();
         edtavCeprofab.setValue(AV24CEProFab);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: it reads the controls, then loads the current grid element
      /// into the A* fields. When there is no valid current row, a blank element is used, which
      /// leaves A424CEProCod at 0.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcr20b__sf1 = (subwcr20b__sf1) subSf1.getCurrentElement();
         }
         else
         {
            subwcr20b__sf1 = new subwcr20b__sf1();
         }
         subfileToVariables03();
      }

      /// <summary>
      /// Call this only after eventLevelContext has set subwcr20b__sf1; otherwise a different
      /// element would be written into the displayed row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile03();
         subSf1.refreshLineValue(subwcr20b__sf1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext, without first reading the edit controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr20b__sf1 = (subwcr20b__sf1) subSf1.getCurrentElement();
         }
         else
         {
            subwcr20b__sf1 = new subwcr20b__sf1();
         }
         subfileToVariables03();
      }

      /// <summary>
      /// Routes button clicks. Refresh reloads through GXRefresh; the "Fechar" button and "&amp;X"
      /// close the form when canCleanup allows; the F2 button runs E14V1GI2; the actions button and
      /// "&amp;A" run E16V1GI2. The enter button, "&amp;S" and the grid itself have no action here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14V1GI2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V1GI2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V1GI2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the form's current cursor from the edit control that raised the event. Events from
      /// buttons and from the grid leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCeprodes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCeprodes).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCmfilmosfotvda).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCmfilmosfotvda).getGXCursor() );
         }
         else if ( ((GUIObject) edtavCeprofab).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCeprofab).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            AV27Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject) edtavV1).isEventSource(eventSource) ) {
            AV21V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject) edtavEc).isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject) edtavFilcod).isEventSource(eventSource) ) {
            AV11FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject) edtavCeprodes).isEventSource(eventSource) ) {
            AV7CEProDes = edtavCeprodes.getValue();
         }
         else if ( ((GUIObject) edtavCmfilmosfotvda).isEventSource(eventSource) ) {
            AV5CMFilMosFotVda = edtavCmfilmosfotvda.getValue();
         }
         else if ( ((GUIObject) edtavCeprofab).isEventSource(eventSource) ) {
            AV24CEProFab = edtavCeprofab.getValue();
         }
      }

      /// <summary>
      /// E13V1GI2 replaces subwcr20b__sf1 through eventLevelContext, so the previous reference is
      /// saved and restored around the call.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr20b__sf1 inst = subwcr20b__sf1;
            E13V1GI2 ();
            subwcr20b__sf1 = inst;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 attaches a photo, F1 closes the form and F13 runs E16V1GI2. Each returns true to mark
      /// the key as handled. Other keys go to triggerEventEnter, and false is returned when nothing
      /// handled them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E14V1GI2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E15V1GI2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E16V1GI2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
            return true ;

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

      /// <summary>
      /// The "Fechar" toolbar button is the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each element of the two 100-entry arrays is cleared in E16V1GI2. Neither
      /// array name triggers any action here.
      /// </summary>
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
      /// Sets exitExecuted so that runLoad_load03 returns at once if the grid asks for another
      /// load. It then stops threads, closes cursors and releases the form. The context's
      /// connections are closed only when IsMain is true, so a caller's shared context stays
      /// usable.
      /// </summary>
      override public void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty starting value and binds the fetch buffers to the data store
      /// provider. The screen formulas then set the date, the program name and description, and
      /// disable the read-only fields. It writes into edit controls, so those controls must already
      /// have been created by screen.
      /// </summary>
      public override void initialize( )
      {
         subwcr20b__sf1 = new subwcr20b__sf1();
         scmdbuf = "";
         lV7CEProDes = "";
         lV24CEProFab = "";
         AV7CEProDes = "";
         AV24CEProFab = "";
         // Each fetch buffer has one slot. Every fetch overwrites slot 0, and the loops in
         // runLoad_load03 and E12V1GI2 read only index 0.
         W01GI2_A25CMEmpCod = new short[1] ;
         W01GI2_A515CEProFab = new string[] {""} ;
         W01GI2_A514CEProDes = new string[] {""} ;
         W01GI2_A424CEProCod = new long[1] ;
         A515CEProFab = "";
         A514CEProDes = "";
         cV7CEProDes = "";
         cV24CEProFab = "";
         Gx_msg = "";
         AV27Pgmname = "";
         AV30Pgmdesc = "";
         AV16OK = "";
         AV15Logotipo = "";
         AV31Logotipo_GXI = "";
         W01GI3_A26CMFilCod = new short[1] ;
         W01GI3_A25CMEmpCod = new short[1] ;
         W01GI3_A1884CMFilMosFo = new string[] {""} ;
         A1884CMFilMosFo = "";
         AV5CMFilMosFotVda = "";
         AV12Foto = "";
         AV13Image = "";
         AV33Image_GXI = "";
         AV23Mensagem1 = "";
         // Both arrays have exactly 100 entries. E16V1GI2 clears them with loops from 1 to 100,
         // using index GX_I-1.
         AV18Programa_Autoridade = new string [100] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos = new string [100] ;
         GX_I = (int)(1) ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The order of the inner arrays sets the cursor numbers: the first array receives rows of
         // cursor 0 (grid query W01GI2), the second rows of cursor 1 (photo folder query W01GI3).
         pr_default = new DataStoreProvider(context, new wcr20b__default(),
            new Object[][] {
                new Object[] {
               W01GI2_A25CMEmpCod, W01GI2_A515CEProFab, W01GI2_A514CEProDes, W01GI2_A424CEProCod
               }
               , new Object[] {
               W01GI3_A26CMFilCod, W01GI3_A25CMEmpCod, W01GI3_A1884CMFilMosFo
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV30Pgmdesc = "Consulta Produtos por Foto";
         // Gx_date first holds DateTime.MinValue and is set to today here, so the date field never
         // displays the minimum value.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV27Pgmname = "WCR20B";
         edtavPgmname.setValue( AV27Pgmname );
         context.Gx_err = 0;
         // The session values, the program name and the photo folder are display-only. The two
         // filters and the grid stay editable.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmfilmosfotvda.setEnabled( 0 );
      }

      protected short AV9Ec ;
      protected short AV11FilCod ;
      protected short AV21V1 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Value of AV9Ec used in the last grid load. autoRefresh_flow03 compares it with the current
      /// value, as it does cV7CEProDes and cV24CEProFab for the two text filters.
      /// </summary>
      protected short cV9Ec ;
      protected short A26CMFilCod ;
      protected short AV22Retorno ;
      /// <summary>
      /// Temporary in-out slot for the result code passed to pexistearq and pdeletaarquivo. After
      /// each call it is copied into AV22Retorno.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV10Evento_Retorno ;
      protected int GX_I ;
      protected long A424CEProCod ;
      protected long AV6ALTURA ;
      protected long AV14LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected String AV19UsuNom ;
      protected String scmdbuf ;
      protected String lV7CEProDes ;
      protected String lV24CEProFab ;
      protected String AV7CEProDes ;
      protected String AV24CEProFab ;
      protected String A515CEProFab ;
      protected String A514CEProDes ;
      protected String cV7CEProDes ;
      protected String cV24CEProFab ;
      /// <summary>
      /// Used for three things in turn: the logo path returned by evlavo57a, the file path chosen
      /// in the F2 dialog, and an in-out slot of evlavo27a.
      /// </summary>
      protected String Gx_msg ;
      protected String AV27Pgmname ;
      protected String AV30Pgmdesc ;
      protected String AV16OK ;
      protected String A1884CMFilMosFo ;
      protected String AV5CMFilMosFotVda ;
      protected String[] AV18Programa_Autoridade ;
      protected String[] AV20V_Eventos ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the form. GXStart checks it after the start routine to try
      /// cleanup again.
      /// </summary>
      protected bool returnInSub ;
      protected String AV8CMEmpNomFa ;
      protected String AV31Logotipo_GXI ;
      protected String AV12Foto ;
      protected String AV33Image_GXI ;
      protected String AV23Mensagem1 ;
      protected String AV15Logotipo ;
      protected String AV13Image ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// The grid element for the current event or load, moved to and from the A* fields by
      /// variablesToSubfile03 and subfileToVariables03.
      /// </summary>
      protected subwcr20b__sf1 subwcr20b__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01GI2_A25CMEmpCod ;
      protected string[] W01GI2_A515CEProFab ;
      protected string[] W01GI2_A514CEProDes ;
      protected long[] W01GI2_A424CEProCod ;
      /// <summary>
      /// Shared in-out buffer for each dynamic ClassLoader.Execute call. Every call site creates a
      /// new array and reads results back only when the array is non-null and has the expected
      /// length.
      /// </summary>
      protected Object[] args ;
      protected short[] W01GI3_A26CMFilCod ;
      protected short[] W01GI3_A25CMEmpCod ;
      protected string[] W01GI3_A1884CMFilMosFo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectString edtavCeprofab ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCmfilmosfotvda ;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected IGXImage imgavImage ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Connects the grid's load requests to this form. runLoad is skipped once the form's panel
      /// has been disposed, so no query runs for a closed form.
      /// </summary>
      public class WCR20B_load03 : GXLoadProducerAll
      {
         public WCR20B_load03( wcr20b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer03();
         }

         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
               _sf.runLoad_load03();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors03();
         }

         private wcr20b _sf ;
      }

      /// <summary>
      /// Connects the grid's flow callbacks to the matching *_flow03 methods of the form.
      /// refreshScreen goes straight to VariablesToControls.
      /// </summary>
      public class WCR20B_flow03 : GXSubfileFlow
      {
         public WCR20B_flow03( wcr20b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow03( );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow03( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow03( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow03( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow03( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow03( );
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow03( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow03( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow03( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow03();
         }

         private wcr20b _sf ;
      }

   }

}
