/*
 * Builds and runs a modal form that shows one company's credit and deduction codes as editable
 * grid lines under a header, with a footer of company, branch, user, date and program fields.
 * initialize creates one-element buffers for each cursor and registers them with the data-store
 * provider and ttcf01a__default, so every cursor read fills those arrays in place. Startup checks
 * that the company exists, then getByPrimaryKey loads every code into the grid plus one blank
 * line; the grid calls back through TTCF01A_flow26 for new rows and for which cells accept input.
 * Button and hotkey events go through actionEventDispatch, and saving writes the lines and reloads
 * the grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttcf01a holds, written from their use in its pieces and after 040's ttpd03a (the same footer,
   /// events and lines in a grid under a header): its screen and grid flow, fields, constructors, execute, initialize
   /// with its cursors' buffers, the actions, F4 and close events, and the company level (the company is read, its
   /// credit and deduction codes CFVDe are the grid's lines).
   /// </summary>
   public partial class ttcf01a
   {
      public override void screen( )
      {
         // The panel's 794 by 494 size matches getFrmWidth and getFrmHeight; keep the two in step
         // when resizing.
         GXPanel1 = new GXPanel(this, 0, 0, 794, 494);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The company name field at the top, showing the value execute receives in
         // AV19CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 12), 148, 17, 266, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148 , 17 , 266 , 24 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 12) , false , "AV19CMEmpNomFa" );
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         ttcf01a ttcf01a_ =  this;
         ttcf01a ttcf01a_2 =  this;
         // Both locals are this; the flow object forwards the grid's callbacks to this form's
         // *_flow26 methods.
         TTCF01A_flow26 tTTCF01A_flow26 = new TTCF01A_flow26( this );
         // The array length must equal the seven definitions that follow, and their order is the
         // grid's column index order, so index 0 is the code that getNoaccept locks on existing
         // rows.
         GXColumnDefinition[] subfiledefaultColumns = new GXColumnDefinition[7];
         // Grid columns: code, description, short description, debit/credit, receipt flag, expense type and its name.

         subfiledefaultColumns[0] = new GXColumnDefinition(((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A1431CFVDeCod" )), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[1] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A1421CFVDeDes" )), "Descrição ", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[2] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A1428CFVDeDesRe" )), "Resumida ", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[3] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A1426CFVDeD_C" )), "D/C ", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[4] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A1427CFVDeRec" )), "Rec ", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[5] = new GXColumnDefinition(((GUIObject)new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A5875CFVdeDspCo" )), "Despesa ", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subfiledefaultColumns[6] = new GXColumnDefinition(((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 230, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 230, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "A5876CFVDeDspDe" )), "Nome da Despesa ", UIFactory.getColor(8), UIFactory.getColor(15), 230, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The grid reference is stored in subGridelement1 inside the same expression that
         // registers it, so the listeners, the focus list and every handler below use this exact
         // grid.
         ttcf01a_2.addSubfile(ttcf01a_.subGridelement1 = new GXSubfileTRN(tTTCF01A_flow26, subfiledefaultColumns, 19 , 18 , GXPanel1, 8 , 76 , 778 , 371 , 18));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer fields start here. Each one shares the form's help id and gets the form as its
         // focus listener, like the top field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 473, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58 , 473 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 9) , false , "AV18Ec" );
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 473, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136 , 473 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9) , false , "AV20FilCod" );
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 473, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256 , 473 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "AV16UsuNom" );
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         // A single-digit field, with edit mask "9".
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 473, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348 , 473 , 13 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , false , "AV21V1" );
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         // The program name field shows AV32Pgmname, which standaloneModal sets.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 699, 473, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 699 , 473 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9) , false , "AV32Pgmname" );
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         // The date field shows Gx_date, which standaloneNotModal refreshes from
         // DateTimeUtil.Today each time it runs.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 474, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492 , 474 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false , "Gx_date" );
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCF01A.htm");
         // The close and actions buttons, and their hotkey twins X and A, are set not to fire
         // events.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 723 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This bitmap and tooltip hold only until set_caption, which replaces them according to
         // the mode and the confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 423 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is routed to btn_delete in actionEventDispatch.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 516 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 686 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The F4 button is routed to E132N2, the query panel, in actionEventDispatch.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4" , 616 , 13 , 64 , 32 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtf4.addActionListener(this);
         // These 5x5 buttons exist for their keyboard accelerators: D deletes, X closes, S
         // confirms, and A runs the actions handler, as routed in actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 391 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 404 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 414 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 425 , 479 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 0 , 1 , 140 , 56 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 475 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 475 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 202 , 475 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 475 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 639 , 475 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 469 , 791 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 791 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1 );
         // The focus manager walks the controls in the order of the list given to it below.
         FocusManager focusManager = this.focusManager;
         // This array sets the tab order. Its size must equal the number of entries, and the grid
         // comes right after the first footer field.
         IFocusableControl[] focusableControlObjList = new IFocusableControl[17];
         focusableControlObjList[0] = edtavCmempnomfa;
         focusableControlObjList[1] = subGridelement1;
         focusableControlObjList[2] = edtavEc;
         focusableControlObjList[3] = edtavFilcod;
         focusableControlObjList[4] = edtavUsunom;
         focusableControlObjList[5] = edtavV1;
         focusableControlObjList[6] = edtavPgmname;
         focusableControlObjList[7] = edtavToday;
         focusableControlObjList[8] = bttBtn_enter1;
         focusableControlObjList[9] = bttBtn_delete;
         focusableControlObjList[10] = bttBtn_help1;
         focusableControlObjList[11] = bttButtonelement4;
         focusableControlObjList[12] = bttButtonelement3;
         focusableControlObjList[13] = bttButtonelement2;
         focusableControlObjList[14] = bttButtonelement1;
         focusableControlObjList[15] = bttBtn_cance1;
         focusableControlObjList[16] = bttBtf4;
         focusManager.setControlList(focusableControlObjList);
      }

      public override void setFocusFirst( )
      {
         // The cursor starts on the grid, not on the first field in tab order.
         setFocus((IFocusableControl)subGridelement1, true);
      }

      /// <summary>
      /// This form has no dynamic lists, so there is nothing to reload for any id.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear()
      {
         // The grid is emptied between startLoad and endLoad, and the current-row holder is
         // replaced by an empty element.
         InitializeNonKey2N22( ) ;
         subGridelement1.startLoad();
         this.subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         subGridelement1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Runs only once per finished transaction because trnEnded is reset at once. After an
         // insert, all fields are reinitialised and the defaults applied again, so the screen is
         // ready for the next insert.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Reapplying the defaults also reruns the company existence check in
               // standaloneNotModal.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* After add actions */
                  InitAll2N22( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      override public String ToString()
      {
         return "" ;
      }

      protected void disable_std_buttons( )
      {
      }

      public override void set_caption( )
      {
         // After a first confirm with no error, the status line asks for a second confirm, with
         // delete-specific wording in delete mode. The button switches to the confirm icon.
         // Otherwise the icon and tooltip follow the current mode, and an unknown mode leaves them
         // unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", "")) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
               bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", "")) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
                  bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", "")) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
                     bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", "")) ;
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

      public void loadToBuffer26( )
      {
         // Keep the current row reference and put it back afterwards. Appending must not change
         // which element the other handlers treat as the current row.
         subttcf01a__gridelement1 auxsubttcf01a__gridelement1 =  this.subttcf01a__gridelement1;
         this.subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         // The new row takes whatever the code, description and old-description variables hold
         // right now. Callers must set them before calling.
         variablesToSubfile26();
         // addElement appends the new row after the rows the grid already holds.
         subGridelement1.addElement(this.subttcf01a__gridelement1);
         this.subttcf01a__gridelement1 = auxsubttcf01a__gridelement1;
      }

      /// <summary>
      /// Returning false keeps the grid from loading when shown; startup fills it instead, through
      /// getEqualNoModal and getByPrimaryKey.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         // In an empty grid there is no last row to copy, so the new row starts only from the
         // reinitialised values.
         if ( subGridelement1.getItemCount() > 0 )
         {
            // When the grid already has rows, the last row is loaded into the variables first. The
            // new row is then built from those variables after InitAll2N92 and the insert
            // defaults have run.
            this.subttcf01a__gridelement1 =  (subttcf01a__gridelement1)(this.subGridelement1.getElementAt(subGridelement1.getItemCount() -1));
            subfileToVariables26();
         }
         this.subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         // InitAll2N92 resets the code to 0, K1431CFVDeCod to match, and every non-key field, so
         // only values it does not reset can carry over from the copied last row.
         InitAll2N92( ) ;
         sMode92 = Gx_mode;
         // Force insert mode only while the row defaults are applied, so a fresh row always gets
         // insert defaults even if the screen is in update or delete mode. The saved mode is put
         // back before the row is filled from the variables.
         Gx_mode = "INS";
         standaloneModal2N92( ) ;
         Gx_mode = sMode92;
         variablesToSubfile26();
         return this.subttcf01a__gridelement1 ;
      }

      /// <summary>
      /// Every row passes the grid's per-row search test.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sSubfileMode ;
         subttcf01a__gridelement1 subfileElement ;
         // The mode read here belongs to the row, not to the form's Gx_mode, so rows of one grid
         // can differ.
         sSubfileMode = element.getMode() ;
         subfileElement = (subttcf01a__gridelement1)(element);
         // Column 0 is the code. It is read-only on rows already in update or delete mode, so an
         // existing row's code cannot be edited. A new row can still take a code. Other columns
         // only follow the enabled flag.
         if ( col == 0 )
         {
            // Returning true means the cell refuses input. For example, a loaded row in UPD
            // returns true and its code is locked, while a row in INS returns false.
            return (StringUtil.StrCmp(sSubfileMode, "UPD") == 0) || (StringUtil.StrCmp(sSubfileMode, "DLT") == 0) ;
         }
         else
         {
            // Any other column refuses input exactly when the grid reports it disabled.
            return !enabled ;
         }
      }

      public void refresh_flow26( )
      {
      }

      override public void GXEnter( )
      {
         // Saves first; the controls and the caption are refreshed only while the form is still
         // open after the save.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      override public void GXStart( )
      {
         // Order matters: the defaults, the company check and the grid load run first, then the
         // controls take the loaded values, and only then does E112N2 run.
         standaloneStartup( ) ;
         VariablesToControls() ;
         E112N2 ();
      }

      override public void actionEventDispatch( Object eventSource )
      {
         // Keep the error from the previous event before clearing it. Every button except the two
         // close buttons is ignored while that earlier event left an error, so the user must clear
         // the fault first. Closing is always allowed.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup may refuse, and in that case the form stays open.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // After the query panel the grid is reloaded and the controls refreshed, but
            // set_caption is not called.
            E132N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The visible actions button and the hidden "A" button run the same handler, E122N2.
            // Both honour the pending-error check.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The delete button and the hidden D button both run btn_delete, with the same error
            // check and the same caption refresh.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The hidden S button behaves exactly like the confirm button.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An event from the grid saves through GXEnter without the pending-error check that
            // the buttons apply.
            GXEnter();
         }
      }

      /// <summary>
      /// Only the footer fields update the cursor; events from the grid or the buttons leave it as
      /// it is.
      /// </summary>
		public class TTCF01A_flow26 : GXSubfileFlow
	   {
		  /// <summary>
		  /// The form every callback forwards to, set once by the constructor.
		  /// </summary>
		  ttcf01a _sf ;
		  public TTCF01A_flow26(ttcf01a uType)
		  {
			  _sf = uType;
		  }
		  public bool isLoadAtStartup()
		  {
			  return _sf.isLoadAtStartup_flow26();
		  }
		  public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
		  {
			  _sf.autoRefresh_flow26(subfile, loadedFirstTime);
		  }
		  public bool getSearch()
		  {
			  return _sf.getSearch_flow26();
		  }
		  public void resetSubfileConditions()
		  {
			  _sf.resetSubfileConditions_flow26();
		  }
		  public void resetSearchConditions( bool defaults )
		  {
			  _sf.resetSearchConditions_flow26(defaults);
		  }
		  public GXSubfileElement getNewSubfileElement()
		  {
			  // Called when the grid needs a new blank row; the form builds it with insert
			  // defaults.
			  return _sf.getNewSubfileElement_flow26();
		  }
		  /// <summary>
		  /// Refreshing only copies the screen's variables into its controls; the grid rows are not
		  /// reloaded here, which refresh() does.
		  /// </summary>
		  public void refreshScreen()
		  {
			  _sf.VariablesToControls();
		  }
		  public bool getSearch( GXSubfileElement subfileElement )
		  {
			  return _sf.getSearch_flow26(subfileElement);
		  }
		  public void setConditionalColor( GUIObject comp , GXSubfileElement element )
		  {
			  _sf.setConditionalColor_flow26(comp, element);
		  }
		  /// <summary>
		  /// The grid supplies the column index and current enabled state; the screen decides
		  /// whether that cell refuses input.
		  /// </summary>
		  public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
		  {
			  return _sf.getNoaccept_flow26(col, element, enabled);
		  }
		  public void refresh()
		  {
			  _sf.refresh_flow26();
		  }
	   }


      /// <summary>
      /// IsConfirmed and AnyError drive set_caption. RcdFound22 and RcdFound92 are the scans' found
      /// flags, and hasData marks that at least one line loaded. sanomodError, set when the company
      /// is missing, blocks btn_enter while it is nonzero.
      /// </summary>
      protected short IsConfirmed, IsModified, Gx_BScreen, RcdFound22, RcdFound92, hasData, geteqAfterKey92, AV14Evento_Retorno, sanomodError;
      /// <summary>
      /// A25CMEmpCod is the company that every cursor filters on. Z25CMEmpCod is copied from it
      /// after the company scan, and K1431CFVDeCod mirrors the code as reset by InitAll2N92.
      /// </summary>
      protected short A25CMEmpCod, Z25CMEmpCod, Z1431CFVDeCod, K1431CFVDeCod, AV18Ec, AV20FilCod, AV21V1;
      protected int trnEnded, lastAnyError, nGXsfl_26_idx, GX_I, A5875CFVdeDspCo, Z5875CFVdeDspCo;
      protected long AV28ALTURA, AV29LARGURA;
      /// <summary>
      /// Both CFVDe dates start at DateTime.MinValue after InitializeNonKey2N92.
      /// </summary>
      protected DateTime Gx_date, A1429CFVDeDtaTr, Z1429CFVDeDtaTr, A1422CFVDeCDta, Z1422CFVDeCDta;
      protected String A1426CFVDeD_C, Z1426CFVDeD_C, A1428CFVDeDesRe, Z1428CFVDeDesRe, A1423CFVDeCHor, Z1423CFVDeCHor, A1425CFVDeCPrg, Z1425CFVDeCPrg;
      protected String A1424CFVDeCUsu, Z1424CFVDeCUsu, A1421CFVDeDes, Z1421CFVDeDes, A1427CFVDeRec, Z1427CFVDeRec, A1430CFVDeFlaDe, Z1430CFVDeFlaDe, A5876CFVDeDspDe, Z5876CFVDeDspDe;
      protected String AV19CMEmpNomFa, AV16UsuNom, AV32Pgmname, AV34Pgmdesc, AV24OK, AV35Logotipo_GXI, Gx_msg, sMode22, sMode92, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// Both arrays have 100 slots, matching the loop bound in E122N2.
      /// </summary>
      protected String[] AV15Programa_Autoridade, AV17V_Eventos;
      /// <summary>
      /// n5876CFVDeDspDe is the null flag of the expense type's name, reset to false with the other
      /// non-key fields.
      /// </summary>
      protected bool Gx_longc, n5876CFVDeDspDe, returnInSub, IsMain, subGridelement1_mustRepaint;
      protected Object[] args;
      protected IGxContext context;
      protected IGxDataStore dsFendaRa, dsDefault;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCmempnomfa, edtavUsunom, edtavPgmname;
      protected GUIObjectShort edtavEc, edtavFilcod, edtavV1;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected GXSubfileTRN subGridelement1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5;
      protected IGXRectangle rctRectelement1, rctRectelement2;
      /// <summary>
      /// The current grid row. Handlers that swap it for a fresh element, such as getByPrimaryKey
      /// and loadToBuffer26, put the previous one back before returning.
      /// </summary>
      protected subttcf01a__gridelement1 subttcf01a__gridelement1;
      // The cursors' buffers, as initialize gives them to the data store (T002Nn is cursor n - 2).
      protected String[] T002N2_A5876CFVDeDspDe, T002N86_A5876CFVDeDspDe;
      /// <summary>
      /// Null flags for the expense type's name, one for each cursor that reads that name.
      /// </summary>
      protected bool[] T002N2_n5876CFVDeDspDe, T002N86_n5876CFVDeDspDe, T002N81_n5876CFVDeDspDe;
      protected DateTime[] T002N3_A1429CFVDeDtaTr, T002N3_A1422CFVDeCDta, T002N4_A1429CFVDeDtaTr, T002N4_A1422CFVDeCDta, T002N81_A1429CFVDeDtaTr, T002N81_A1422CFVDeCDta, T002N87_A1508CFMovDta;
      protected String[] T002N3_A1426CFVDeD_C, T002N3_A1428CFVDeDesRe, T002N3_A1423CFVDeCHor, T002N3_A1425CFVDeCPrg, T002N3_A1424CFVDeCUsu, T002N3_A1421CFVDeDes, T002N3_A1427CFVDeRec, T002N3_A1430CFVDeFlaDe;
      protected String[] T002N4_A1426CFVDeD_C, T002N4_A1428CFVDeDesRe, T002N4_A1423CFVDeCHor, T002N4_A1425CFVDeCPrg, T002N4_A1424CFVDeCUsu, T002N4_A1421CFVDeDes, T002N4_A1427CFVDeRec, T002N4_A1430CFVDeFlaDe;
      protected String[] T002N81_A1426CFVDeD_C, T002N81_A1428CFVDeDesRe, T002N81_A1423CFVDeCHor, T002N81_A1425CFVDeCPrg, T002N81_A1424CFVDeCUsu, T002N81_A1421CFVDeDes, T002N81_A1427CFVDeRec, T002N81_A1430CFVDeFlaDe, T002N81_A5876CFVDeDspDe;
      protected int[] T002N3_A5875CFVdeDspCo, T002N4_A5875CFVdeDspCo, T002N81_A5875CFVdeDspCo, T002N87_A1460CFFunCod;
      protected short[] T002N4_A1431CFVDeCod, T002N4_A25CMEmpCod, T002N5_A25CMEmpCod, T002N6_A25CMEmpCod, T002N80_A25CMEmpCod, T002N82_A25CMEmpCod, T002N82_A1431CFVDeCod;
      protected short[] T002N87_A25CMEmpCod, T002N87_A1431CFVDeCod, T002N87_A1509CFMovSeq, T002N88_A25CMEmpCod, T002N88_A1431CFVDeCod;

      /// <summary>
      /// A form built by either constructor is never the main program, and both constructors fetch
      /// the same two data stores by name.
      /// </summary>
      public ttcf01a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttcf01a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>Company, branch, company name and user come in by reference and go back when the form ends.</summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_FilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         AV16UsuNom = aP3_UsuNom;
         // start runs the whole modal form. The values written back are whatever the form holds
         // when it closes, for example a branch changed through the actions panel in E122N2.
         start();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV20FilCod;
         aP2_CMEmpNomFa = AV19CMEmpNomFa;
         aP3_UsuNom = AV16UsuNom;
      }

      public override string getObjectName( ) { return "TTCF01A"; }
      public override string getFrmTitle( ) { return "Créditos e Descontos"; }
      /// <summary>
      /// The width and height must stay equal to the panel size built in screen.
      /// </summary>
      public override int getFrmWidth( ) { return 794; }
      public override int getFrmHeight( ) { return 494; }
      public override string getHelpId( ) { return "HLP_TTCF01A.htm"; }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool isModal( ) { return true; }

      /// <summary>
      /// The header has no non-key fields to reset.
      /// </summary>
      protected void InitializeNonKey2N22( )
      {
      }

      protected void InitAll2N22( )
      {
         // clear also empties the grid, so InitAll2N22 resets the header and the lines alike.
         clear();
         InitializeNonKey2N22( ) ;
      }

      protected void InitializeNonKey2N92( )
      {
         // Dates go to DateTime.MinValue, strings to empty, the expense code to 0 and the name's
         // null flag to false, so a new line starts with no expense type.
         A1429CFVDeDtaTr = A1422CFVDeCDta = DateTime.MinValue;
         A1426CFVDeD_C = A1428CFVDeDesRe = A1423CFVDeCHor = A1425CFVDeCPrg = A1424CFVDeCUsu = A1421CFVDeDes = A1427CFVDeRec = A1430CFVDeFlaDe = A5876CFVDeDspDe = "";
         A5875CFVdeDspCo = 0;
         n5876CFVDeDspDe = false;
      }

      protected void InitAll2N92( )
      {
         A1431CFVDeCod = 0;
         K1431CFVDeCod = A1431CFVDeCod;
         // geteqAfterKey92 is set to 1 each time the line fields are reset.
         geteqAfterKey92 = 1;
         InitializeNonKey2N92( ) ;
      }

      protected void ResetCaption2N0( )
      {
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The defaults, the company check and the load run only when no error is pending.
         // set_caption and the saved bitmap run either way, so PreviousBitmap holds the bitmap of
         // the starting mode.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>The footer is shown only; a company with no CmEmp row stops every save (sanomodError).</summary>
      public override void standaloneNotModal( )
      {
         DisableAttributes2N22( ) ;
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 reads the company without a lock; a status of 101 is treated as a missing
         // company.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The cursor is closed on both paths.
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
         // Whenever this runs, the program name is set back to TTCF01A, even if the actions panel
         // changed AV32Pgmname.
         AV34Pgmdesc = "Créditos e Descontos";
         AV32Pgmname = "TTCF01A";
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>The company, then its credit and deduction codes as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         // The company scan sets RcdFound22, and its key is then copied to Z25CMEmpCod.
         ScanStart2N22( ) ;
         Z25CMEmpCod = A25CMEmpCod;
         ScanEnd2N22( ) ;
         // hasData stays 0 unless at least one code is scanned.
         hasData = 0;
         subGridelement1.startLoad();
         subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         // When the company is not found, no lines load and the grid gets only the blank line.
         if ( RcdFound22 == 1 )
         {
            ScanStart2N92( ) ;
            while ( RcdFound92 != 0 )
            {
               hasData = 1;
               // Each scanned code is read in full and then appended as a line. For example, a
               // company with three codes gives three loaded lines and then one blank line.
               getByPrimaryKey2N92( ) ;
               AddRow2N92( ) ;
               ScanNext2N92( ) ;
            }
            ScanEnd2N92( ) ;
         }
         // The current-row reference is set aside here and restored after endLoad.
         subttcf01a__gridelement1 obj = subttcf01a__gridelement1;
         subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         oldMode = Gx_mode;
         // With no codes, the blank line is prepared in insert mode; otherwise the mode already in
         // force is used. The previous mode is put back once the line is filled.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll2N92( ) ;
         standaloneModal2N92( ) ;
         variablesToSubfile26( ) ;
         Gx_mode = oldMode;
         // The prepared blank line is handed to endLoad together with the loaded lines.
         subGridelement1.endLoad( subttcf01a__gridelement1 );
         subttcf01a__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         // Opening always starts in update mode; getByPrimaryKey may switch to INS only while it
         // prepares the blank line.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Writes the changed lines (each checked as its write runs) and commits, then reads them again.</summary>
      public override void btn_enter( )
      {
         // The form's mode is forced to UPD for every save.
         Gx_mode = "UPD";
         // Nothing is written while an error is pending or after the company was found missing.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            ProcessLevel2N22( ) ;
            EndLevel2N22( ) ;
            if ( AnyError == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               // After a successful save, the lines are reloaded from the database and a fresh
               // blank line is built.
               getByPrimaryKey( ) ;
            }
         }
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         AnyError = 0;
      }

      /// <summary>Actions: the program's events and authorities, blanked, go to wmodelo4 (fldout4).</summary>
      protected void E122N2( )
      {
         eventLevelContext( ) ;
         // All 100 slots are blanked on each call, so wmodelo4 never receives events or
         // authorities left over from an earlier call.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV17V_Eventos[GX_I-1] = "";
         }
         // The positions in args follow the callee's parameter order, and the same positions are
         // read back below.
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV17V_Eventos,AV15Programa_Autoridade,AV32Pgmname,AV14Evento_Retorno,AV21V1,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only if exactly nine come back; any other array leaves every
         // variable as it was.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = System.Convert.ToInt16(args[0]);
            AV20FilCod = System.Convert.ToInt16(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV17V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV32Pgmname = (String)(args[5]);
            AV14Evento_Retorno = System.Convert.ToInt16(args[6]);
            AV21V1 = System.Convert.ToInt16(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
      }

      /// <summary>F4: the codes' query panel wcf02f (038), from the current line's code; the lines are read again after it.</summary>
      protected void E132N2( )
      {
         eventLevelContext( ) ;
         // The current line's code goes in the fourth position, but it is not read back; only
         // positions 0, 1, 2 and 4 are.
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,A1431CFVDeCod,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = System.Convert.ToInt16(args[0]);
            AV20FilCod = System.Convert.ToInt16(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV16UsuNom = (String)(args[4]);
         }
         // The grid is reloaded even when the panel returns nothing.
         getByPrimaryKey( ) ;
      }

      /// <summary>F1: closes the form.</summary>
      protected void E142N2( )
      {
         // cleanup runs only if canCleanup allows it; otherwise the form stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void initialize( )
      {
         // Every string field starts as an empty string rather than null.
         PreviousTooltip = PreviousBitmap = AV19CMEmpNomFa = AV16UsuNom = AV24OK = AV34Pgmdesc = AV35Logotipo_GXI = Gx_msg = sMode22 = sMode92 = oldMode = "";
         AV15Programa_Autoridade = new String[100];
         AV17V_Eventos = new String[100];
         InitializeNonKey2N92( ) ;
         Z1426CFVDeD_C = Z1428CFVDeDesRe = Z1423CFVDeCHor = Z1425CFVDeCPrg = Z1424CFVDeCUsu = Z1421CFVDeDes = Z1427CFVDeRec = Z1430CFVDeFlaDe = Z5876CFVDeDspDe = "";
         subttcf01a__gridelement1 = new subttcf01a__gridelement1();
         // Each buffer is a one-element array that a cursor read overwrites in place, so these
         // exact arrays must be the ones registered in buffers below.
         T002N2_A5876CFVDeDspDe = new String[] {""}; T002N2_n5876CFVDeDspDe = new bool[] {false};
         T002N86_A5876CFVDeDspDe = new String[] {""}; T002N86_n5876CFVDeDspDe = new bool[] {false};
         T002N3_A1429CFVDeDtaTr = new DateTime[1]; T002N3_A1426CFVDeD_C = new String[] {""}; T002N3_A1428CFVDeDesRe = new String[] {""}; T002N3_A1422CFVDeCDta = new DateTime[1];
         T002N3_A1423CFVDeCHor = new String[] {""}; T002N3_A1425CFVDeCPrg = new String[] {""}; T002N3_A1424CFVDeCUsu = new String[] {""}; T002N3_A1421CFVDeDes = new String[] {""};
         T002N3_A1427CFVDeRec = new String[] {""}; T002N3_A1430CFVDeFlaDe = new String[] {""}; T002N3_A5875CFVdeDspCo = new int[1];
         T002N4_A1431CFVDeCod = new short[1]; T002N4_A1429CFVDeDtaTr = new DateTime[1]; T002N4_A1426CFVDeD_C = new String[] {""}; T002N4_A1428CFVDeDesRe = new String[] {""};
         T002N4_A1422CFVDeCDta = new DateTime[1]; T002N4_A1423CFVDeCHor = new String[] {""}; T002N4_A1425CFVDeCPrg = new String[] {""}; T002N4_A1424CFVDeCUsu = new String[] {""};
         T002N4_A1421CFVDeDes = new String[] {""}; T002N4_A1427CFVDeRec = new String[] {""}; T002N4_A1430CFVDeFlaDe = new String[] {""}; T002N4_A5875CFVdeDspCo = new int[1]; T002N4_A25CMEmpCod = new short[1];
         T002N5_A25CMEmpCod = new short[1]; T002N6_A25CMEmpCod = new short[1]; T002N80_A25CMEmpCod = new short[1];
         T002N81_A1429CFVDeDtaTr = new DateTime[1]; T002N81_A1426CFVDeD_C = new String[] {""}; T002N81_A1428CFVDeDesRe = new String[] {""}; T002N81_A1422CFVDeCDta = new DateTime[1];
         T002N81_A1423CFVDeCHor = new String[] {""}; T002N81_A1425CFVDeCPrg = new String[] {""}; T002N81_A1424CFVDeCUsu = new String[] {""}; T002N81_A1421CFVDeDes = new String[] {""};
         T002N81_A1427CFVDeRec = new String[] {""}; T002N81_A1430CFVDeFlaDe = new String[] {""}; T002N81_A5875CFVdeDspCo = new int[1]; T002N81_A5876CFVDeDspDe = new String[] {""}; T002N81_n5876CFVDeDspDe = new bool[] {false};
         T002N82_A25CMEmpCod = new short[1]; T002N82_A1431CFVDeCod = new short[1];
         T002N87_A25CMEmpCod = new short[1]; T002N87_A1460CFFunCod = new int[1]; T002N87_A1508CFMovDta = new DateTime[1]; T002N87_A1431CFVDeCod = new short[1]; T002N87_A1509CFMovSeq = new short[1];
         T002N88_A25CMEmpCod = new short[1]; T002N88_A1431CFVDeCod = new short[1];
         // There is one slot per cursor definition, 87 in all; slots with no read get an empty
         // buffer list.
         Object[][] buffers = new Object[87][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         buffers[0] = new Object[] {T002N2_A5876CFVDeDspDe, T002N2_n5876CFVDeDspDe};
         // The element order matches the cursor's SELECT column order, which getResults fills by
         // position. For example, buffers[1] starts with CFVDeDtaTr, the first column in Cols, and
         // ends with CFVdeDspCo.
         buffers[1] = new Object[] {T002N3_A1429CFVDeDtaTr, T002N3_A1426CFVDeD_C, T002N3_A1428CFVDeDesRe, T002N3_A1422CFVDeCDta, T002N3_A1423CFVDeCHor, T002N3_A1425CFVDeCPrg, T002N3_A1424CFVDeCUsu, T002N3_A1421CFVDeDes, T002N3_A1427CFVDeRec, T002N3_A1430CFVDeFlaDe, T002N3_A5875CFVdeDspCo};
         // Cursor 2 selects the code first, then the Cols columns, then the company, and the
         // buffers follow that order.
         buffers[2] = new Object[] {T002N4_A1431CFVDeCod, T002N4_A1429CFVDeDtaTr, T002N4_A1426CFVDeD_C, T002N4_A1428CFVDeDesRe, T002N4_A1422CFVDeCDta, T002N4_A1423CFVDeCHor, T002N4_A1425CFVDeCPrg, T002N4_A1424CFVDeCUsu, T002N4_A1421CFVDeDes, T002N4_A1427CFVDeRec, T002N4_A1430CFVDeFlaDe, T002N4_A5875CFVdeDspCo, T002N4_A25CMEmpCod};
         buffers[3] = new Object[] {T002N5_A25CMEmpCod};
         buffers[4] = new Object[] {T002N6_A25CMEmpCod};
         buffers[78] = new Object[] {T002N80_A25CMEmpCod};
         // The trailing bool receives the null flag of the left-joined expense name.
         buffers[79] = new Object[] {T002N81_A1429CFVDeDtaTr, T002N81_A1426CFVDeD_C, T002N81_A1428CFVDeDesRe, T002N81_A1422CFVDeCDta, T002N81_A1423CFVDeCHor, T002N81_A1425CFVDeCPrg, T002N81_A1424CFVDeCUsu, T002N81_A1421CFVDeDes, T002N81_A1427CFVDeRec, T002N81_A1430CFVDeFlaDe, T002N81_A5875CFVdeDspCo, T002N81_A5876CFVDeDspDe, T002N81_n5876CFVDeDspDe};
         buffers[80] = new Object[] {T002N82_A25CMEmpCod, T002N82_A1431CFVDeCod};
         buffers[84] = new Object[] {T002N86_A5876CFVDeDspDe, T002N86_n5876CFVDeDspDe};
         buffers[85] = new Object[] {T002N87_A25CMEmpCod, T002N87_A1460CFFunCod, T002N87_A1508CFMovDta, T002N87_A1431CFVDeCod, T002N87_A1509CFMovSeq};
         buffers[86] = new Object[] {T002N88_A25CMEmpCod, T002N88_A1431CFVDeCod};
         // The provider pairs these buffers with the cursors of ttcf01a__default by index.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttcf01a__default(), buffers);
         // The date and the program name are set here as well, before screen or startup runs.
         Gx_date = DateTimeUtil.Today( context ) ;
         AV32Pgmname = "TTCF01A" ;
      }
   }
}
