/*
 * Shows a modal grid of holiday records (date, city code, description and fixed-date flag)
 * filtered by a description prefix, and hands insert, update and delete of the selected row to the
 * ttcm41a program along with a mode string. GXStart runs E12VT62, which places the form, fetches
 * session values from called programs and can close the panel at once. The grid then loads through
 * WCM02S_load25 and WCM02S_flow25, which call back into runLoad_load25, loadToBuffer25 and the
 * *_flow25 methods. The A-prefixed fields act as a shared row buffer: the load loop fills them
 * from cursor 0, eventLevelContext fills them from the selected row before each event, and
 * eventLevelResetContext writes them back afterwards. Two further actions rebuild the CMFERATU
 * files from the CMFER files after a confirmation prompt, and pass event and authority arrays to
 * wmodelo4.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Gets the form lifecycle from GXWorkpanel and overrides its hooks with fixed settings and
   /// panel-specific events; every data value moves between controls, fields and grid rows through
   /// the copy methods further down.
   /// </summary>
   public class wcm02s : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext and loads the data stores into it, so
      /// IsMain is true and cleanup closes this context's connections. The GeneXusXEv2 theme set
      /// here is what screen reads back through context.GetTheme when it resolves the button
      /// images.
      /// </summary>
      public wcm02s( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point that reuses the caller's context and passes no window handle or model
      /// context to the base form. With IsMain false, cleanup leaves the caller's connections open.
      /// </summary>
      public wcm02s( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, but forwards the handle and model context to the base
      /// form.
      /// </summary>
      public wcm02s( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same text that initialize stores in AV27Pgmname and shows in the program-name
      /// field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCM02S" ;
      }

      public override String getFrmTitle( )
      {
         return "Feriados" ;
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
      /// Width and height must agree with the 1003 by 614 GXPanel1 that screen builds, so a change
      /// to one needs the same change in the other.
      /// </summary>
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
         return "HLP_WCM02S.htm";
      }

      /// <summary>
      /// Colours 11 and 8 are also passed to setIBackground and setIForeground in screen, so the
      /// form and its panel use the same pair.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports which constructor ran: true only for the one that created its own context.
      /// </summary>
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
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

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

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the panel through start, and then copies
      /// the fields back. The caller therefore receives whatever values the fields hold when start
      /// returns, including any that E12VT62 set from evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV10V1 = aP3_V1;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_V1=this.AV10V1;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once once exitExecuted is set by cleanup, so a
      /// closing panel never starts a query.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcm02s__grid1 = new subwcm02s__grid1();
         // Builds the cursor parameter from the description filter: trailing blanks are removed
         // and a % is appended. For example, "NATAL   " becomes "NATAL%", and an empty filter
         // becomes just "%".
         lV14CMFerDes = StringUtil.Concat( StringUtil.RTrim( AV14CMFerDes), "%", "");
         /* Using cursor W00T62 */
         pr_default.execute(0, new Object[] {lV14CMFerDes});
         // Reads rows until the cursor reports status 101 or the grid already holds 100000 rows,
         // which caps the load however many rows match.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each read places the current row at index 0 of the W00T62 buffers, which were sized
            // to one element in initialize. The values are copied into the A fields so that
            // loadToBuffer25 can build a grid row from them.
            A7524CMFerDtaFi = W00T62_A7524CMFerDtaFi[0];
            A7523CMFerDes = W00T62_A7523CMFerDes[0];
            A7526CMFerCEP = W00T62_A7526CMFerCEP[0];
            A7525CMFerDta = W00T62_A7525CMFerDta[0];
            // Asks the grid to take the row whose values are now in the A fields.
            E11VT62( ) ;
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was reached and the cursor still has rows. If
         // exactly 100000 rows match and the last read returned status 101, no message is shown.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on every path out of the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Copies the screen values into fields first, so the refresh works with what the user has
      /// just typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag stops a nested call made during the refresh from running these
         // steps a second time. The flag is cleared only at the end.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid after the fields have been pushed back to the controls, so the
            // grid sees the current filter.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25()
      {
         return true ;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid is refreshed when the filter differs from the one used for the last load. For
         // example, with cV14CMFerDes equal to "" and the user typing "NAT", StrCmp is nonzero and
         // the grid reloads. The second clause is always false here, because
         // isLoadAtStartup_flow25 returns true.
         if ( StringUtil.StrCmp(AV14CMFerDes, cV14CMFerDes) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
         {
            subfile.refresh();
            // Records the filter that was just applied, so that the same filter does not trigger
            // another refresh.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
         cV14CMFerDes = AV14CMFerDes ;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcm02s__grid1();
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      /// <summary>
      /// A refresh requested by the grid only pulls the control values into fields; it does not
      /// reload any data.
      /// </summary>
      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If the event set returnInSub, the panel is cleaned up when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VT62( ) ;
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
      /// Start routine. The form position comes from evlavo68a, then session data and the logo path
      /// come from evlavo57a. If evlavo57a returns OK = "N", the panel closes right away.
      /// </summary>
      protected void E12VT62( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV23ALTURA = getHeight() ;
         AV24LARGURA = getWidth() ;
         args = new Object[] {"C",AV23ALTURA,AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still holds its 3 slots; otherwise the size
         // read above is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // The panel is moved only for a positive first value: the first value becomes the top and
         // the second becomes the left. For example, 50 and 120 put the form at top 50, left 120,
         // while a value of 0 leaves the default position.
         if ( AV23ALTURA > 0 )
         {
            setTop( (int)(AV23ALTURA));
            setLeft( (int)(AV24LARGURA));
         }
         // The ref arguments from execute go out in slots 0 to 2, 12 and 13, Gx_msg goes in slot
         // 3, the program name and description in slots 4 and 5, and AV12OK in slot 11.
         args = new Object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,Gx_msg,AV27Pgmname,AV30Pgmdesc,"","","","","",AV12OK,AV10V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only the slots evlavo57a is expected to fill are copied back. Slots 6 to 10 go out as
         // empty strings and are not read.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV27Pgmname = (String)(args[4]) ;
            AV30Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV10V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // Pushes the values that came back from evlavo57a into the read-only footer fields.
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavPgmname.setValue( AV27Pgmname);
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         // The comparison is exact, so only "N" closes the panel; any other value, including an
         // empty one, keeps it open.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // At this point Gx_msg carries the logo path. It is shown as a bitmap, also kept as a
            // URL, and then cleared so it cannot be taken later as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Insert action, fired by the Incluir button or F8. By the time ttcm41a runs,
      /// eventLevelContext has loaded the selected grid row into A7525CMFerDta and A7526CMFerCEP,
      /// so the selected row's date and city code are sent with the "INS" mode.
      /// </summary>
      protected void E13VT62( )
      {
         eventLevelContext();
         // Slot 5 carries the mode string and is the only slot that is not read back below.
         args = new Object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,A7525CMFerDta,A7526CMFerCEP,"INS",AV10V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm41a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The returned values replace the fields only when ttcm41a leaves the array with 8 slots.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            A7525CMFerDta = (DateTime)(args[3]) ;
            A7526CMFerCEP = (int)(args[4]) ;
            AV10V1 = (short)(args[6]) ;
            AV7UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         // The selected grid row is changed only when the grid is not loading, so a row being
         // built by runLoad_load25 is not overwritten.
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerDta( A7525CMFerDta);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerCEP( A7526CMFerCEP);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         // The repaint happens once, after both columns may have changed, and the flag is cleared
         // for the next event.
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         // Refreshes the grid after the call so that it reflects what ttcm41a did.
         subGrid1.refresh();
         // Writes the A fields back into the row held in subwcm02s__grid1 and redraws that row.
         // This has to come last, because the steps above may have changed those fields.
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete action (button or F7). It works like insert but uses "DLT" mode, and the grid
      /// reloads afterwards.
      /// </summary>
      protected void E14VT62( )
      {
         eventLevelContext();
         // Same argument layout as E13VT62, with "DLT" in slot 5.
         args = new Object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,A7525CMFerDta,A7526CMFerCEP,"DLT",AV10V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm41a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            A7525CMFerDta = (DateTime)(args[3]) ;
            A7526CMFerCEP = (int)(args[4]) ;
            AV10V1 = (short)(args[6]) ;
            AV7UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerDta( A7525CMFerDta);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerCEP( A7526CMFerCEP);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Update action, fired by the "F10 - Alterar" button or F10. It follows the same steps as
      /// E13VT62, with "UPD" in slot 5.
      /// </summary>
      protected void E15VT62( )
      {
         eventLevelContext();
         args = new Object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,A7525CMFerDta,A7526CMFerCEP,"UPD",AV10V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm41a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            A7525CMFerDta = (DateTime)(args[3]) ;
            A7526CMFerCEP = (int)(args[4]) ;
            AV10V1 = (short)(args[6]) ;
            AV7UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerDta( A7525CMFerDta);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcm02s__grid1)subGrid1.getCurrentElement()).setCMFerCEP( A7526CMFerCEP);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// File-generation action, fired by the "F12 - Gerar Arquivos" button or F12. It fills a
      /// 20-slot message array for wcm08h2 and acts on the answer returned in slot 19.
      /// </summary>
      protected void E16VT62( )
      {
         eventLevelContext();
         // Every message slot is cleared first, so text left from an earlier call never appears in
         // the prompt.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the four prompt lines.
         AV18Mensagens[0] = "GERAR OS ARQUIVOS CMFERATU.DBF E CMFERATU.CDX ?";
         refreshArray("Mensagens");
         AV18Mensagens[1] = "PEGAR ESSES ARQUIVOS E JOGAR DENTRO DA BASE";
         refreshArray("Mensagens");
         AV18Mensagens[2] = "DE DESENVOLVIMENTO DATA005";
         refreshArray("Mensagens");
         AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slot 15 carries the program name and slots 16 to 18 stay empty. Slot 19 starts as "N",
         // so if wcm08h2 leaves it unchanged the answer counts as a refusal.
         AV18Mensagens[15] = AV27Pgmname;
         refreshArray("Mensagens");
         AV18Mensagens[16] = "";
         refreshArray("Mensagens");
         AV18Mensagens[17] = "";
         refreshArray("Mensagens");
         AV18Mensagens[18] = "";
         refreshArray("Mensagens");
         AV18Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The array is passed by ref, so the answer comes back in AV18Mensagens.
         new wcm08h2(context, remoteHandle, base.context).execute( ref  AV18Mensagens) ;
         // The answer is trimmed and compared exactly with "S"; any other value, including "N",
         // takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            // GXt_int1 is a temporary that carries the return code in and out of the dynamic call,
            // which can only return values through the args array.
            GXt_int1 = AV19Retorno;
            args = new Object[] {"CMFERATU.DBF",GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               GXt_int1 = (short)(args[1]) ;
            }
            // AV19Retorno receives the code from deleting the DBF file, and the second deletion
            // call then overwrites it.
            AV19Retorno = GXt_int1;
            GXt_int1 = AV19Retorno;
            args = new Object[] {"CMFERATU.CDX",GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               GXt_int1 = (short)(args[1]) ;
            }
            AV19Retorno = GXt_int1;
            // The old CMFERATU files are removed first, then CMFER.DBF and CMFER.CDX are copied to
            // the CMFERATU names.
            GeneXus.Utils.GxCommonDialogs.GxCopyFile( "CMFER.DBF", "CMFERATU.DBF");
            GeneXus.Utils.GxCommonDialogs.GxCopyFile( "CMFER.CDX", "CMFERATU.CDX");
            // After the copy, wcm08h1 is called with code 10; the else branch calls it with code
            // 2. Both calls receive the program name by ref and show it again afterwards.
            GXt_int2 = 10;
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV27Pgmname) ;
            edtavPgmname.setValue( AV27Pgmname);
         }
         else
         {
            GXt_int9 = 2;
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_char14 = "";
            GXt_char15 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  AV27Pgmname) ;
            edtavPgmname.setValue( AV27Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close action on F1: cleanup runs only when canCleanup allows it.
      /// </summary>
      protected void E17VT62( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Fired by the Ações button, the hidden A button or F13. It clears both 100-slot arrays and
      /// passes them, together with the session values and the program name, to wmodelo4.
      /// </summary>
      protected void E18VT62( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to "" a second time after the full clear, so these slots are
         // empty when the call is made.
         AV22V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed as references in slots 3 and 4, and slot 6 carries
         // AV20Evento_Retorno.
         args = new Object[] {AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV22V_Eventos,AV21Programa_Autoridade,AV27Pgmname,AV20Evento_Retorno,AV10V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // When the call leaves 9 slots, the array slots replace both array fields as well as the
         // scalar fields.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV6CMEmpNomFa = (String)(args[2]) ;
            AV22V_Eventos = (String[])(args[3]) ;
            AV21Programa_Autoridade = (String[])(args[4]) ;
            AV27Pgmname = (String)(args[5]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV10V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavPgmname.setValue( AV27Pgmname);
         edtavV1.setValue( (long)(AV10V1));
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one grid row from the A fields in a temporary element, adds it to the grid, and
      /// then restores the previous current element. The row held for event handling is therefore
      /// unchanged by the load.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcm02s__grid1 oldElement = this.subwcm02s__grid1 ;
         this.subwcm02s__grid1 = new subwcm02s__grid1();
         variablesToSubfile25();
         subGrid1.addElement(this.subwcm02s__grid1);
         this.subwcm02s__grid1 = oldElement ;
      }

      /// <summary>
      /// Load event for one cursor row. The A fields set in runLoad_load25 are the values that
      /// loadToBuffer25 copies when the grid takes the row.
      /// </summary>
      private void E11VT62( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Gives the grid's load producer a way to close cursor 0 when it stops a load.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the whole form: the header company field, the description filter, the four-column
      /// grid, the footer session fields, the buttons, the labels and the frames. Every edit
      /// control is bound by name to the field that the copy methods read and write.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name: 40 characters with the "@!" picture, disabled in initialize, so it only
         // shows the value set by execute or evlavo57a.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02S.htm");
         // Description filter bound to AV14CMFerDes. Its value becomes the prefix pattern for the
         // grid query.
         edtavCmferdes = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 292, 89, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 292, 89, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14CMFerDes");
         ((GXEdit)edtavCmferdes.getGXComponent()).setAlignment(0);
         edtavCmferdes.addFocusListener(this);
         edtavCmferdes.getGXComponent().setHelpId("HLP_WCM02S.htm");
         // The grid's four columns, in order, are the date, the city code, the description and the
         // fixed-date combo. Their order must match the getColumn(3) call below and the four
         // setters in variablesToSubfile25. Loading and flow are delegated to the two nested
         // classes.
         subGrid1 = new GXSubfile(new WCM02S_load25(this), new WCM02S_flow25(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7525CMFerDta"), "Data Feriado", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 234, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 234, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7526CMFerCEP"), "Cidade do Feriado = 0 Feriado Nacional", UIFactory.getColor(8), UIFactory.getColor(15), 234, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7523CMFerDes"), "Descrição Feriado", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7524CMFerDtaFi"), "Feriado com Data Fixa", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 22, 160, 937, 362, 18);
         // Registers the grid with the form. The next lines give column 3 two choices: "S" for a
         // holiday on the same day and month every year, and "" for a holiday whose day changes.
         addSubfile(subGrid1);
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("S", "Sim - Feriado Sempre no MesmoDia/Mês");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("", "Não - Feriado Muda de Dia");
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // Footer session fields sit on the row at y 593 and mirror the ref arguments of execute;
         // initialize disables them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02S.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02S.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02S.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02S.htm");
         // Program name: 129 characters, filled from AV27Pgmname and rewritten by the E16VT62 and
         // E18VT62 calls.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02S.htm");
         // Shows Gx_date, which initialize sets to the current date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02S.htm");
         // Button images are resolved by key against the current theme, so the images shown depend
         // on the theme set in the constructor or by the caller's context.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBt_eli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )) , 22 , 531 , 127 , 33 );
         bttBt_eli.setTooltip("Excluir");
         bttBt_eli.addActionListener(this);
         bttBt_eli.setFiresEvents(false);
         bttBt_inc = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 291 , 531 , 127 , 33 );
         bttBt_inc.setTooltip("Incluir");
         bttBt_inc.addActionListener(this);
         bttBt_inc.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F10 - Alterar" , 560 , 531 , 127 , 33 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F10 - Alterar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBt_alt1 = UIFactory.getGXButton( GXPanel1 , "F12 - Gerar Arquivos" , 824 , 531 , 127 , 33 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt_alt1.setTooltip("F12 - Gerar Arquivos");
         bttBt_alt1.addActionListener(this);
         bttBt_alt1.setFiresEvents(false);
         // Three 5 by 5 buttons with "&" captions. In actionEventDispatch, X closes the panel, A
         // runs E18VT62 and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty; E12VT62 loads the logo into it when evlavo57a does not return
         // "N".
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5 ,  4 ,  140 ,  54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Descrição", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 220, 93, 57, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 155, 77, 686, 44, UIFactory.getColor(3), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists every focusable control for the focus manager, starting with the company field,
         // the filter and the grid.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavCmferdes ,
         subGrid1 ,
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
         bttBt_eli ,
         bttBt_inc ,
         bttButtoncontrol1 ,
         bttBt_alt1 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first control in the list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the four A fields into the row held in subwcm02s__grid1, in grid column order.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subwcm02s__grid1.setCMFerDta( A7525CMFerDta) ;
         this.subwcm02s__grid1.setCMFerCEP( A7526CMFerCEP) ;
         this.subwcm02s__grid1.setCMFerDes( A7523CMFerDes) ;
         this.subwcm02s__grid1.setCMFerDtaFi( A7524CMFerDtaFi) ;
      }

      /// <summary>
      /// The reverse of variablesToSubfile25: copies the held row's four columns into the A fields.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A7525CMFerDta = this.subwcm02s__grid1.getCMFerDta() ;
         A7526CMFerCEP = this.subwcm02s__grid1.getCMFerCEP() ;
         A7523CMFerDes = this.subwcm02s__grid1.getCMFerDes() ;
         A7524CMFerDtaFi = this.subwcm02s__grid1.getCMFerDtaFi() ;
      }

      /// <summary>
      /// Pushes the fields into the header and footer controls. It does nothing after cleanup, when
      /// the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         edtavPgmname.setValue( AV27Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV10V1));
         edtavEc.setValue( (long)(AV5Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmferdes.setValue( AV14CMFerDes);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value in the form its field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV6CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom);
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV10V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV10V1));
         AV5Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV5Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV14CMFerDes = edtavCmferdes.getValue();
         edtavCmferdes.setValue( AV14CMFerDes);
      }

      /// <summary>
      /// Used by the start event, which has no grid row yet, so it reads only the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before each grid-related action. It reads the controls, then selects the current grid
      /// row or a blank one, and loads its columns into the A fields. If no valid row is selected,
      /// the actions receive the blank row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcm02s__grid1 = (subwcm02s__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcm02s__grid1 = new subwcm02s__grid1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Closes an event: writes the A fields into the held row and redraws only that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGrid1.refreshLineValue(this.subwcm02s__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwcm02s__grid1 = (subwcm02s__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcm02s__grid1 = new subwcm02s__grid1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Maps each button to its action. Refresh reloads through GXRefresh, the Fechar and X
      /// buttons close the panel, the Ações and A buttons run E18VT62, Incluir, Excluir, F10 and
      /// F12 run E13VT62 to E16VT62, and the S buttons do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh(); return;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup(); return;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup(); return;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18VT62 ();
            return;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VT62 ();
            return;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttBt_inc.isEventSource(eventSource) ) {
            E13VT62 ();
            return;
         }
         else if ( bttBt_eli.isEventSource(eventSource) ) {
            E14VT62 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15VT62 ();
         }
         else if ( bttBt_alt1.isEventSource(eventSource) ) {
            E16VT62 ();
         }
      }

      /// <summary>
      /// Puts the cursor into the edit field that raised the event; a source that matches no field
      /// leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         else if ( edtavCmferdes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmferdes.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed control's value into its field, so the other fields keep their
      /// values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV27Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV10V1 = edtavV1.getValue();
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV5Ec = edtavEc.getValue();
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         else if ( edtavCmferdes.isEventSource(eventSource) )
         {
            AV14CMFerDes = edtavCmferdes.getValue();
            return  ;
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
      /// Keyboard shortcuts: F8 inserts, F7 deletes, F10 updates, F12 generates the files, F1
      /// closes and F13 runs E18VT62. Any other key goes to triggerEventEnter, and false is
      /// returned only when that also declines it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E13VT62 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E14VT62 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E15VT62 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E16VT62 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17VT62 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18VT62 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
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
      /// The Fechar button is the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array slot write in E16VT62 and E18VT62. Every branch here is empty, so
      /// the calls return without acting.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         else if ( array == "Programa_autoridade" )
         {
         }
         else if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down the panel: it marks the exit, stops threads and closes cursors, then runs the
      /// application cleanup and the base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before anything else, so a runLoad_load25 that starts afterwards
         // returns at once.
         if  ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created its own context; an embedded panel
         // must not close the caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its default value, binds the cursor buffers, fills in the program name
      /// and date, and disables the footer and company fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm02s__grid1 = new subwcm02s__grid1();
         scmdbuf = "" ;
         lV14CMFerDes = "" ;
         AV14CMFerDes = "" ;
         // Each buffer holds one element, because each readNext puts the current row at index 0.
         W00T62_A7524CMFerDtaFi = new String[] {""} ;
         W00T62_A7523CMFerDes = new String[] {""} ;
         W00T62_A7526CMFerCEP = new int[1] ;
         W00T62_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
         A7524CMFerDtaFi = "" ;
         A7523CMFerDes = "" ;
         A7525CMFerDta = DateTime.MinValue;
         cV14CMFerDes = "" ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         AV30Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         AV31Logotipo_GXI = "" ;
         // The 20 message slots and the two 100-slot arrays are created here and filled with empty
         // strings, so E16VT62 and E18VT62 can index them directly.
         AV18Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char15 = "" ;
         AV21Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Creates the data provider for cursor 0 with its buffers in the order flag, description,
         // city code, date. runLoad_load25 reads the same buffers into the matching A fields.
         pr_default = new DataStoreProvider(context, new wcm02s__default(),
            new Object[][] {
                new Object[] {
               W00T62_A7524CMFerDtaFi, W00T62_A7523CMFerDes, W00T62_A7526CMFerCEP, W00T62_A7525CMFerDta
               }
            }
         );
         reloadDynamicLists(0);
         // Sets the program description, today's date and the program name, and shows them in
         // their controls before the start event runs.
         AV30Pgmdesc = "Feriados" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV27Pgmname = "WCM02S" ;
         edtavPgmname.setValue( AV27Pgmname);
         AV30Pgmdesc = "Feriados" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV27Pgmname = "WCM02S" ;
         edtavPgmname.setValue( AV27Pgmname);
         context.Gx_err = 0;
         // Makes the six session fields read-only; only the description filter and the grid remain
         // editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// The grid's load producer. Each of its calls is forwarded to the panel's *25 load methods.
      /// </summary>
      public class WCM02S_load25 : GXLoadProducer
      {
         private wcm02s _sf ;
         public WCM02S_load25( wcm02s uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// The grid's flow callbacks. Each method forwards to the matching *_flow25 method on the
      /// panel, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCM02S_flow25 : GXSubfileFlow
      {
         private wcm02s _sf ;
         public WCM02S_flow25( wcm02s uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

      protected short AV5Ec ;
      protected short AV8FilCod ;
      protected short AV10V1 ;
      protected short AV19Retorno ;
      /// <summary>
      /// Temporaries that carry values into and out of ref parameters and the args arrays of the
      /// E16VT62 calls.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int9 ;
      protected short AV20Evento_Retorno ;
      protected int A7526CMFerCEP ;
      protected int GX_I ;
      /// <summary>
      /// Used by E12VT62 first for the form size sent out and then for the top and left position
      /// returned.
      /// </summary>
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected String AV7UsuNom ;
      protected String scmdbuf ;
      protected String A7524CMFerDtaFi ;
      protected String Gx_msg ;
      protected String AV27Pgmname ;
      protected String AV30Pgmdesc ;
      protected String AV12OK ;
      protected String[] AV18Mensagens ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char8 ;
      protected String GXt_char10 ;
      protected String GXt_char11 ;
      protected String GXt_char12 ;
      protected String GXt_char13 ;
      protected String GXt_char14 ;
      protected String GXt_char15 ;
      protected String[] AV21Programa_Autoridade ;
      protected String[] AV22V_Eventos ;
      protected DateTime A7525CMFerDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand runs; a nested call during that time does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel, so GXStart knows the start event ended with a close.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when an event changes a grid row, so the grid is repainted only once at the end of the
      /// event.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected String AV6CMEmpNomFa ;
      /// <summary>
      /// The prefix pattern sent to cursor 0: the filter with trailing blanks removed and %
      /// appended.
      /// </summary>
      protected String lV14CMFerDes ;
      /// <summary>
      /// The description filter, bound to the edtavCmferdes control.
      /// </summary>
      protected String AV14CMFerDes ;
      protected String A7523CMFerDes ;
      /// <summary>
      /// The filter used for the last grid load; autoRefresh_flow25 compares it with AV14CMFerDes.
      /// </summary>
      protected String cV14CMFerDes ;
      protected String AV31Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// The grid row that events and the load read and write through the copy methods.
      /// loadToBuffer25 swaps it out for a moment while it builds each row.
      /// </summary>
      protected subwcm02s__grid1 subwcm02s__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills on each read, registered with pr_default in
      /// initialize.
      /// </summary>
      protected String[] W00T62_A7524CMFerDtaFi ;
      protected String[] W00T62_A7523CMFerDes ;
      protected int[] W00T62_A7526CMFerCEP ;
      protected DateTime[] W00T62_A7525CMFerDta ;
      /// <summary>
      /// A single array shared by every dynamic ClassLoader call. Each call replaces it, and
      /// results are read back only when its length is still the expected one.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmferdes ;
      protected GXSubfile subGrid1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBt_eli ;
      protected IGXButton bttBt_inc ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBt_alt1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
