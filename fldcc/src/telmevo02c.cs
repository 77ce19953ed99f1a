/*
 * A modal work panel that offers a combo of banks for the current Ec, FilCod and user, remembers
 * the last bank picked and hands the session values on to other programs. Start runs pcc05b, then
 * evlavo57a, and closes at once if that returns "N". Otherwise it fills the combo from cursor 0 of
 * telmevo02c__default, restores the saved bank from the "RECBANCO" vector through evlavo07e and
 * places the form through evlavo68a. Enter, F4 and F8 pass the shared AV fields by ref to
 * telmevo02c1, telmevo02e and ttcc02a and copy the results back into the controls. cleanup runs
 * the Exit event once, which stores the bank through evlavo07e before cursors and connections are
 * released.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Its AV fields are the state every event shares; each event handler first pulls the controls
   /// into those fields and, after any called program returns, pushes the changed fields back into
   /// the controls.
   /// </summary>
   public class telmevo02c : GXWorkpanel
   {
      /// <summary>
      /// Entry point when the panel runs on its own: it builds a fresh GxContext and loads the data
      /// stores itself, and IsMain is set so cleanup later closes that context's connections.
      /// </summary>
      public telmevo02c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this panel inside its own context; IsMain stays false so
      /// cleanup leaves the caller's connections open, and the base gets handle -1 and no model
      /// context.
      /// </summary>
      public telmevo02c( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but keeps the caller's window handle and model
      /// context for the base panel; connections still belong to the caller.
      /// </summary>
      public telmevo02c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "TELMEVO02C" ;
      }

      public override string getFrmTitle( )
      {
         return "Todos Movimentos em Aberto 01" ;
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
      /// Width and height match the 1003 by 614 panel that screen builds, so every control placed
      /// there fits in the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO02C.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The panel is modal, so the program that opened it waits until it closes before the ref
      /// values in execute are copied back.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool  hasDBAccess( )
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

      public override string getFormIcon( )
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
      /// Copies the four ref arguments into the AV fields, runs the whole panel through start, then
      /// copies the fields back, so the caller sees any change made by the events, for example a
      /// different FilCod chosen inside telmevo02c1; the selected bank is not one of these outputs
      /// and leaves only through the saved "RECBANCO" vector.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V082 only calls nextLoad, which is empty, so a refresh reloads no data and just
      /// repaints the controls from the fields.
      /// </summary>
      public override void standAlone( )
      {
         E11V082 ();
      }

      /// <summary>
      /// Reads every control into its field before standAlone and VariablesToControls, so an
      /// unsaved edit survives the refresh; bttBtn_refres reaches this through actionEventDispatch.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls() ;
      }

      /// <summary>
      /// returnInSub is set only inside the early-close branch of E12V082, after cleanup has
      /// already run once; cleanup's exitExecuted guard keeps the Exit event from running twice
      /// here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V082 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event, run once when the panel opens; its steps run in a fixed order because each
      /// call uses what the one before it returned.
      /// </summary>
      protected void E12V082( )
      {
         // Pulls the control values into the fields before pcc05b receives them by ref.
         eventNoLevelContext( ) ;
         /* Start Routine */
         new pcc05b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod) ;
         // pcc05b may change Ec, FilCod and the bank by ref, so they are shown at once; the combo
         // value set here is replaced later from the saved vector once the items exist.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
         // These tooltips replace the shorter ones set on the same buttons in screen.
         bttBtf4.setTooltip( "F4 - Consultar Bancos ( TELMEVO02E )");
         bttBtf8.setTooltip( "F8 - Incluir Lançamentos ( TTCC02A )");
         // evlavo57a is loaded by name, so its 14-slot argument order must match exactly. Slots 6 to
         // 10 are passed empty and never read back. If the returned array has any other length,
         // every output is ignored and the previous values stay.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV23CMEmpNomFa,Gx_msg,AV38Pgmname,AV41Pgmdesc,"","","","","",AV20OK,(short)AV25V1,AV17UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot must come back boxed with the type it was sent with, because unboxing to
            // short or casting to String fails for any other type.
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV23CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV38Pgmname = (String)(args[4]);
            AV41Pgmdesc = (String)(args[5]);
            AV20OK = (String)(args[11]);
            AV25V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         // Only the fields evlavo57a can return are repainted; Gx_msg and AV41Pgmdesc have no
         // control bound to them.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // "N" from evlavo57a closes the screen before any query runs. Any other value, including
         // empty, goes on to load the screen.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            // cleanup first runs the Exit event, so evlavo07e is still called to store the vector
            // even on this early close, and the return stops E12V082 before the cursor or the
            // later calls run.
            if (canCleanup()) {  returnInSub = true;cleanup(); if (true) return;}
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a, then gets cleared so it can be reused as
            // the combo item text.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same path is kept as a URL in AV42Logotipo_GXI next to the bitmap shown in
            // imgavLogotipo.
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "" ;
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
            /* Using cursor W00082 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
            // Status 101 from the provider ends the loop; each pass handles one row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every fetch overwrites the one-element W00082 buffers, so each value is copied
               // out before readNext replaces it.
               A8547CCBcoUsuRe = W00082_A8547CCBcoUsuRe[0];
               A340CCBcoCod = W00082_A340CCBcoCod[0];
               A26CMFilCod = W00082_A26CMFilCod[0];
               A25CMEmpCod = W00082_A25CMEmpCod[0];
               A328CCBcoDes = W00082_A328CCBcoDes[0];
               // Builds the item text from the trimmed description and the trimmed 10-wide code;
               // for example a description "ABC" with code 341 gives "ABC - 341", and the item
               // value is the code 341 itself.
               Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
               ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 here lets the next Start, or any later execute of the same cursor,
            // reopen it from the first row.
            pr_default.close(0);
            // Slot 49 of the shared vector works as a mode flag for evlavo07e. "XX" is sent on load
            // and "9" on exit, so the same call both reads and saves the "RECBANCO" settings.
            AV31Vetor[49] = "XX";
            refreshArray("Vetor");
            // Ec and FilCod go by value as boxed shorts, the key "RECBANCO" names the settings
            // set, and the 100-slot vector is the fourth slot.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,"RECBANCO",AV31Vetor};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context },"execute",args);
            // When evlavo07e returns anything but 4 slots, the vector kept here still has only
            // slot 49 set to "XX" and empty slots elsewhere, so slot 8 reads as empty below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV31Vetor = (String[])(args[3]);
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            // Slot 8 holds the bank as written by the Exit event, so " 341" is read back as 341
            // and picks the combo item whose value is 341.
            AV18CcBcoCod = (short)(NumberUtil.Val( AV31Vetor[8], "."));
            cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
            // The current form size is sent so evlavo68a can work out a position for a form of
            // this size.
            AV32ALTURA = getHeight();
            AV33LARGURA = getWidth();
            // "C" together with the current size asks evlavo68a for a position. A returned height of
            // 0 or less leaves the form where it is, at 0,0 as set by getFrmTop and getFrmLeft.
            args = new Object[] {"C",AV32ALTURA,AV33LARGURA};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context },"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Only slots 1 and 2 come back as values; slot 0 is the "C" request and is not
               // read.
               AV32ALTURA = (long)(args[1]);
               AV33LARGURA = (long)(args[2]);
            }
            if ( AV32ALTURA > 0 )
            {
               // The longs are cast to int before positioning; the height slot sets the top and
               // the width slot sets the left.
               setTop((int)(AV32ALTURA));
               setLeft((int)(AV33LARGURA));
            }
         }
      }

      /// <summary>
      /// Runs the Enter event, then closes the panel if returnInSub has been set; bttBtn_enter1,
      /// bttButtonelement2 and the Enter key reach E13V082 directly without this check.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V082 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Enter opens telmevo02c1 for the selected bank. Its ref outputs are written back to the
      /// controls, because that program may change the company, branch or bank.
      /// </summary>
      protected void E13V082( )
      {
         // Reads the controls first so the bank picked in the combo is the one passed to
         // telmevo02c1.
         eventLevelContext( ) ;
         /* Enter Routine */
         new telmevo02c1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CMEmpNomFa, ref  AV18CcBcoCod, ref  AV17UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F4 and bttBtf4 open telmevo02e; the third ref slot gets the scratch GXt_int1 reset to 0,
      /// and whatever it writes there is not kept, since GXt_int1 is reset again before any later
      /// use.
      /// </summary>
      protected void E14V082( )
      {
         eventLevelContext( ) ;
         /* Btf4_Click Routine */
         GXt_int1 = 0;
         // After telmevo02e returns, the same five values as after Enter are written back to their
         // controls.
         new telmevo02e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV23CMEmpNomFa, ref  AV18CcBcoCod, ref  AV17UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F8 opens new entries only after evlavo07a returns "S" for program "TCC02A". The name is
      /// padded to 10 characters to match its fixed-width code. Any other answer, including a call
      /// that fails to return 4 slots, does nothing.
      /// </summary>
      protected void E15V082( )
      {
         // Reads the controls so the current Ec and user name are checked by evlavo07a.
         eventLevelContext( ) ;
         /* Btf8_Click Routine */
         AV21SgPrgNom = "TCC02A    ";
         // The 4 slots are Ec, the padded program name, the user name and the answer slot
         // AV22AcesOk, which evlavo07a fills.
         args = new Object[] {(short)AV15Ec,AV21SgPrgNom,AV17UsuNom,AV22AcesOk};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context },"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV21SgPrgNom = (String)(args[1]);
            AV17UsuNom = (String)(args[2]);
            AV22AcesOk = (String)(args[3]);
         }
         // Only Ec and the user name are repainted here because those are the only shown fields
         // this call can return.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavUsunom.setValue( AV17UsuNom );
         // The compare is exact, so "s" or "S " do not match and ttcc02a is not opened.
         if ( StringUtil.StrCmp(AV22AcesOk, "S") == 0 )
         {
            // ttcc02a gets a zeroed GXt_int1 in its fourth slot, and AV24CCMovNro receives its
            // fifth ref value; the shown fields it can change are repainted after it returns.
            GXt_int1 = 0;
            new ttcc02a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CMEmpNomFa, ref  GXt_int1, ref  AV24CCMovNro, ref  AV17UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV23CMEmpNomFa );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs the Exit event; returnInSub is only re-set here when already true, and cleanup is not
      /// called from this method.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E16V082 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Saves the selected bank into slot 8 as a 4-wide number, for example 341 becomes " 341", so
      /// Start can restore it next time. Slot 49 set to "9" tells evlavo07e to store rather than read.
      /// </summary>
      protected void E16V082( )
      {
         // Reads the controls first so the bank now shown in the combo is the one written into
         // slot 8.
         eventLevelContext( ) ;
         /* Exit Routine */
         AV31Vetor[8] = StringUtil.Str( (decimal)(AV18CcBcoCod), 4, 0);
         refreshArray("Vetor");
         AV31Vetor[49] = "9";
         refreshArray("Vetor");
         // Same argument layout as the load call in Start; only slot 49 differs, "9" here against
         // "XX" there.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,"RECBANCO",AV31Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context },"execute",args);
         // The vector returned by evlavo07e replaces the field, so any slot it changes is what the
         // next store would send.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV31Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
      }

      /// <summary>
      /// F1 closes the panel; cleanup runs the Exit event first, so the current bank is still
      /// saved.
      /// </summary>
      protected void E17V082( )
      {
         eventLevelContext( ) ;
         /* 'Ajuda' Routine */
         if (canCleanup()) {  returnInSub = true;cleanup(); if (true) return;}
      }

      /// <summary>
      /// Reached by bttBtn_help1, bttButtonelement1 and F13; it clears both 100-slot arrays and
      /// hands them with the session values to wmodelo4 in fldout4, which may fill them and change
      /// any of the 9 slots.
      /// </summary>
      protected void E18V082( )
      {
         eventLevelContext( ) ;
         /* 'DoTodosEventos' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so every one of the 100 slots is cleared.
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set again, each to empty, so wmodelo4 receives an event list with no
         // entries.
         AV29V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Slot 6 is AV27Evento_Retorno as a boxed short; the two arrays travel as slots 3 and 4
         // and are replaced by whatever arrays wmodelo4 puts back.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,AV23CMEmpNomFa,AV29V_Eventos,AV28Programa_Autoridade,AV38Pgmname,(short)AV27Evento_Retorno,(short)AV25V1,AV17UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context },"execute",args);
         // With any count other than 9, every field keeps the value it had before the call,
         // including the cleared arrays.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV23CMEmpNomFa = (String)(args[2]);
            AV29V_Eventos = (String[])(args[3]);
            AV28Programa_Autoridade = (String[])(args[4]);
            AV38Pgmname = (String)(args[5]);
            AV27Evento_Retorno = (short)(args[6]);
            AV25V1 = (short)(args[7]);
            AV17UsuNom = (String)(args[8]);
         }
         // The changed values are repainted; AV27Evento_Retorno and the two arrays have no control
         // bound to them.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The standAlone step of every refresh; nextLoad is empty, so no data is read here.
      /// </summary>
      protected void E11V082( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel and binds each edit and the combo to the field
      /// named in its last argument, which is how VariablesToControls and ControlsToVariables pair
      /// them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         // The combo holds shorts bound to AV18CcBcoCod; its "Código Banco" item with value 0 is
         // removed by Start before the cursor rows are added.
         cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 302, 297, 422, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV18CcBcoCod");
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)0), "Código Banco");
         cmbavCcbcocod.addFocusListener(this);
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         // Ec and FilCod both use the three-digit picture "ZZ9", so values up to 999 are shown.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         // AV25V1 is shown with the two-digit picture "Z9" and right-aligned, unlike the other
         // bottom-row edits.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         // Today's date is bound to Gx_date and shown with the picture "99/99/99".
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02C.htm");
         // Each toolbar image is looked up by its id under the current theme, and the button is
         // wired to actionEventDispatch through the action listener.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme() ) , 2 , 540 , 131 , 38 );
         bttBtf4.setTooltip("F4 - Consulta Banco");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme() ) , 135 , 540 , 131 , 38 );
         bttBtf8.setTooltip("F8 - Novos Lancamentos");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Three 5 by 5 buttons with the mnemonics X, S and A give keyboard access: X closes like
         // bttBtn_cance1, S runs Enter and A runs E18V082.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no bitmap; Start sets it from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Todos Movimentos em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 285, 72, 394, 32);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 233, 297, 60, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 196, 289, 601, 36, UIFactory.getColor(3), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls; the labels, rectangles and the logo image are left
         // out of this list.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCcbcocod, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the bank combo, since the edits beside it are disabled in initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavCcbcocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control; the logo is not included and keeps the bitmap
      /// set in Start.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV38Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV25V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
      }

      /// <summary>
      /// Each field is read from its control and written straight back, so the control shows the
      /// value as the field holds it, for example a number typed into a short edit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV38Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV25V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV25V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV18CcBcoCod = cmbavCcbcocod.getValue();
         cmbavCcbcocod.setValue( (long)(AV18CcBcoCod) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Every user event begins here, so the called programs always receive what the controls
      /// currently show.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each clicked button to its event; bttBtn_cance1 and bttButtonelement3 call cleanup
      /// directly, which still runs the Exit event once.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {cleanup();}
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {cleanup();}
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18V082 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V082 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V082 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V082 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E14V082 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) ) {
            E15V082 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor to the one of whichever bound control raised the event; buttons
      /// and labels fall through without a change.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcbcocod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, leaving the other fields as
      /// they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV38Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV25V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            AV18CcBcoCod = cmbavCcbcocod.getValue();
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
      /// Handles F4, F8, F1 and F13 before the Enter check, and returns true when one of them ran
      /// so the key is treated as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E14V082 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8())
         {
            E15V082 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E17V082 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E18V082 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V082 ();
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
      /// bttBtn_cance1 acts as the cancel button, and its click goes through cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted lets the Exit event run only once, however many paths reach cleanup (Cancel,
      /// X, F1 or the "N" answer at Start); Exit runs first while the vector and controls still
      /// exist, and connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16V082 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known empty value before Start: strings to "", the three arrays to
      /// 100 empty slots and the cursor buffers to one-element arrays.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "" ;
         AV38Pgmname = "" ;
         AV41Pgmdesc = "" ;
         AV20OK = "" ;
         AV26Logotipo = "" ;
         AV42Logotipo_GXI = "" ;
         scmdbuf = "" ;
         W00082_A8547CCBcoUsuRe = new String[] {""} ;
         W00082_A340CCBcoCod = new short[1] ;
         W00082_A26CMFilCod = new short[1] ;
         W00082_A25CMEmpCod = new short[1] ;
         W00082_A328CCBcoDes = new String[] {""} ;
         A8547CCBcoUsuRe = "" ;
         A328CCBcoDes = "" ;
         // The settings vector has 100 slots; this panel uses slot 8 for the bank and slot 49 as
         // the load or store flag for evlavo07e.
         AV31Vetor = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV21SgPrgNom = "" ;
         AV22AcesOk = "" ;
         AV28Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV29V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The buffers are handed to the provider in the order getResults fills buf[0] to buf[4],
         // so they must be the same W00082 arrays that Start reads after each fetch.
         pr_default = new DataStoreProvider(context, new telmevo02c__default(),
            new Object[][] {
                new Object[] {
               W00082_A8547CCBcoUsuRe, W00082_A340CCBcoCod, W00082_A26CMFilCod, W00082_A25CMEmpCod, W00082_A328CCBcoDes
               }
            }
         );
         reloadDynamicLists(0);
         AV41Pgmdesc = "Todos Movimentos em Aberto 01" ;
         // Today's date and the program name are shown before Start, and AV38Pgmname is what
         // evlavo57a and wmodelo4 receive.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "TELMEVO02C" ;
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Todos Movimentos em Aberto 01" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "TELMEVO02C" ;
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = (short)(0);
         // The six display edits are disabled, which leaves the bank combo as the field a user can
         // change here.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// AV15Ec and AV16FilCod go to every called program and can be changed by any of them.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// The selected bank code; it is both the combo value and the number stored in slot 8 of the
      /// vector.
      /// </summary>
      protected short AV18CcBcoCod ;
      protected short AV25V1 ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short GXt_int1 ;
      protected short AV27Evento_Retorno ;
      /// <summary>
      /// Loop counter for the array loops; it is 1-based and indexes GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Hold the form size going into evlavo68a and the top and left coming back.
      /// </summary>
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      protected long AV24CCMovNro ;
      protected String AV17UsuNom ;
      /// <summary>
      /// Reused for three purposes in turn: sent to evlavo57a, carrying the logo path back, then
      /// building each combo item text.
      /// </summary>
      protected String Gx_msg ;
      protected String AV38Pgmname ;
      protected String AV41Pgmdesc ;
      protected String AV20OK ;
      protected String scmdbuf ;
      protected String A8547CCBcoUsuRe ;
      protected String A328CCBcoDes ;
      protected String[] AV31Vetor ;
      protected String AV21SgPrgNom ;
      protected String AV22AcesOk ;
      protected String[] AV28Programa_Autoridade ;
      protected String[] AV29V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup when an event closes the panel, so GXStart and GXEnter stop.
      /// </summary>
      protected bool returnInSub ;
      protected String AV23CMEmpNomFa ;
      protected String AV42Logotipo_GXI ;
      protected String AV26Logotipo ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      /// <summary>
      /// Hides the base field; base.context is the model context passed on to every called program.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Reused by each ClassLoader call; every call builds a new array, and its slots are read
      /// back only when the length matches.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 writes on each fetch; the Start loop copies them into
      /// the A fields.
      /// </summary>
      protected String[] W00082_A8547CCBcoUsuRe ;
      protected short[] W00082_A340CCBcoCod ;
      protected short[] W00082_A26CMFilCod ;
      protected short[] W00082_A25CMEmpCod ;
      protected String[] W00082_A328CCBcoDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort cmbavCcbcocod ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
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

   public partial class telmevo02c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions fills def before the single ForEachCursor is built from def[0]; its
      /// index 0 is the cursor number Start passes to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the buffers for cursor 0 by column: column 1 as a string of up to 30 into buf[0],
      /// columns 2 to 4 as shorts into buf[1] to buf[3], and column 5 as the description of up to
      /// 80 into buf[4].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 80);
                  return;
      }
   }

      /// <summary>
      /// Binds cursor 0's parameters in the order Start passes them: Ec as parameter 1, FilCod as 2
      /// and the user name as a string of length 10 as 3, the same length as the user edit in
      /// screen.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.setShort(1, (short)parms[0]);
                  stmt.setShort(2, (short)parms[1]);
                  stmt.setString(3, (String)parms[2], 10);
                  return;
      }
   }
}

}
