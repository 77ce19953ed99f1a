/*
 * Runs the account-plan form for one company and branch. initialize must come first, since it
 * creates pr_default with one buffer set per cursor. standaloneStartup then checks the branch with
 * cursor 0 and loads its accounts into the grid with cursor 1. Enter (btn_enter) writes every
 * touched grid line, then commits and reloads or rolls back. The current line lives in the A
 * fields and its values as read in the Z fields; subfileToVariables03 and variablesToSubfile03
 * move both between these fields and a grid element, and validation and writes work only on the
 * fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttct06a holds (its screen, grid flow and actions stand in ttct06a.cs and .2), written after 041's
   /// ttcf01a and 040's ttpd03a (the same footer and events, lines in a grid under a header): fields, constructors,
   /// initialize with its cursors' buffers, the event dispatch, the Start and actions events, the branch level (CMFil is
   /// read, its accounts CT06A are the grid's lines), the lines' checks and their insert, update and delete.
   /// </summary>
   public partial class ttct06a
   {
      /// <summary>
      /// sanomodError is set when the branch is missing and then blocks every save in btn_enter,
      /// while AnyError is cleared after each save.
      /// </summary>
      protected short IsConfirmed, AV12V1, AV9Ec, AV10FilCod, AV14Evento_Retorno, sanomodError;
      /// <summary>
      /// A fields hold the current line's values; Z fields keep the description, RFB code and
      /// nature as last read and travel with the line in its grid element.
      /// </summary>
      protected short A25CMEmpCod, A26CMFilCod, A9125CT06NatCtb, Z9125CT06NatCtb;
      protected int trnEnded, lastAnyError, nGXsfl_03_idx, GX_I;
      protected long AV17ALTURA, AV18LARGURA;
      protected DateTime Gx_date;
      protected String A9119CT06CodCtb, A9117CT06DesCtb, Z9117CT06DesCtb, A9118CT06CodRFB, Z9118CT06CodRFB;
      protected String AV8CMEmpNomFa, AV7UsuNom, AV22Pgmname, AV24Pgmdesc, AV13OK, Gx_msg, sMode9, sMode463, oldMode, PreviousBitmap;
      protected String[] AV15Programa_Autoridade, AV16V_Eventos;
      protected bool IsMain;
      protected Object[] args;
      protected IGxContext context;
      protected IGxDataStore dsDefault;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCmempnomfa, edtavUsunom, edtavPgmname;
      protected GUIObjectShort edtavEc, edtavFilcod, edtavV1;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected GXSubfileTRN subGrd_1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5;
      protected IGXRectangle rctRectelement2, rctRectcontrol1;
      protected subttct06a__grd_1 subttct06a__grd_1;
      /// <summary>
      /// One-element result buffers handed to the provider in initialize. Each fetch overwrites
      /// element 0, which getByPrimaryKey copies out before reading the next row.
      /// </summary>
      protected short[] T00FO2_A25CMEmpCod, T00FO2_A26CMFilCod, T00FO3_A9125CT06NatCtb, T00FO4_A9125CT06NatCtb;
      protected String[] T00FO3_A9119CT06CodCtb, T00FO3_A9117CT06DesCtb, T00FO3_A9118CT06CodRFB, T00FO4_A9117CT06DesCtb, T00FO4_A9118CT06CodRFB;

      /// <summary>
      /// Both constructors bind the "Default" data store, and IsMain stays false in each.
      /// </summary>
      public ttct06a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public ttct06a( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) { return "TTCT06A"; }
      public override string getFrmTitle( ) { return "Plano de Contas"; }
      public override int getFrmWidth( ) { return 1006; }
      public override int getFrmHeight( ) { return 632; }
      public override string getHelpId( ) { return "HLP_TTCT06A.htm"; }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool isModal( ) { return true; }

      protected void InitializeNonKeyFO9( ) { }

      protected void InitAllFO9( )
      {
         clear();
      }

      /// <summary>
      /// Blanks every line field and zeroes the nature; getByPrimaryKey uses this state for the
      /// empty line after the loaded ones.
      /// </summary>
      protected void InitAllFO463( )
      {
         A9119CT06CodCtb = A9117CT06DesCtb = A9118CT06CodRFB = Z9117CT06DesCtb = Z9118CT06CodRFB = "";
         A9125CT06NatCtb = Z9125CT06NatCtb = 0;
      }

      protected void standaloneModalFO463( ) { }

      protected void DisableAttributesFO9( )
      {
         edtavCmempnomfa.setEnabled( 0 ); edtavUsunom.setEnabled( 0 ); edtavToday.setEnabled( 0 ); edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 ); edtavFilcod.setEnabled( 0 ); edtavPgmname.setEnabled( 0 );
      }

      public override void standaloneStartup( )
      {
         // The guard is tested only once, so getEqualNoModal still loads the grid after the branch
         // check in standaloneNotModal has set AnyError.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         // Records the confirm button's image after set_caption has run.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>The footer is shown only; a company and branch with no branch row stop every save (sanomodError).</summary>
      public override void standaloneNotModal( )
      {
         DisableAttributesFO9( ) ;
         Gx_date = DateTimeUtil.Today( context ) ;
         // Status 101 is the provider's no-row result, the same value that ends the read loop in
         // getByPrimaryKey. A missing CMFil row is reported and kept in sanomodError.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(0) == 101 )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Closed on both paths so the cursor can be run again.
         pr_default.close(0);
      }

      public override void standaloneModal( )
      {
         AV24Pgmdesc = "Plano de Contas";
         AV22Pgmname = "TTCT06A";
      }

      /// <summary>The branch's accounts as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         // Each CT06A row is copied into both the A and Z fields before loadToBuffer03 is called,
         // so a loaded line starts with its current and read values equal.
         subGrd_1.startLoad();
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( pr_default.getStatus(1) != 101 )
         {
            A9119CT06CodCtb = T00FO3_A9119CT06CodCtb[0];
            A9117CT06DesCtb = Z9117CT06DesCtb = T00FO3_A9117CT06DesCtb[0];
            A9118CT06CodRFB = Z9118CT06CodRFB = T00FO3_A9118CT06CodRFB[0];
            A9125CT06NatCtb = Z9125CT06NatCtb = T00FO3_A9125CT06NatCtb[0];
            loadToBuffer03( ) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // After the loop, a fresh element filled from the blanks of InitAllFO463 is handed to
         // endLoad as the blank line.
         subttct06a__grd_1 = new subttct06a__grd_1();
         InitAllFO463( ) ;
         variablesToSubfile03( ) ;
         subGrd_1.endLoad( subttct06a__grd_1 );
      }

      public override void getEqualNoModal( )
      {
         // The form always works in update mode, both at load and at save.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Each line: a new one is inserted, a deleted one deleted, a changed one updated; then commit and reload.</summary>
      public override void btn_enter( )
      {
         Gx_mode = "UPD";
         if ( sanomodError == 0 )
         {
            // The loop condition stops at the first line that sets AnyError, leaving later lines
            // unwritten.
            for ( nGXsfl_03_idx = 0 ; nGXsfl_03_idx < subGrd_1.getItemCount() && AnyError == 0 ; nGXsfl_03_idx++ )
            {
               subttct06a__grd_1 = (subttct06a__grd_1)subGrd_1.getElementAt(nGXsfl_03_idx);
               subfileToVariables03( ) ;
               // Untouched lines that were never loaded, such as the trailing blank line, are
               // skipped.
               if ( subttct06a__grd_1.isLoaded() == 0 && subttct06a__grd_1.isChanged() == 0 )
               {
                  continue;
               }
               // A line not loaded from the database and not deleted is new, so both checks run
               // before the insert. A new line that was then deleted matches none of the branches
               // and writes nothing.
               if ( subttct06a__grd_1.isLoaded() == 0 && subttct06a__grd_1.isDeleted() == 0 )
               {
                  Valid_Ct06codctb( ) ;
                  Valid_Ct06natctb( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A9119CT06CodCtb, A9117CT06DesCtb, A9118CT06CodRFB, A9125CT06NatCtb});
                     // Status 1 from the insert is turned into an error, which ends the loop and
                     // leads to the rollback below.
                     if ( pr_default.getStatus(3) == 1 )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                     }
                  }
               }
               else if ( subttct06a__grd_1.isDeleted() != 0 && subttct06a__grd_1.isLoaded() != 0 )
               {
                  // A loaded line marked deleted is deleted by its three key values, with no
                  // status check.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A9119CT06CodCtb});
               }
               else if ( subttct06a__grd_1.isChanged() != 0 && subttct06a__grd_1.isLoaded() != 0 )
               {
                  // A changed loaded line only rechecks the nature; the account code is the key
                  // and is neither revalidated nor updated.
                  Valid_Ct06natctb( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(4, new Object[] {A9117CT06DesCtb, A9118CT06CodRFB, A9125CT06NatCtb, A25CMEmpCod, A26CMFilCod, A9119CT06CodCtb});
                  }
               }
            }
            // Marks CT06A as changed in the smart cache whether or not the commit below follows.
            dsDefault.SmartCacheProvider.SetUpdated("CT06A");
            if ( AnyError == 0 )
            {
               // Every write of this pass sits in one transaction: success commits and reloads the
               // grid from CT06A, and any error rolls all of them back.
               context.CommitDataStores("TTCT06A");
               trnEnded = 1;
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               getByPrimaryKey( ) ;
            }
            else
            {
               context.RollbackDataStores("TTCT06A");
            }
         }
         // AnyError is cleared last so the next Enter starts clean.
         handleErrors();
         AfterTrn( ) ;
         AnyError = 0;
      }

      /// <summary>A new line's account code must be given and not already in the branch's plan.</summary>
      protected void Valid_Ct06codctb( )
      {
         // Trailing blanks are trimmed first, so a code of only spaces is rejected like an empty
         // one; the early return skips cursor 2.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A9119CT06CodCtb)) )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
            AnyError = 1;
            return;
         }
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A9119CT06CodCtb});
         // A found row is an error only for a new, not-loaded line in INS mode. For example,
         // entering code 1.1 on a new line fails when 1.1 is already in the branch's plan.
         if ( pr_default.getStatus(2) != 101 && StringUtil.StrCmp(subttct06a__grd_1.getTrnMode(), "INS") == 0 && subttct06a__grd_1.isLoaded() == 0 )
         {
            GXutil.msg( me(), context.GetMessage( "GXM_noupdate", new Object[] {}) );
            AnyError = 1;
         }
         // Closed whether or not a row was found.
         pr_default.close(2);
      }

      /// <summary>The nature is one of the combo's values: 1 to 5 or 9.</summary>
      protected void Valid_Ct06natctb( )
      {
         // Example: 0, 6, 7 and 8 fail and set AnyError, while 9 passes.
         if ( ! ( ( A9125CT06NatCtb >= 1 && A9125CT06NatCtb <= 5 ) || A9125CT06NatCtb == 9 ) )
         {
            GXutil.msg( me(), "Campo Natureza da Conta Contábil fora do intervalo" );
            AnyError = 1;
         }
      }

      protected void variablesToSubfile03( )
      {
         // Mirror of subfileToVariables03: both must move the same seven fields, or a value would
         // be lost between the grid and the fields.
         subttct06a__grd_1.setCT06CodCtb( A9119CT06CodCtb );
         subttct06a__grd_1.setCT06DesCtb( A9117CT06DesCtb );
         subttct06a__grd_1.setCT06CodRFB( A9118CT06CodRFB );
         subttct06a__grd_1.setCT06NatCtb( A9125CT06NatCtb );
         subttct06a__grd_1.setZCT06DesCtb( Z9117CT06DesCtb );
         subttct06a__grd_1.setZCT06CodRFB( Z9118CT06CodRFB );
         subttct06a__grd_1.setZCT06NatCtb( Z9125CT06NatCtb );
      }

      protected void subfileToVariables03( )
      {
         A9119CT06CodCtb = subttct06a__grd_1.getCT06CodCtb();
         A9117CT06DesCtb = subttct06a__grd_1.getCT06DesCtb();
         A9118CT06CodRFB = subttct06a__grd_1.getCT06CodRFB();
         A9125CT06NatCtb = subttct06a__grd_1.getCT06NatCtb();
         Z9117CT06DesCtb = subttct06a__grd_1.getZCT06DesCtb();
         Z9118CT06CodRFB = subttct06a__grd_1.getZCT06CodRFB();
         Z9125CT06NatCtb = subttct06a__grd_1.getZCT06NatCtb();
      }

      /// <summary>Start: placement (evlavo68a), then the user and program checks of evlavo57a, which close the form when
      /// they answer "N"; otherwise the logo it names is shown.</summary>
      protected void E11FO2( )
      {
         // evlavo68a receives mode "C" with the form's height and width. Its args[1] and args[2]
         // become top and left only if three values come back and args[1] is positive.
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) && System.Convert.ToInt64(args[1]) > 0 )
         {
            setTop((int)System.Convert.ToInt64(args[1]));
            setLeft((int)System.Convert.ToInt64(args[2]));
         }
         AV9Ec = A25CMEmpCod;
         AV10FilCod = A26CMFilCod;
         // evlavo57a gets 14 positional values seeded from the company and branch. Only positions
         // 0 to 5 and 11 to 13 are read back, and only when exactly 14 come back.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV22Pgmname,AV24Pgmdesc,"","","","","",AV13OK,AV12V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = System.Convert.ToInt16(args[0]);
            AV10FilCod = System.Convert.ToInt16(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV22Pgmname = (String)(args[4]);
            AV24Pgmdesc = (String)(args[5]);
            AV13OK = (String)(args[11]);
            AV12V1 = System.Convert.ToInt16(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         VariablesToControls();
         // An AV13OK of "N" closes the form; otherwise Gx_msg is used as the logo's image path and
         // then cleared.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>Actions: the program's events and authorities, blanked, go to wmodelo4 (fldout4).</summary>
      protected void E12FO2( )
      {
         // Loads the current grid line into the fields before the call.
         eventLevelContext( ) ;
         // The arrays have 100 entries from initialize; GX_I runs from 1 to 100, hence the GX_I-1
         // index.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV16V_Eventos[GX_I-1] = "";
         }
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV22Pgmname,AV14Evento_Retorno,AV12V1,AV7UsuNom};
         // The nine arguments are not read back after wmodelo4 returns.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      public override void eventLevelContext( )
      {
         // Without a valid current element a fresh one is used, so the fields become blank.
         subttct06a__grd_1 = subGrd_1.inValidElement() ? (subttct06a__grd_1)subGrd_1.getCurrentElement() : new subttct06a__grd_1();
         subfileToVariables03();
      }

      public override void VariablesToControls( )
      {
         // Does nothing once cleanedUp is set, as after F1 or an "N" from the start checks.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV22Pgmname );
      }

      public override void ControlsToVariables( ) { }
      public override void updateAttributes( Object eventSource ) { }
      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }
      public override bool contextItemDispatch( object eventSource , string action ) { return false; }
      public override bool isKeyControl( object eventSource ) { return false; }
      /// <summary>
      /// Events from the grid's elements count as body events.
      /// </summary>
      public override bool isBodyControl( object eventSource ) { return subGrd_1.elementsEventSource(eventSource); }
      public override bool menuActionPerformed( string action ) { return false; }
      public override void resetCaption( ) { }
      public override com.genexus.uifactory.IGXButton getCancelButton( ) { return bttBtn_cance1; }
      public override com.genexus.uifactory.IGXButton getConfirmButton( ) { return bttBtn_enter1; }
      public override com.genexus.uifactory.IGXButton getDeleteButton( ) { return bttBtn_delete; }
      public override void setNoAccept( Object eventSource ) { }
      public override void deleteLineHandler( Object eventSource ) { }

      public override void setAddCaption( )
      {
         // Swaps the confirm button's image and tooltip for the add captions.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>F1 closes the form, F13 runs the actions; Enter saves.</summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         // F1 closes the form only if cleanup is allowed, and consumes the key either way.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12FO2 ();
            return true ;
         }
         // Enter clears AnyError, saves, and refreshes the controls and caption unless the save
         // closed the form.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp ) { VariablesToControls(); set_caption(); }
            return true ;
         }
         return false;
      }

      public override void initialize( )
      {
         // All strings start empty rather than null; the two 100-entry arrays are the ones E12FO2
         // fills.
         PreviousBitmap = AV8CMEmpNomFa = AV7UsuNom = AV13OK = AV24Pgmdesc = Gx_msg = sMode9 = sMode463 = oldMode = "";
         AV15Programa_Autoridade = new String[100];
         AV16V_Eventos = new String[100];
         InitAllFO463( ) ;
         subttct06a__grd_1 = new subttct06a__grd_1();
         // Buffers are allocated before the provider, which receives them as one entry per cursor
         // in cursor order 0 to 5. Each entry lists them in the SELECT column order that
         // getResults relies on, and the three write cursors get empty entries.
         T00FO2_A25CMEmpCod = new short[1]; T00FO2_A26CMFilCod = new short[1];
         T00FO3_A9119CT06CodCtb = new String[] {""}; T00FO3_A9117CT06DesCtb = new String[] {""}; T00FO3_A9118CT06CodRFB = new String[] {""}; T00FO3_A9125CT06NatCtb = new short[1];
         T00FO4_A9117CT06DesCtb = new String[] {""}; T00FO4_A9118CT06CodRFB = new String[] {""}; T00FO4_A9125CT06NatCtb = new short[1];
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttct06a__default(), new Object[][] {
            new Object[] {T00FO2_A25CMEmpCod, T00FO2_A26CMFilCod},
            new Object[] {T00FO3_A9119CT06CodCtb, T00FO3_A9117CT06DesCtb, T00FO3_A9118CT06CodRFB, T00FO3_A9125CT06NatCtb},
            new Object[] {T00FO4_A9117CT06DesCtb, T00FO4_A9118CT06CodRFB, T00FO4_A9125CT06NatCtb},
            new Object[] {}, new Object[] {}, new Object[] {} });
         // Date and program name are set here too, before standaloneNotModal and standaloneModal
         // set them again.
         Gx_date = DateTimeUtil.Today( context ) ;
         AV22Pgmname = "TTCT06A" ;
      }
   }
}
