/*
 * Shows a modal panel that lists the rows cursor 0 returns for the company code received in
 * execute and a typed description filter, and lets the user edit the selected row or print reports
 * through other programs. execute copies four by-reference values into fields and starts the
 * panel; the fields are copied back afterwards, so every event that changes the company, branch,
 * company name or user also changes what the caller gets. The grid is not loaded at startup. The
 * flow object asks for a load on the first pass and again whenever the filter text differs from
 * the last one loaded, and runLoad_load27 walks the cursor, filling the row attributes and having
 * each row added through loadToBuffer27. Row events first read the selected row into those same
 * attribute fields through eventLevelContext. Every subprogram is called with this panel's context
 * and remote handle.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal lookup panel listing items for one company, filtered by a description prefix; the grid
   /// rows come from cursor 0 of the default data store and carry the company code back into each
   /// row.
   /// </summary>
   public class wds02g2 : GXWorkpanel
   {
      /// <summary>
      /// Entry used when this panel runs as the main program: it builds its own context and loads
      /// the data stores, so it also owns the connections that cleanup closes when IsMain is set.
      /// </summary>
      public wds02g2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // The stores are loaded into the new context before the two lookups below, which fetch
         // them by name from it.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Entry used when called from another program: it shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public wds02g2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context entry but with a window handle; IsMain stays false for the same
      /// reason.
      /// </summary>
      public wds02g2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WDS02G2" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Despesas (Operacoes)" ;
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
      /// Width and height match the 1003 by 614 GXPanel1 that screen builds, and the colours
      /// returned below are the same ones screen sets on the panel.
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
         return "HLP_WDS02G2.htm";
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
         // Reports the IsMain value the constructors set; it is true only for the constructor that
         // creates its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Being modal, the calling window waits while this panel is open, which is what lets
         // execute copy the results back once it returns.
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The four parameters are passed by reference and copied back after the panel closes, so a
      /// caller sees any change the panel or its subprograms made to company, branch, company name
      /// or user.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // A25CMEmpCod is not a private copy of the parameter. It is also the company column of
         // the grid rows, and eventLevelContext overwrites it from the selected row. ttds04a and
         // rrds02b may change it as well. The value copied back into aP0_CMEmpCod is therefore
         // whatever the last row event or subprogram left there, not necessarily the code passed
         // in.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load27( )
      {
         // cleanup sets exitExecuted. A load requested after the panel has been closed, for
         // example after E12VH32 closed it because OK was "N", therefore returns here without
         // opening cursor 0.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row object is put in place before the loop. loadToBuffer27 builds its own
         // object for each row and restores this one afterwards. The filter is then right-trimmed
         // and padded with % to 30 characters, and cursor 0 runs with the company code and that
         // pattern. Example: "ABC  " becomes "ABC" followed by 27 % signs, an empty filter becomes
         // 30 % signs, and a full 30-character entry gets none.
         subwds02g2__gridelement1 = new subwds02g2__gridelement1();
         /* load execution */
         lV18DSDspDes = StringUtil.PadR( StringUtil.RTrim( AV18DSDspDes), 30, "%");
         /* Using cursor W00H32 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, lV18DSDspDes});
         // Status 101 marks the end of the cursor; the second test caps the grid at 100000 rows so
         // a broad filter cannot load without limit.
         while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGridelement1).getSize() < 100000) )
         {
            // Copies the current cursor row into the attribute fields that variablesToSubfile27
            // reads when the row is added to the grid.
            A400DSDspRecDs = W00H32_A400DSDspRecDs[0];
            // The company code column is never taken from W00H32_A25CMEmpCod. variablesToSubfile27
            // writes A25CMEmpCod, the same value passed as the cursor's first parameter, into
            // every row it builds.
            A403DSSgrCod = W00H32_A403DSSgrCod[0];
            A401DSGrpCod = W00H32_A401DSGrpCod[0];
            A4817DSDspFixVa = W00H32_A4817DSDspFixVa[0];
            A399DSDspDes = W00H32_A399DSDspDes[0];
            A382DSDspCod = W00H32_A382DSDspCod[0];
            /* Execute user event: E11VH32 */
            E11VH32 ();
            // readNext runs only after E11VH32 has had the row added, because the row is built
            // from the attribute fields set just above. Moving cursor 0 forward is also what
            // eventually makes its status 101 and ends the loop.
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows were still left unread; a result of
         // exactly 100000 rows with none remaining shows no message.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // Example: after 100000 rows have been added with status still not 101, the localized
            // "mlmax" message is shown with 100000 as its argument. The rows already loaded stay
            // in the grid.
            com.genexus.GXutil.msg( me() ,
            localUtil.getMessages().getMessage("mlmax", new  Object[] {  100000 } ));
         }
         // Closes the cursor on both the normal and the capped exit so the next load can reopen
         // it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // The controls are read first so the refresh compares and loads the filter the user typed
         // last. GXRefreshCommand reads them again inside its own guard.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guards against re-entry, because refreshing the grid can raise events that call back
         // into this method.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         // The flag stays set until subGridelement1.refresh returns. Any GXRefreshCommand reached
         // during that call returns at once, without reading or writing controls. The fields are
         // pushed back to the controls before the grid refresh is asked for.
         gxIsRefreshing = true ;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when the filter text differs from the one of the last load, or on the first
         // pass since the grid does not load at startup.
         if ( StringUtil.StrCmp(AV18DSDspDes, cV18DSDspDes) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow27() ) )
         {
            // Example: the last load used "ABC" and the user types "ABD". StrCmp is nonzero, so
            // the grid refreshes and cV18DSDspDes becomes "ABD". If the text is still "ABD" at the
            // next check, the strings compare equal, and on any pass after the first nothing is
            // refreshed.
            subfile.refresh();
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         // Search mode is off for this grid. The element-level getSearch_flow27 below returns true
         // for every row, so no loaded row is filtered out on the client side.
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
         // Remembers the filter just loaded so autoRefresh_flow27 can tell whether it has changed.
         cV18DSDspDes = AV18DSDspDes;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         // The grid gets empty rows of the same type that runLoad_load27, loadToBuffer27 and
         // eventLevelContext work with, so the casts to subwds02g2__gridelement1 elsewhere hold.
         return new subwds02g2__gridelement1();
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell accepts no input when its column is disabled.
         return (bool)(!enabled) ;
      }

      public void refresh_flow27( )
      {
         // A flow-level refresh only reads the controls into the fields. Unlike GXRefreshCommand,
         // it neither writes them back nor asks the grid to refresh.
         GXRefreshCommand27( ) ;
      }

      protected void GXRefreshCommand27( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VH32 */
         E12VH32 ();
         // returnInSub is set when the start event decided to close the panel; cleanup then runs
         // only if the framework allows it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E12VH32( )
      {
         // eventNoLevelContext reads only the controls, not a grid row. A25CMEmpCod therefore
         // still holds the company code passed to execute when it is copied into AV17Ec below.
         eventNoLevelContext();
         // Current window size is sent to evlavo68a, which may return a position; the values that
         // come back are used as top and left.
         AV29ALTURA = (long)(getHeight()) ;
         AV30LARGURA = (long)(getWidth()) ;
         // The leading "C" is sent unchanged and never read back. Only slots 1 and 2 are taken as
         // results.
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the call returned the full argument array; otherwise
         // the values sent are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A non-positive height leaves the panel where the framework placed it.
         if ( AV29ALTURA > 0 )
         {
            // Example: if args comes back holding 120 in slot 1 and 80 in slot 2, the panel is
            // moved to top 120 and left 80. If slot 1 comes back as 0, or the height sent was 0
            // and nothing replaced it, the panel is not moved.
            setTop( (int)(AV29ALTURA) );
            setLeft( (int)(AV30LARGURA) );
         }
         // Ec shows the company code received as a parameter; evlavo57a may replace it along with the
         // branch, names and status.
         AV17Ec = A25CMEmpCod ;
         ((GUIObject)edtavEc).setValue( AV17Ec );
         // The slot layout is fixed: company at 0, branch at 1, company name at 2, Gx_msg at 3,
         // program name at 4, description at 5, OK at 11, V1 at 12 and user at 13. The copy-back
         // indexes below follow this same layout, so the two lists must change together.
         args = new Object[] {AV17Ec, AV15FilCod, AV22CMEmpNomFa, Gx_msg, AV33Pgmname, AV36Pgmdesc, "", "", "", "", "", AV25OK, AV23V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only the slots evlavo57a fills are copied back; slots 6 to 10 are blank placeholders and
         // are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV33Pgmname = (String)(args[4]) ;
            AV36Pgmdesc = (String)(args[5]) ;
            AV25OK = (String)(args[11]) ;
            AV23V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( AV17Ec );
         ((GUIObject)edtavFilcod).setValue( AV15FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         ((GUIObject)edtavV1).setValue( AV23V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // OK equal to "N" closes the panel before it is used; any other value shows the logo
         // whose path came back in Gx_msg.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            // When OK is "N" the logo is never set, and Gx_msg keeps what evlavo57a returned.
            // cleanup also sets exitExecuted, so the grid does not load afterwards.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            // The same path in Gx_msg is given to the image control and also turned into a URL
            // through GXDbFile.PathToUrl, stored in AV37Logotipo_GXI.
            imgavLogotipo.setBitmap( Gx_msg );
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg held the logo path only for the lines above and is cleared so it is not taken
            // as a message later.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Operations menu: wds08a returns a choice, "A" edits the selected item, "S" and "R" print,
      /// and any other value does nothing.
      /// </summary>
      protected void E13VH32( )
      {
         // eventLevelContext reads the selected row, so A25CMEmpCod sent to ttds04a and rrds02b
         // below is that row's company code. AV19Operacao is a field passed by reference with the
         // previous choice still in it, and whatever wds08a leaves there decides the branch taken.
         eventLevelContext();
         /* 'Operacoes' Routine */
         new GeneXus.Programs.wds08a(context, remoteHandle, base.context ).execute( ref  AV19Operacao) ;
         // Editing passes the selected row's item code, so the grid row must be current before
         // this runs.
         if ( StringUtil.StrCmp(AV19Operacao, "A") == 0 )
         {
            // ttds04a may change any of its five by-reference values. A change to A25CMEmpCod made
            // here also becomes the value execute hands back to the caller.
            new GeneXus.Programs.ttds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV15FilCod, ref  AV22CMEmpNomFa, ref  A382DSDspCod, ref  AV16UsuNom) ;
            // While the grid is loading there is no stable current row, so the edited values are
            // written back to the row only when loading is done.
            if (!((GXSubfileBase)subGridelement1).isLoading( ))
            {
               ((subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            ((GUIObject)edtavFilcod).setValue( AV15FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
            if (!((GXSubfileBase)subGridelement1).isLoading( ))
            {
               ((subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSDspCod( A382DSDspCod );
               subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
            // Repaints once after both row updates instead of once for each.
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            // Reloads the grid so the edits to the item are shown.
            GXRefresh();
         }
         else
         {
            // The "S" and "R" paths run the same steps: confirm through wcm08f, print through
            // rrds02b, update the row and fields, then call wcm08h1. They differ only in the value
            // placed in AV21AnaSin.
            if ( StringUtil.StrCmp(AV19Operacao, "S") == 0 )
            {
               // AV20Imprimir is a field and is not cleared first, so wcm08f receives the answer
               // from the previous print request. If args comes back with another length, that old
               // answer is the one tested below.
               args = new Object[] {AV20Imprimir} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV20Imprimir = (String)(args[0]) ;
               }
               // wcm08f asks for confirmation; only "S" prints.
               if ( StringUtil.StrCmp(AV20Imprimir, "S") == 0 )
               {
                  base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
                  // "S" here asks rrds02b for the summary report; the "R" branch below sends "A"
                  // for the detailed one.
                  AV21AnaSin = "S" ;
                  // rrds02b receives the company code that eventLevelContext took from the
                  // selected row. It may change the company, branch, report type and user values
                  // it gets by reference.
                  new GeneXus.Programs.rrds02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV15FilCod, ref  AV21AnaSin, ref  AV16UsuNom) ;
                  if (!((GXSubfileBase)subGridelement1).isLoading( ))
                  {
                     ((subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  ((GUIObject)edtavFilcod).setValue( AV15FilCod );
                  ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
                  if ( subGridelement1_mustRepaint )
                  {
                     ((GXSubfileBase)subGridelement1).repaint();
                     subGridelement1_mustRepaint = false ;
                  }
                  // After printing, wcm08h1 is called with the value 17 and the program name; only
                  // the program name is read back.
                  args = new Object[] {(short)17, "", "", "", "", "", "", AV33Pgmname} ;
                  // wcm08h1 runs only after a confirmed print. A declined confirmation skips it
                  // and leaves the program name field as it was.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV33Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV19Operacao, "R") == 0 )
               {
                  args = new Object[] {AV20Imprimir} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV20Imprimir = (String)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV20Imprimir, "S") == 0 )
                  {
                     base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
                     // Example: choosing "R" and answering "S" calls rrds02b with AV21AnaSin set
                     // to "A". Any other answer prints nothing, and no row or field is touched.
                     AV21AnaSin = "A" ;
                     new GeneXus.Programs.rrds02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV15FilCod, ref  AV21AnaSin, ref  AV16UsuNom) ;
                     if (!((GXSubfileBase)subGridelement1).isLoading( ))
                     {
                        ((subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     ((GUIObject)edtavFilcod).setValue( AV15FilCod );
                     ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        ((GXSubfileBase)subGridelement1).repaint();
                        subGridelement1_mustRepaint = false ;
                     }
                     args = new Object[] {(short)17, "", "", "", "", "", "", AV33Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV33Pgmname = (String)(args[7]) ;
                     }
                     ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the panel at the user's request when the framework allows it.
      /// </summary>
      protected void E14VH32( )
      {
         // F1 reaches this handler through keyEventDispatch. The selected row is read into the
         // fields before the panel closes. The Fechar button skips this handler and calls cleanup
         // directly from actionEventDispatch.
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Actions menu: clears both 100-entry arrays before passing them to wmodelo4, so nothing
      /// from an earlier call is carried over.
      /// </summary>
      protected void E15VH32( )
      {
         // refreshArray takes no action for either name. The calls inside the loops therefore only
         // pair each store with a no-op, and the loops simply reset the arrays.
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99. Each call
            // therefore needs arrays of at least 100 entries, including any arrays wmodelo4
            // returned on the previous call.
            AV27Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event slots are cleared again one by one; they are already empty after the
         // loop above.
         AV28V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // The two arrays go into args as references, so wmodelo4 receives the cleared contents.
         // AV26Evento_Retorno is sent with whatever value the previous call left in it.
         args = new Object[] {AV17Ec, AV15FilCod, AV22CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV33Pgmname, AV26Evento_Retorno, AV23V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The arrays are replaced by the ones wmodelo4 returned, not filled in place.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV28V_Eventos = (String[])(args[3]) ;
            AV27Programa_Autoridade = (String[])(args[4]) ;
            AV33Pgmname = (String)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV23V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( AV17Ec );
         ((GUIObject)edtavFilcod).setValue( AV15FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         ((GUIObject)edtavV1).setValue( AV23V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Writes the field values back into the current grid row, because eventLevelContext
         // loaded them from it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new row from the current field values and appends it, restoring the previous row
      /// object so the current element in use is left unchanged.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwds02g2__gridelement1 oldsubwds02g2__gridelement1 = subwds02g2__gridelement1;
         subwds02g2__gridelement1 = new subwds02g2__gridelement1();
         // variablesToSubfile27 writes into the field subwds02g2__gridelement1. The new object
         // must therefore be placed in that field before the call and the old one restored only
         // after addElement.
         variablesToSubfile27();
         ((GXSubfileBase)subGridelement1).addElement(subwds02g2__gridelement1);
         subwds02g2__gridelement1 = oldsubwds02g2__gridelement1;
      }

      /// <summary>
      /// Runs once per cursor row and asks the grid to take that row through loadToBuffer27.
      /// </summary>
      private void E11VH32( )
      {
         subGridelement1.loadCommand() ;
      }

      protected void closeCursors27( )
      {
         // This is the same cursor runLoad_load27 closes at the end of its loop, so a load
         // followed by this call closes cursor 0 twice.
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out the panel. The grid columns bind by name to the row attributes, and the focus
      /// list order sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, and colours 11 and 8 match
         // getFrmBackground and getFrmForeground. Every control below is placed in pixel
         // coordinates on GXPanel1.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name edit holds 40 upper-case characters (picture "@!") and is bound by
         // name to AV22CMEmpNomFa. initialize disables it, so it only displays what execute or
         // evlavo57a put there.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         // The filter edit holds 30 characters, the same length runLoad_load27 pads to, so a full
         // entry leaves no room for trailing % signs. Its binding name AV18DSDspDes ties it to the
         // field ControlsToVariables reads.
         edtavDsdspdes = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 16), 364, 86, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 364, 86, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV18DSDspDes");
         ((GXEdit) edtavDsdspdes.getGXComponent()).setAlignment(0);
         edtavDsdspdes.addFocusListener(this);
         edtavDsdspdes.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         // The grid has seven columns, each bound by attribute name to a field
         // variablesToSubfile27 sets: item code, description, the one-character A4817DSDspFixVa,
         // group, subgroup, the one-character A400DSDspRecDs and the company code. Each header
         // width repeats its edit's width, so resizing a column means changing both numbers.
         addSubfile(subGridelement1 = new GXSubfile(new WDS02G2_load27(this), new WDS02G2_flow27(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A382DSDspCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 397, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 397, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 397, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A4817DSDspFixVa"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A401DSGrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A403DSSgrCod"), "SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 178, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A400DSDspRecDs"), "Receita \\ Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)} , 12, 27, GXPanel1, 18, 145, 953, 376, 28 )) ;
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // The edits from here to edtavToday sit in the bottom strip drawn by rctRectelement2,
         // which starts at y 588. Each edit is paired with a label at y 594 created further down.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV15FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV33Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02G2.htm");
         // Toolbar images are looked up by identifier through the context's current theme. Only
         // their tooltips tell the buttons apart on screen.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons set not to fire events are handled only in actionEventDispatch; the enter and
         // "S" buttons keep event firing and have no action there.
         bttBtn_refres.setFiresEvents(false) ;
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false) ;
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false) ;
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )) ,18,531,128,38);
         bttButtonelement4.setTooltip("F2 - Operações");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false) ;
         // The X, S and A buttons are 5 by 5 pixels, so they are barely visible. They still appear
         // in the focus list and in actionEventDispatch like the others.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false) ;
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false) ;
         // The logo starts with no image. E12VH32 sets its bitmap from the path evlavo57a returns,
         // unless OK was "N".
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,4,3,140,54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Pesquisa avançada.." , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 ,167,88,192,24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa" , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 ,7,594,48,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial" , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 ,108,594,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário" , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 ,211,594,43,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia" , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 ,439,594,50,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa" , 0 ,Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 ,850,594,53,13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2 ,4,588,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2 ,1,0,1000,58,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         /* Start of Control Properties */
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavDsdspdes ,
               subGridelement1 ,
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
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the description filter, the only field the user is meant to type in.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDsdspdes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile27( )
      {
         // These are the field-to-row copies used when a row is loaded and when an event writes
         // back its row. subfileToVariables27 below is the exact reverse, and both must list the
         // same seven attributes.
         subwds02g2__gridelement1.setDSDspCod( A382DSDspCod );
         subwds02g2__gridelement1.setDSDspDes( A399DSDspDes );
         subwds02g2__gridelement1.setDSDspFixVa( A4817DSDspFixVa );
         subwds02g2__gridelement1.setDSGrpCod( A401DSGrpCod );
         subwds02g2__gridelement1.setDSSgrCod( A403DSSgrCod );
         subwds02g2__gridelement1.setDSDspRecDs( A400DSDspRecDs );
         subwds02g2__gridelement1.setCMEmpCod( A25CMEmpCod );
      }

      protected void subfileToVariables27( )
      {
         A382DSDspCod = subwds02g2__gridelement1.getDSDspCod();
         A399DSDspDes = subwds02g2__gridelement1.getDSDspDes();
         A4817DSDspFixVa = subwds02g2__gridelement1.getDSDspFixVa();
         A401DSGrpCod = subwds02g2__gridelement1.getDSGrpCod();
         A403DSSgrCod = subwds02g2__gridelement1.getDSSgrCod();
         A400DSDspRecDs = subwds02g2__gridelement1.getDSDspRecDs();
         A25CMEmpCod = subwds02g2__gridelement1.getCMEmpCod();
      }

      /// <summary>
      /// Skipped once the panel has been cleaned up, when its controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( AV23V1 );
         ((GUIObject)edtavEc).setValue( AV17Ec );
         ((GUIObject)edtavFilcod).setValue( AV15FilCod );
         ((GUIObject)edtavDsdspdes).setValue( AV18DSDspDes );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control after reading, so the control shows it in its
         // own format.
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV22CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         AV33Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // Example: V1's picture Z9 allows 0 to 99, well within the short this value is cast to.
         AV23V1 = (short)(edtavV1.getValue());
         ((GUIObject)edtavV1).setValue( AV23V1 );
         AV17Ec = (short)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( AV17Ec );
         AV15FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( AV15FilCod );
         AV18DSDspDes = edtavDsdspdes.getValue();
         ((GUIObject)edtavDsdspdes).setValue( AV18DSDspDes );
      }

      protected void eventNoLevelContext( )
      {
         // This reads the controls only. Unlike eventLevelContext, it leaves the row attribute
         // fields as they are.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the fields, or empty defaults when no row is selected,
      /// before an event that works on a row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Whichever object is chosen stays in subwds02g2__gridelement1. eventLevelResetContext
         // later writes the fields back into that same object, so both calls have to run within
         // one event.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwds02g2__gridelement1 = (subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwds02g2__gridelement1 = new subwds02g2__gridelement1();
         }
         subfileToVariables27();
      }

      protected void eventLevelResetContext( )
      {
         // This must follow eventLevelContext in the same event, since it writes into whatever row
         // object that call left in subwds02g2__gridelement1 and then asks the grid to redraw that
         // row.
         variablesToSubfile27();
         subGridelement1.refreshLineValue(subwds02g2__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // This makes the same row choice as eventLevelContext but without reading the controls
         // first. Values typed since the last read are therefore not copied into the fields.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwds02g2__gridelement1 = (subwds02g2__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwds02g2__gridelement1 = new subwds02g2__gridelement1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// Escape ("Fechar") and the hidden "X" button close the panel; the Actions button and the
      /// hidden "A" button both open the actions menu.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Tests run in order and the first match returns. Refresh goes through GXRefresh so the
         // controls are read before the grid is asked to reload.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closing from here calls cleanup directly and leaves returnInSub unchanged, unlike
            // E14VH32.
            if ( canCleanup( ) )
            {
               cleanup( ) ;
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup( ) ;
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VH32 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VH32 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VH32 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The tests have no early return, so every control is checked each time and any match
         // copies that control's cursor.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavDsdspdes.isEventSource(eventSource) ) {
            setGXCursor( edtavDsdspdes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is copied, and its value is not written back.
         // ControlsToVariables, by contrast, reads every edit and rewrites each one.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV33Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV23V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV15FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDsdspdes.isEventSource(eventSource) ) {
            AV18DSDspDes = edtavDsdspdes.getValue();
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
      /// F2 opens operations, F1 closes and F13 opens actions; any other key is offered to the
      /// enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are tested before triggerEventEnter, so F2, F1 and F13 never reach the
         // enter handling. Returning false reports the key as unhandled.
         if (keyCode == UIFactory.getKeyCodes().getF2() ) {
            E13VH32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1() ) {
            /* Execute user event: E14VH32 */
            E14VH32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13() ) {
            E15VH32 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action)
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // This is the same Fechar button whose press actionEventDispatch turns into cleanup.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         // Neither name leads to any action, so the calls from E15VH32 do not change the screen.
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads and releases resources before the base cleanup; the connections are closed
      /// only when this panel opened them.
      /// </summary>
      public override void cleanup( )
      {
         if(!exitExecuted) {
            // Setting exitExecuted first makes a load started by a later event return before
            // touching the cursor. A second call to cleanup finds the flag already set and still
            // runs every step below.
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

      /// <summary>
      /// Sets up empty defaults and the single-slot buffers that cursor 0 fills row by row; the
      /// buffer order must match the column order the cursor returns.
      /// </summary>
      public override void initialize( )
      {
         subwds02g2__gridelement1 = new subwds02g2__gridelement1();
         scmdbuf = "";
         lV18DSDspDes = "";
         AV18DSDspDes = "";
         W00H32_A25CMEmpCod = new short[1] ;
         W00H32_A400DSDspRecDs = new String[] {""} ;
         W00H32_A403DSSgrCod = new int[1] ;
         W00H32_A401DSGrpCod = new int[1] ;
         W00H32_A4817DSDspFixVa = new String[] {""} ;
         W00H32_A399DSDspDes = new String[] {""} ;
         W00H32_A382DSDspCod = new int[1] ;
         A400DSDspRecDs = "";
         A4817DSDspFixVa = "";
         A399DSDspDes = "";
         cV18DSDspDes = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV36Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV37Logotipo_GXI = "";
         AV19Operacao = "";
         AV20Imprimir = "";
         AV21AnaSin = "";
         // Both arrays hold 100 entries to match the 1-to-100 loops in E15VH32.
         AV27Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV28V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue ;
         // Cursor 0 is the only cursor registered. Its buffers are the W00H32 arrays, which
         // runLoad_load27 reads at index 0 after each execute or readNext.
         pr_default = new DataStoreProvider(context, new wds02g2__default(),
            new Object[][] {
                new Object[] {
               W00H32_A25CMEmpCod, W00H32_A400DSDspRecDs, W00H32_A403DSSgrCod, W00H32_A401DSGrpCod, W00H32_A4817DSDspFixVa, W00H32_A399DSDspDes, W00H32_A382DSDspCod
               }
            }
         );
         reloadDynamicLists(0);
         AV36Pgmdesc = "Consulta Despesas (Operacoes)" ;
         // Today's date and the program name are display-only; they are set here and shown in
         // disabled fields.
         Gx_date = DateTimeUtil.Today( context) ;
         // edtavToday and edtavPgmname are written here, so screen must already have run when
         // initialize is called, or these controls would still be null.
         edtavToday.setValue( Gx_date );
         AV33Pgmname = "WDS02G2" ;
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname );
         // Gx_err is cleared so an error code left in the context is not read as this panel's.
         context.Gx_err = 0 ;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
      }

      /// <summary>
      /// A25CMEmpCod holds the company code from execute, serves as the first parameter of cursor
      /// 0, and is the company column of every row. Row events overwrite it from the selected row.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV15FilCod ;
      private short AV17Ec ;
      private short AV23V1 ;
      private short AV26Evento_Retorno ;
      private int A403DSSgrCod ;
      private int A401DSGrpCod ;
      private int A382DSDspCod ;
      /// <summary>
      /// GX_I is the loop counter shared by the array loops in initialize and E15VH32.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// These two fields hold the window height and width sent to evlavo68a, then the top and left
      /// it returns.
      /// </summary>
      private long AV29ALTURA ;
      private long AV30LARGURA ;
      private String scmdbuf ;
      private String AV16UsuNom ;
      /// <summary>
      /// lV18DSDspDes is the %-padded pattern actually sent to cursor 0. It is rebuilt from
      /// AV18DSDspDes on each load.
      /// </summary>
      private String lV18DSDspDes ;
      private String AV18DSDspDes ;
      private String A400DSDspRecDs ;
      private String A4817DSDspFixVa ;
      private String A399DSDspDes ;
      /// <summary>
      /// cV18DSDspDes is the filter of the last load, which autoRefresh_flow27 compares with the
      /// current text.
      /// </summary>
      private String cV18DSDspDes ;
      /// <summary>
      /// Gx_msg carries the logo path back from evlavo57a and is cleared once the logo is set.
      /// </summary>
      private String Gx_msg ;
      private String AV33Pgmname ;
      private String AV36Pgmdesc ;
      private DateTime Gx_date ;
      /// <summary>
      /// returnInSub is set by the close paths in E12VH32, E14VH32 and GXStart, and GXStart reads
      /// it after the start event.
      /// </summary>
      private bool returnInSub ;
      private bool gxIsRefreshing=false;
      /// <summary>
      /// This flag batches row updates so an event repaints the grid once after all of its writes.
      /// </summary>
      private bool subGridelement1_mustRepaint;
      /// <summary>
      /// AV25OK is filled by evlavo57a. The value "N" closes the panel during the start event.
      /// </summary>
      private String AV25OK ;
      private String AV19Operacao ;
      private String AV20Imprimir ;
      private String AV21AnaSin ;
      private String AV22CMEmpNomFa ;
      private String AV37Logotipo_GXI ;
      private String AV24Logotipo ;
      /// <summary>
      /// The two arrays go to wmodelo4 and are replaced by the arrays it returns.
      /// </summary>
      private String[] AV27Programa_Autoridade ;
      private String[] AV28V_Eventos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavDsdspdes ;
      private GXSubfile subGridelement1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These buffers have one element each, holding the current cursor row that runLoad_load27
      /// copies into the attribute fields.
      /// </summary>
      private short[] W00H32_A25CMEmpCod ;
      private String[] W00H32_A400DSDspRecDs ;
      private int[] W00H32_A403DSSgrCod ;
      private int[] W00H32_A401DSGrpCod ;
      private String[] W00H32_A4817DSDspFixVa ;
      private String[] W00H32_A399DSDspDes ;
      private int[] W00H32_A382DSDspCod ;
      /// <summary>
      /// This field holds the current row object, read and written by the row-copy methods and
      /// swapped out temporarily by loadToBuffer27.
      /// </summary>
      subwds02g2__gridelement1 subwds02g2__gridelement1 ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// IsMain is true only when this panel created its own context. It decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain;
      /// <summary>
      /// args is shared by every ClassLoader call, and each call puts a new array in it. A result
      /// must therefore be read right after its own call, before the next one replaces the array.
      /// </summary>
      private Object[] args = null;

      /// <summary>
      /// Loader the grid calls to run, buffer and close the cursor; it skips the load once the
      /// panel is disposed.
      /// </summary>
      public class WDS02G2_load27 : GXLoadProducer
      {
         private wds02g2 _sf;
         public WDS02G2_load27( GeneXus.Programs.wds02g2 uType ){
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27( );
         }
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load27( );
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors27( );
         }
      }

      /// <summary>
      /// Passes the grid's flow callbacks on to the panel's matching _flow27 methods.
      /// </summary>
      public class WDS02G2_flow27 : GXSubfileFlow
      {
         private wds02g2 _sf;
         public WDS02G2_flow27( GeneXus.Programs.wds02g2 uType ){
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            // This returns false, so the grid waits for autoRefresh to bring about the first load.
            return _sf.isLoadAtStartup_flow27( );
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27( subfile  ,  loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow27( );
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27( );
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27( defaults  );
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }
         /// <summary>
         /// This is the one callback that goes to a general panel method rather than a _flow27 one.
         /// VariablesToControls pushes the fields to the controls.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27( subfileElement);
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27( comp  ,  element);
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27( col  , element   ,  enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow27( );
         }
      }

   }

}
