/*
 * Runs a modal window that imports spreadsheet data into the application or exports it back out.
 * The user picks one of twelve layouts and a mode, sees the expected column letters, picks a file
 * when importing, and confirms. execute copies five caller values into fields, hands control to
 * the base start routine, and copies the fields back when it returns. During GXStart, E12VPR2
 * positions the window and loads session values through routines loaded by name. The dispatch
 * methods then send each button, key and combo change to an E-numbered handler. Every handler
 * except the empty refresh one first copies all control contents into the AV fields, and results
 * go back to the controls through setValue, so the fields are the state all handlers share.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GXutil = com.genexus.GXutil;
   using StringUtil = GeneXus.Utils.StringUtil;
   using FileUtil = GeneXus.Utils.FileUtil;
   using GXDbFile = GeneXus.Utils.GXDbFile;
   using DateTimeUtil = GeneXus.Utils.DateTimeUtil;
   using GxCommonDialogs = GeneXus.Utils.GxCommonDialogs;
   using Integer = GeneXus.Windows.Integer;

   /// <summary>
   /// A work panel that declares no database access of its own. Every value it works on lives in
   /// the private fields at the end of the class, and each field is mirrored by one control built
   /// in screen.
   /// </summary>
   public class wcv01b : GXWorkpanel
   {
      /// <summary>
      /// Used when this screen is the entry program. It creates and owns its own context and data
      /// stores, so cleanup closes their connections.
      /// </summary>
      public wcv01b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // The constructor creates its own context instead of using the jContext given to the
         // base. This is why IsMain is set to true here and nowhere else.
         this.context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the new context before any routine can use it. The other
         // two constructors skip this step and use the passed context as it is.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context) ;
         IsMain = true;
         // The theme is set on the new context. Later, screen passes context.GetTheme() when it
         // resolves the image of each toolbar button.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context and is not the main
      /// program, so cleanup leaves connections open.
      /// </summary>
      public wcv01b( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         // this.context is a field of this class. base.context, which this screen also passes to
         // every called routine, belongs to the base class and is not set by this constructor.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Takes a caller's context together with an explicit handle and model context. Like the
      /// single-argument form, it leaves IsMain false, so cleanup keeps the caller's connections
      /// open.
      /// </summary>
      public wcv01b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain       = false;
      }

      /// <summary>
      /// The same text is placed in AV28Pgmname during initialize, so the program field on screen
      /// shows this name.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCV01B";
      }

      public override String getFrmTitle( )
      {
         // initialize also stores this exact text in AV31Pgmdesc, which startup passes on.
         // Changing the title alone would make the two disagree.
         return "Importação de Dados PADRÃO";
      }

      public override GXMenuBar getMenuBar( )
      {
         // There is no menu bar, so every action is reached through the buttons or the function
         // keys handled in keyEventDispatch.
         return null;
      }

      public override int getFrmTop( )
      {
         // Zero is only the starting top. E12VPR2 can move the window with setTop after the
         // position helper returns.
         return 0;
      }

      public override int getFrmLeft( )
      {
         // Starting left edge. E12VPR2 replaces it through setLeft in the same step that sets the
         // top.
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         // screen gives every control this same help page, so the whole window shares one help
         // entry.
         return "HLP_WCV01B.htm";
      }

      public override int getFrmBackground( )
      {
         // screen applies the same palette index to the window through setIBackground, so the two
         // places need to change together.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         // This foreground index is also set in screen through setIForeground.
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Returns true only when the (hnd, jContext) constructor built this screen. That
         // constructor is also the only one that created its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         // The screen itself declares no database work. Reading and writing data happens inside
         // the import, export and dialog routines it calls.
         return false;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// The five values go in and come back by reference. The caller sees any change made while
      /// the screen was open, including changes made by import routines or by the actions dialog.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The fields are loaded before executePrivate so that startup, in E12VPR2, can pass them
         // on to the session routine and show them in the read-only footer fields.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         // Runs the whole screen life cycle. The copy-back lines after it run whatever path the
         // screen took, including an early close at startup.
         executePrivate();
         // The company code goes back to the caller even if a routine such as the actions dialog
         // or an import changed it.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         /* Start routine */
         start();
      }

      /// <summary>
      /// A refresh runs only E11VPR2, which does nothing. The refresh button therefore just
      /// re-syncs variables and controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VPR2 ();
      }

      public override void GXRefresh( )
      {
         // Control contents are read first, so the refresh works on what is on screen and not on
         // values from before the last edit.
         ControlsToVariables();
         // standAlone runs first and VariablesToControls second, so anything standAlone changed
         // would be shown. With E11VPR2 empty, the fields simply go back to the controls.
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This does nothing beyond calling E11VPR2, which calls the empty nextLoad.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// If the start routine signals an exit through returnInSub, cleanup runs and the screen
      /// never becomes interactive.
      /// </summary>
      public override void GXStart( )
      {
         // Startup may close the window. The check below tells whether E12VPR2 took one of its
         // exit paths.
         E12VPR2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // The flag is set again before cleanup, so it stays true for anything that reads it
               // during cleanup.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start: position the window, load the session values and the OK flag, then set the defaults
      /// for layout 1, a 5000-row limit and import mode before filling the column list.
      /// </summary>
      protected void E12VPR2( )
      {
         // The no-level variant is used here, yet it also copies every control into its field, the
         // same as eventLevelContext.
         eventNoLevelContext();
         /* Start Routine */
         AV23ALTURA = getHeight();
         // Height and width are read together so they can be sent to the position helper in one
         // argument array.
         AV24LARGURA = getWidth();
         // The position helper takes a mode letter plus the current height and width, and may hand
         // back new values in slots 1 and 2. Those values are used as top and left, not as a size.
         args = new Object[] {(String)"C",(long)AV23ALTURA,(long)AV24LARGURA, } ;
         // Loaded by name from the fldcmpro assembly at run time. It receives the execution
         // context, the remote handle and the base context, then the args array, whose entries it
         // may rewrite in place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array is null or has a different length, the copy is skipped and the two fields
         // keep the height and width read above.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The cast unboxes the slot as long. If the helper stored any other numeric type
            // there, this line would throw InvalidCastException.
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // The screen is moved only when the returned first value is positive. A zero or negative
         // value leaves the default position from getFrmTop and getFrmLeft, which is 0,0.
         if (AV23ALTURA > 0)
         {
            // The long values are narrowed to int here. Anything above int range would wrap
            // instead of failing.
            setTop((int)(AV23ALTURA));
            // Left is set only inside the same positive-height check as top, so the two always
            // move together.
            setLeft((int)(AV24LARGURA));
         }
         // The shared startup routine receives fourteen positional arguments and returns the same
         // array. The five blank strings at positions 6 to 10 are placeholders, so every later
         // index must stay as it is. Only indexes 0 to 5 and 11 to 13 are copied back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV28Pgmname,(String)AV31Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV19OK,(short)AV9V1,(String)AV6UsuNom, } ;
         // Loaded by name from fldcmpro. On return, the array may carry a changed company, branch,
         // company name, message, program name and description, OK flag, V1 and user.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still holds exactly fourteen entries. Any
         // other length leaves the caller's values as they were before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each cast expects the slot to keep the boxed type it went in with. A short replaced
            // by an int, for example, would throw InvalidCastException here.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV28Pgmname = (String)(args[4]) ;
            AV31Pgmdesc = (String)(args[5]) ;
            AV19OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Gx_msg is cleared after the startup call, so both the logo bitmap and its URL below are
         // built from an empty string rather than from anything the call returned.
         Gx_msg = "";
         // An "N" in AV19OK closes the screen before the logo, defaults and column list are set
         // up. Any other value, including an empty string, lets startup continue.
         if (StringUtil.StrCmp(AV19OK, "N") == 0)
         {
            // Whether or not cleanup may run, the method returns at this point. The logo, the
            // defaults and the column list are skipped either way.
            if ( canCleanup() )
            {
               // GXStart reads this flag after E12VPR2 returns and repeats the exit there.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Layout 1 is the first item added to cmbavLayout in screen. The first call to S112 below
         // therefore shows its columns.
         AV15Layout = 1;
         ((GUIObject)cmbavLayout).setValue( (long)(AV15Layout) );
         // Import mode starts with a 5000-row limit. A layout change can replace it with a fixed
         // preset for layouts 8 to 11.
         AV16Max = 5000;
         ((GUIObject)edtavMax).setValue( AV16Max );
         // Import is the starting mode. E16VPR2 is not called here, so the import-only controls
         // keep the visibility screen gave them until the mode combo changes.
         AV25ExpImp = "I";
         ((GUIObject)cmbavExpimp).setValue( AV25ExpImp );
         /* Execute user subroutine: S112 */
         S112 ();
         // S112 never sets returnInSub. This exit runs only if the flag was already true before
         // the list was built.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Browse handler. It is reached from the small button beside the path field (bttBtn1) and
      /// from the F2 key.
      /// </summary>
      protected void E13VPR2( )
      {
         // The field values are pulled in before the file dialog opens, so the chosen path is not
         // overwritten by stale field contents later.
         eventLevelContext();
         /* 'BtnNovoArqv' Routine */
         GxCommonDialogs.GxSelFile(out AV14Arquivo, "C:\\BELNOVO", "XLS*", "Planilha do Excel", "Selecionar", 1);
         ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
         // Focus goes back to the path field so the user can review or edit the selected file
         // before confirming.
         setFocus((IFocusableControl)edtavArquivo);
         // Empty in this class. It pairs with eventLevelContext at the top of the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Framework entry for the Enter action. The two confirm buttons and the Enter key route to
      /// E14VPR2 directly through the dispatch methods instead.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14VPR2 */
         E14VPR2 ();
         // E14VPR2 never sets returnInSub, so this branch runs only if the flag was already true.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Confirm: check the inputs for import, show the layout warnings, ask the user, then run the
      /// import or export routine for the layout and close with the finishing dialog.
      /// </summary>
      protected void E14VPR2( )
      {
         // The path, limit, layout and mode checked below are the values on screen when the user
         // confirmed.
         eventLevelContext();
         /* Enter Routine */
         AV12Flag = "S";
         // The file checks apply only to import ("I"). Export never needs a file, so an empty or
         // missing path does not block it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Arquivo), "") == 0 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // The message is shown, but the handler continues. The layout warnings below can still
            // appear after it.
            GXutil.msg( me(), "Arquivo não selecionado !");
            AV12Flag = "N";
         }
         else
         {
            // This is reached only when the trimmed path is not blank. FileExists must return
            // exactly 1 to count as found, so any other return value is treated as missing.
            if ( FileUtil.FileExists( AV14Arquivo) != 1 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
            {
               // A path typed by hand is checked here too, not only one chosen through the browse
               // dialog.
               GXutil.msg( me(), "Arquivo não encontrado !");
               AV12Flag = "N";
            }
         }
         // The row-limit check runs only if the file checks passed. This way the user sees one
         // message at a time: file first, then limit.
         if ( StringUtil.StrCmp(AV12Flag, "S") == 0 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // Zero and negative limits are both rejected. The field mask ZZZZZZZZZ9 allows up to
            // ten digits, which is why AV16Max is a long.
            if ( ! ( AV16Max > 0 ) )
            {
               // Example: a limit of 0 stops the run here with this message, while a limit of 1
               // passes. In export mode this check is skipped, whatever the hidden field holds.
               GXutil.msg( me(), "Número máximo de verificação de linhas não foi informado  !");
               AV12Flag = "N";
            }
         }
         // Warnings for products (3) and subgroups (6) are shown even when validation above has
         // failed, because they do not check AV12Flag. Each warning uses its own dialog, and that
         // dialog can return an updated program name in slot 5.
         if ( AV15Layout == 3 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // The six slots are three message lines, two blank lines and the program name.
            args = new Object[] {(String)"SELECIONADO PARA IMPORTAR PRODUTOS !!! ",(String)"SE HOUVER GRUPO E SUB-GRUPO NA PLANILHA",(String)"IMPORTAR ANTES DE IMPORTAR OS PRODUTOS",(String)"",(String)"",(String)AV28Pgmname, } ;
            // Loaded by name from fldcmwp. This is wcm08h1g, a different class from the wcm08h1
            // finishing dialog used after import and export.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only the program name slot is read back, and only when all six entries are still
            // there.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV28Pgmname = (String)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         }
         // Example: with layout 6 and no file chosen, the user first sees the missing-file message
         // and then this subgroup reminder, but nothing is imported.
         if ( AV15Layout == 6 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            args = new Object[] {(String)"SELECIONADO PARA IMPORTAR SUB-GRUPO !!! ",(String)"LEMBRAR DE IMPORTAR A DE GRUPO ANTES !!!",(String)"",(String)"",(String)"",(String)AV28Pgmname, } ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV28Pgmname = (String)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         }
         // Only a passing validation reaches the confirmation. With the flag at "N", the messages
         // above are the only feedback and nothing is imported or exported.
         if ( StringUtil.StrCmp(AV12Flag, "S") == 0 )
         {
            // Gx_msg is set only for "I" and "E". Any other mode would show whatever text Gx_msg
            // already holds, and neither branch below would run.
            if ( StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
            {
               // The prompt depends on the mode, so the user sees which way the data will move
               // before saying yes.
               Gx_msg = "Deseja Importar o Arquivo ?";
            }
            else if ( StringUtil.StrCmp(AV25ExpImp, "E") == 0 )
            {
               Gx_msg = "Deseja Exportar Dados para Excel ?";
            }
            // The outcome is not returned by this call. It is read through GXutil.Confirmed on the
            // next line.
            GXutil.confirm( me(), Gx_msg, false);
            // If the user declines, every field stays as it was and the finishing dialog is
            // skipped as well.
            if ( GXutil.Confirmed)
            {
               // Import routines are compiled classes created with new, unlike the export branch
               // below, which loads its routines by name.
               if ( StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
               {
                  // Each import layout from 1 to 12 maps to its own routine. All of these routines
                  // share the same five-argument by-ref signature: company, branch, an empty text
                  // slot, row limit and file path. Layouts outside 1 to 12 import nothing, but the
                  // closing dialog still runs.
                  if ( AV15Layout == 1 )
                  {
                     // GXt_char1 is reset before every call because it is passed by reference and
                     // the previous routine may have left a value in it.
                     GXt_char1 = "";
                     // After the call, the by-ref values are pushed back to their controls,
                     // because the routine may have changed the company, branch, limit or path.
                     new pcv20a(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 2 )
                  {
                     GXt_char1 = "";
                     // Layout 2, labelled Fornecedores in the combo, is the layout for which S112
                     // lists the sixteen columns A to P.
                     new pcv20b(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 3 )
                  {
                     GXt_char1 = "";
                     // Layout 3, labelled Produtos, has the longest column list, 36 columns from A
                     // to AJ. It is also the layout whose warning asks for groups and subgroups to
                     // be imported first.
                     new pcv20c(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 4 )
                  {
                     GXt_char1 = "";
                     // Layout 4, labelled Observações do Produto, uses only two columns, A and B.
                     new pcv20d(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 5 )
                  {
                     GXt_char1 = "";
                     // Layout 5, labelled Grupo de Produtos, expects group code and description in
                     // columns A and B.
                     new pcv20e(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 6 )
                  {
                     GXt_char1 = "";
                     // Layout 6, labelled SubGrupo de Produtos, expects three columns: group code,
                     // subgroup code and description.
                     new pcv20f(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 7 )
                  {
                     GXt_char1 = "";
                     // Layout 7, labelled Saldo de Produtos (SPED Bloco H), has five columns, A to
                     // E.
                     new pcv20g(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 8 )
                  {
                     GXt_char1 = "";
                     // Layout 8, labelled CMCep. Its column list runs A to J, and choosing it in
                     // import mode sets the limit to 12902.
                     new pcv20r(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 9 )
                  {
                     GXt_char1 = "";
                     // Layout 9, labelled CMCepL. Its column list runs A to G, and in import mode
                     // it receives the largest preset limit, 832368.
                     new pcv20s(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 10 )
                  {
                     GXt_char1 = "";
                     // Layout 10, labelled CMMun. Its column list runs A to K, and its preset
                     // limit is 5566.
                     new pcv20t(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 11 )
                  {
                     GXt_char1 = "";
                     // Layout 11, labelled CMNcm. Its column list runs A to H, and its preset
                     // limit is 27104.
                     new pcv20w(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  else if ( AV15Layout == 12 )
                  {
                     GXt_char1 = "";
                     // Layout 12, labelled Lote do Produto, has six columns, A to F, and no preset
                     // limit.
                     new pcv20u(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref GXt_char1, ref AV16Max, ref AV14Arquivo) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                     ((GUIObject)edtavMax).setValue( AV16Max );
                     ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
                  }
                  // After any import, the finishing dialog is called with code 10 and six empty
                  // text slots. Only slot 7, the program name, is read back.
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname, } ;
                  // Loaded by name from fldcmwp. The first slot is the boxed short 10, and how
                  // that code is used is decided inside the called routine.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // If the length is wrong, the program name from before the dialog is kept and
                  // shown again.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
               }
               else if ( StringUtil.StrCmp(AV25ExpImp, "E") == 0 )
               {
                  // Export routines are loaded by name at run time and take only company and
                  // branch. They write back into the same two slots, which are copied back only
                  // when both are present.
                  if ( AV15Layout == 1 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // The export routine for layout 1 comes from the fldout4 assembly. Its two
                     // slots go in as boxed shorts, so it has to return shorts or the unboxing
                     // below fails.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 2 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 2 export goes to pcv20i. The class letters for export do not line up
                     // with the import letters for the same layout.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 3 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 3 export uses pcv20j. There is no product warning on this path,
                     // because those warnings check for import mode only.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 4 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 4 export goes to pcv20k with the same two-slot contract as every
                     // other export.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20k", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 5 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 5 export goes to pcv20l.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 6 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 6 export goes to pcv20m. The subgroup reminder shown for import does
                     // not appear in export mode.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20m", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 7 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 7 export goes to pcv20n.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20n", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 8 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 8 export goes to pcv20o. The preset limit for this layout plays no
                     // part here, because export takes no limit.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 9 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 9 export goes to pcv20p.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20p", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 10 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 10 export goes to pcv20q.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20q", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 11 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 11 export goes to pcv20x. This letter breaks the alphabetical run of
                     // the layouts before it.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20x", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  else if ( AV15Layout == 12 )
                  {
                     args = new Object[] {(short)AV7Ec,(short)AV8FilCod, } ;
                     // Layout 12 export goes to pcv20v.
                     GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pcv20v", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV8FilCod = (short)(args[1]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  }
                  // Export ends with the same finishing dialog as import, so both modes leave the
                  // program name field in the same state.
                  args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname, } ;
                  // Same call and argument layout as the finishing dialog in the import branch.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
               }
            }
         }
         // Every path through the handler reaches this line, including a failed validation and a
         // declined confirmation, because the handler has no early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// The handler runs when the layout combo changes. It refreshes the column list and applies
      /// the preset row limits.
      /// </summary>
      protected void E15VPR2( )
      {
         // The fields are read first, so AV15Layout holds the newly selected combo item before
         // S112 tests it.
         eventLevelContext();
         /* Layout_Controlvaluechanged Routine */
         S112 ();
         // S112 never sets returnInSub, so this exit runs only if the flag was already true.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Layouts 8 to 11 in import mode overwrite the row limit with fixed preset counts each
         // time the layout changes. Switching back to a layout from 1 to 7 or 12 keeps the last
         // value, including one of these presets.
         if ( AV15Layout == 8 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // Example: switching to layout 8 while importing replaces a typed limit of 5000 with
            // 12902, in the field as well as in AV16Max.
            AV16Max = 12902 ;
            ((GUIObject)edtavMax).setValue( AV16Max );
         }
         else if ( AV15Layout == 9 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // Layout 9's preset. It fits comfortably inside the ten-digit mask of the limit field.
            AV16Max = 832368 ;
            ((GUIObject)edtavMax).setValue( AV16Max );
         }
         else if ( AV15Layout == 10 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // Layout 10's preset limit.
            AV16Max = 5566 ;
            ((GUIObject)edtavMax).setValue( AV16Max );
         }
         else if ( AV15Layout == 11 && StringUtil.StrCmp(AV25ExpImp, "I") == 0 )
         {
            // Layout 11's preset limit. In export mode none of these four branches runs, and the
            // limit keeps its value.
            AV16Max = 27104 ;
            ((GUIObject)edtavMax).setValue( AV16Max );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The handler runs when the import/export combo changes. It only switches which input
      /// controls are visible.
      /// </summary>
      protected void E16VPR2( )
      {
         // The fields are read first, so AV25ExpImp holds the combo's new key before the
         // comparison.
         eventLevelContext();
         /* Expimp_Controlvaluechanged Routine */
         if ( StringUtil.StrCmp(AV25ExpImp, "I") != 0 )
         {
            ((GUIObject)edtavMax).setVisible( 0);
            // The same six controls are hidden here and shown in the else branch. Adding another
            // import-only control means changing both branches.
            lblTxt1.setGXVisible(0);
            lblTxt2.setGXVisible(0);
            lblTxt3.setGXVisible(0);
            ((GUIObject)edtavArquivo).setVisible( 0);
            bttBtn1.setGXVisible(0);
            lblLb1.setGXVisible(0);
         }
         else
         {
            ((GUIObject)edtavMax).setVisible( 1);
            // Only an exact "I" shows these controls again. Any other key, including "E", hides
            // them.
            lblTxt1.setGXVisible(1);
            lblTxt2.setGXVisible(1);
            lblTxt3.setGXVisible(1);
            ((GUIObject)edtavArquivo).setVisible( 1);
            bttBtn1.setGXVisible(1);
            lblLb1.setGXVisible(1);
         }
         // Visibility is the only thing this handler changes. The limit and the path keep their
         // values while they are hidden.
         eventLevelResetContext();
      }

      /// <summary>
      /// This routine rebuilds the expected column list for the current layout. Letters run A to Z,
      /// then AA onwards, and follow the spreadsheet's column order. An unknown layout leaves the
      /// list empty.
      /// </summary>
      protected void S112( )
      {
         /* 'SETCAMPOS' Routine */
         ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).removeAllItems();
         // The blocks below are separate if statements, not an else chain. Since AV15Layout holds
         // one value, at most one block adds items. Each addItem takes the key first and the
         // caption second.
         if ( AV15Layout == 1 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Nome", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Razão Social", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - Nome de Fantasia", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - Endereço", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - Número", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - Bairro", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - CEP", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("I", "I - Telefone 1", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("J", "J - Telefone 2", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("K", "K - Telefone 3", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("L", "L - Fax", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("M", "M - Pessoa Física ou Jurídica", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("N", "N - CNPJ ou CPF", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("O", "O - Inscrição Estadual ou RG", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("P", "P - Limite de Crédito", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Q", "Q - Data da Primeira Compra ou Data do Cadastro", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("R", "R - E-mail", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("S", "S - Data Nascimento", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("T", "T - Profissão", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("U", "U - Sexo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("V", "V - Pai", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("W", "W - Mãe", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("X", "X - Estado Civil", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Y", "Y - Referencia", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Z", "Z - Convênio", 0);
         }
         // Layout 2 gets sixteen columns, A to P.
         if ( AV15Layout == 2 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Razão Social", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Nome de Fantasia", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - Endereço", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - Número da Casa", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - Bairro", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - Cidade ", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - UF", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("I", "I - CEP", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("J", "J - Telefone 1", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("K", "K - Telefone 2", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("L", "L - Telefone 3", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("M", "M - Contato 1", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("N", "N - Contato 2", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("O", "O - CNPJ", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("P", "P - Inscrição Estadual", 0);
         }
         // Layout 3 gets 36 columns: A to Z, then AA to AJ.
         if ( AV15Layout == 3 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Descrição", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Unidade", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - Referência", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - Grupo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - SubGrupo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - Preço de Custo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - Preço de Venda", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("I", "I - Preço de Venda Gelado", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("J", "J - NCM", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("K", "K - CST (00, 10, 60)", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("L", "L - % ICMS", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("M", "M - Código do Fornecedor", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("N", "N - Quantidade Atual", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("O", "O - Data Última Compra", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("P", "P - Código de Barra", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Q", "Q - Observações no campo Descrição Auxiliar", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("R", "R - % ICMS ST", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("S", "S - % Frete", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("T", "T - % IPI", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("U", "U - CST de PIS Entrada", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("V", "V - % de PIS Entrada", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("W", "W - CST de COFINS Entrada", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("X", "X - % de COFINS Entrada", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Y", "Y - CST de PIS/COFINS Saída", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("Z", "Z - % de PIS Saída", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AA", "AA - % de COFINS Saída", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AB", "AB - Data Vencimento", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AC", "AC - Margem de Lucro", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AD", "AD - Localização", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AE", "AE - Obs (5000 CHAR)", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AF", "AF - Produto Controlado", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AG", "AG - Código do Produto Mistério da Saúde (MS)", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AH", "AH - Preço 02", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AI", "AI - Preço 03", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("AJ", "AJ - Preço 04", 0);
         }
         // Layout 4 gets two columns.
         if ( AV15Layout == 4 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Observações", 0);
         }
         // Layout 5 gets two columns, the group code and its description.
         if ( AV15Layout == 5 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código do Grupo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Descrição do Grupo", 0);
         }
         // Layout 6 gets three columns. Column A repeats the group code used by layout 5.
         if ( AV15Layout == 6 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código do Grupo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Código do SubGrupo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Descrição do SubGrupo", 0);
         }
         // Layout 7 gets five columns, A to E.
         if ( AV15Layout == 7 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Código do Produto", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Código da Filial", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Quantidade para Inventário", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - Preço Unitário de Custo", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - Preço Unitário de Venda", 0);
         }
         // Layout 8 gets ten columns, A to J, captioned with field names.
         if ( AV15Layout == 8 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - CMCEPCod", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - CMUFCod", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - CMCEPDes", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - CMCEPCUsu", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - CMCEPCHor", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - CMCEPCDta", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - CMCEPCPrg", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - CMCEPDtaTrs", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("I", "I - CMCEPFlaDel", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("J", "J - CMCEPIBGE", 0);
         }
         // Layout 9 gets seven columns, A to G.
         if ( AV15Layout == 9 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - CmCepLCod", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - CmCepLLog", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - CmCepLDes", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - CmCepLBai", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - CmCepLCid", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - CmCepLUf", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - CmCepLPat", 0);
         }
         // Layout 10 gets eleven columns, A to K.
         if ( AV15Layout == 10 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - CMUFCod", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - CMMunIBGE", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - CMMunDes", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - CMMunCepIni", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - CMMunCepFin", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - CMMunUSU", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - CMMunTST", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - CMMunPRG", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("I", "I - CMMunDesOfi", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("J", "J - CMMunDesRec", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("K", "K - CMMunCodDNE", 0);
         }
         // Layout 11 gets eight columns, A to H.
         if ( AV15Layout == 11 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - CMNCMNBM", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - CMNCMNBMDes", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - CMNCMNCM", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - CMNCMNCMDes", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - CMMunCepFin", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - CMNCMAlNac", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("G", "G - CMNCMAlImp", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("H", "H - CMNCMAlEst", 0);
         }
         // Layout 12 gets six columns, A to F. The layout combo offers no thirteenth item, so this
         // is the last block that can match.
         if ( AV15Layout == 12 )
         {
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("A", "A - Lote do Produto", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("B", "B - Código do Produto", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("C", "C - Quantidade do Lote", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("D", "D - Data Vencimento do Lote", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("E", "E - Observação", 0);
            ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem("F", "F - Data de Fabricação do Lote", 0);
         }
         // The selection is reset to "A" after every rebuild. This keeps the selected value inside
         // the new list, since every layout starts at column A.
         AV18Campos = "A";
         ((GUIObject)lstavCampos).setValue( AV18Campos );
      }

      /// <summary>
      /// Close requests cleanup, and cleanup marks returnInSub only when it is allowed to run.
      /// </summary>
      protected void E17VPR2( )
      {
         // Close handler, reached from the F1 key. The toolbar close button and the &X button call
         // cleanup directly instead.
         eventLevelContext();
         /* 'BtnCancel' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         // The handler returns whether or not cleanup ran. It calls no eventLevelResetContext,
         // which is empty anyway.
         return  ;
      }

      /// <summary>
      /// The handler opens the shared actions dialog, starting with one entry that checks the log
      /// of invalid postal codes from the customer import.
      /// </summary>
      protected void E18VPR2( )
      {
         // Actions handler, reached from the toolbar actions button, the &A button and the F13
         // key.
         eventLevelContext();
         /* 'BtnHelp' Routine */
         GX_I = 1;
         // Both hundred-entry arrays are cleared before every call to the actions dialog. This
         // prevents entries from an earlier call from reappearing as menu items.
         while ( GX_I <= 100 )
         {
            // The index is GX_I-1 because the counter runs from 1 to 100 while the array is
            // zero-based.
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The counter is reset to 1 so the second loop covers the event array from its first
         // slot.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Same 1-based counter with a zero-based index as the loop above.
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Only the first event slot holds a caption. Slots 1 to 21 are set blank explicitly, and
         // together with the loop this leaves all hundred entries empty except slot 0.
         AV22V_Eventos[0] = "Verificar CEPs Inválidos da Importação de Cliente (LOG)";
         // These slots were already emptied by the loop, so setting them blank again leaves them
         // exactly as they were.
         AV22V_Eventos[1] = "";
         AV22V_Eventos[2] = "";
         AV22V_Eventos[3] = "";
         AV22V_Eventos[4] = "";
         AV22V_Eventos[5] = "";
         AV22V_Eventos[6] = "";
         AV22V_Eventos[7] = "";
         AV22V_Eventos[8] = "";
         AV22V_Eventos[9] = "";
         AV22V_Eventos[10] = "";
         AV22V_Eventos[11] = "";
         AV22V_Eventos[12] = "";
         AV22V_Eventos[13] = "";
         AV22V_Eventos[14] = "";
         AV22V_Eventos[15] = "";
         AV22V_Eventos[16] = "";
         AV22V_Eventos[17] = "";
         AV22V_Eventos[18] = "";
         AV22V_Eventos[19] = "";
         AV22V_Eventos[20] = "";
         AV22V_Eventos[21] = "";
         // The actions dialog returns the arrays and the chosen event in slot 6. Values are copied
         // back only when the array keeps all nine entries.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,AV22V_Eventos,AV20Programa_Autoridade,(String)AV28Pgmname,(short)AV21Evento_Retorno,(short)AV9V1,(String)AV6UsuNom, } ;
         // Loaded by name from fldout4. The two arrays go in as references, so the dialog can
         // change their contents even without returning new arrays.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With a wrong length, none of the nine values is copied back. AV21Evento_Retorno then
         // keeps its previous value for the check below.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            // The returned objects replace the local arrays. Initialize and the clearing loops
            // assume each array holds one hundred entries.
            AV22V_Eventos = (String[])(args[3]) ;
            AV20Programa_Autoridade = (String[])(args[4]) ;
            AV28Pgmname = (String)(args[5]) ;
            // This field is never cleared before the call. It starts at 0, the default for a short
            // field, and after that it keeps the last value the dialog returned.
            AV21Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // A return value of 1 refers to the first event slot, so the screen for that caption
         // opens with the current company, branch, name, V1 and user.
         if ( AV21Evento_Retorno == 1 )
         {
            // This call passes all five values by reference, so the controls are refreshed from
            // any changes it makes.
            new wct01h(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9V1, ref AV6UsuNom) ;
            ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
            ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
            ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         }
         // Reached whether or not the event screen was opened.
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty hook. E11VPR2 calls it on every refresh.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The refresh routine that standAlone runs. Because nextLoad is empty, a refresh loads
      /// nothing new.
      /// </summary>
      protected void E11VPR2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size, 1002 by 614, matches getFrmWidth and getFrmHeight. The controls are
         // positioned in absolute pixels at 96 DPI.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 614);
         // Same palette index as getFrmBackground.
         setIBackground( UIFactory.getColor(11) );
         // Same palette index as getFrmForeground.
         setIForeground( UIFactory.getColor(8) );
         // Fixes the design resolution at 96 by 96 so the pixel positions below keep their
         // meaning.
         GXPanel1.setPixelsPerInch( 96, 96);
         // Redraws the frame after the panel settings, before any control is added to it.
         GXPanel1.refreshFrame();
         // Company name field: 40 characters with the @! mask. initialize disables it, so it only
         // shows the value that came from the caller or from startup.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Every input control registers this screen as its focus listener, and the framework uses
         // these listeners to route focus changes.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Layout combo holding a short. Its twelve item keys, 1 to 12, are the numbers that S112,
         // E14VPR2 and E15VPR2 test.
         cmbavLayout = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 163, 77, 582, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV15Layout");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)1), "Clientes");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)2), "Fornecedores");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)3), "Produtos");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)4), "Observações do Produto");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)5), "Grupo de Produtos");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)6), "SubGrupo de Produtos");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)7), "Saldo de Produtos (SPED Bloco H)");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)8), "CMCep (Antes CMCepL)");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)9), "CMCepL (Depois CMCep)");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)10), "CMMun");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)11), "CMNcm");
         ((GXComboBox) cmbavLayout.getGXComponent()).addItem( new java.lang.Short((short)12), "Lote do Produto (Depois Produtos)");
         // Like every control here, the combo reports focus changes to this screen.
         cmbavLayout.addFocusListener(this);
         // The item listener sends a change of selection to itemEventDispatch, and from there to
         // E15VPR2.
         cmbavLayout.addItemListener(this);
         cmbavLayout.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Mode combo. Its two keys, "I" and "E", are the values every mode check in the handlers
         // compares against.
         cmbavExpimp = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 798, 77, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV25ExpImp");
         ((GXComboBox) cmbavExpimp.getGXComponent()).addItem( "I", "Importar");
         ((GXComboBox) cmbavExpimp.getGXComponent()).addItem( "E", "Exportar");
         cmbavExpimp.addFocusListener(this);
         // The item listener routes mode changes to E16VPR2.
         cmbavExpimp.addItemListener(this);
         cmbavExpimp.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // The list starts with a placeholder item. S112 replaces it as soon as startup runs.
         lstavCampos = new GUIObjectString( new GXListBox(GXPanel1), GXPanel1, 97, 140, 809, 279, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV18Campos");
         ((GXComboBox)(GXListBox)(Object)((GUIObject)lstavCampos).getGXComponent()).addItem( "Empty", "Empty");
         lstavCampos.addFocusListener(this);
         // This list also has an item listener, but itemEventDispatch takes no action for it.
         lstavCampos.addItemListener(this);
         lstavCampos.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // The row-limit field allows ten digits with zero suppression, and its value is stored as
         // a long.
         edtavMax = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 176, 426, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 176, 426, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV16Max");
         ((GXEdit) edtavMax.getGXComponent()).setAlignment(1);
         // Part of the import-only group that E16VPR2 hides in export mode.
         edtavMax.addFocusListener(this);
         edtavMax.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Path field, 100 characters wide. E13VPR2 writes the chosen file here, and E14VPR2
         // checks it with FileExists.
         edtavArquivo = new GUIObjectString( new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 16), 97, 541, 790, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 97, 541, 790, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV14Arquivo");
         ((GXEdit) edtavArquivo.getGXComponent()).setAlignment(0);
         edtavArquivo.addFocusListener(this);
         edtavArquivo.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Company code shown with the three-digit ZZ9 mask. initialize disables it.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Branch code in the footer, also ZZ9 and disabled by initialize.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // User name in the footer: ten characters with the @! mask.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // V1 in the footer, with the two-digit Z9 mask.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Program name field, 129 characters wide. The routines called by this screen can write
         // to it.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Date field bound to Gx_date with the 99/99/99 mask. initialize fills it from the
         // context's current date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCV01B.htm");
         // Confirm button. actionEventDispatch sends its clicks to E14VPR2.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button. actionEventDispatch sends it to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Actions button. Its clicks go to E18VPR2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. getCancelButton returns this one, and its click runs cleanup when
         // canCleanup allows it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Browse button next to the path field. It goes to E13VPR2 and is hidden together with
         // the path in export mode.
         bttBtn1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 892, 545, 22, 21);
         bttBtn1.setTooltip("AbrirArquivo");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         // A 5 by 5 pixel button whose caption carries the &X shortcut letter. It closes the
         // screen like the close button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The &S shortcut button, which confirms through E14VPR2. Unlike the other buttons, it
         // has no setFiresEvents(false) call.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The &A shortcut button. It opens the actions dialog through E18VPR2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E12VPR2 sets its bitmap once startup has passed the OK check.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Layout:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 79, 59, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 752, 81, 39, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ordem das colunas na planilha Excel (a primeira linha será o cabeçalho das informações) :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 115, 722, 20);
         // This label and the next three belong to the import-only group toggled by E16VPR2.
         lblTxt1 = UIFactory.getLabel(GXPanel1, "Verificar:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 431, 72, 20);
         lblTxt2 = UIFactory.getLabel(GXPanel1, "linhas, a partir da 2a linha na planilha", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 323, 431, 299, 20);
         // Warning label in red above the path field. It is hidden in export mode.
         lblLb1 = UIFactory.getLabel(GXPanel1, "Obs: Ao Realizar a Importação a Banco de Dados Deve Estar Vazio e Pronto Para Usar no Cliente Novo.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 473, 837, 20);
         lblTxt3 = UIFactory.getLabel(GXPanel1, "Arquivo Excel", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 512, 108, 20);
         // The footer labels start here, each placed at the same height as the read-only field it
         // names.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This array sets the tab order. Controls left out of it cannot receive keyboard focus
         // through the focus manager.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 cmbavLayout ,
                 cmbavExpimp ,
                 lstavCampos ,
                 edtavMax ,
                 edtavArquivo ,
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
                 bttBtn1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
              });
      }

      /// <summary>
      /// Focus starts on the layout combo, because choosing a layout comes before every other step.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The second argument is true. This places focus on the combo itself when the window
         // opens.
         setFocus(cmbavLayout, true);
      }

      /// <summary>
      /// Nothing to reload, since the only dynamic list, the column list, is rebuilt by S112
      /// instead.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field to its control. GXRefreshCommand relies on it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         // The date field shows Gx_date. During initialize, that value is set from the context's
         // current date.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
         ((GUIObject)cmbavLayout).setValue( (long)(AV15Layout) );
         ((GUIObject)edtavMax).setValue( AV16Max );
         ((GUIObject)lstavCampos).setValue( AV18Campos );
         ((GUIObject)cmbavExpimp).setValue( AV25ExpImp );
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value in its stored
      /// form after narrowing to short or applying its mask.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The company field is disabled, so reading it back normally returns the value the code
         // put there.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV28Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         // The date field is read back too, even though it is disabled during initialize.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The numeric fields are narrowed from long to short, so values beyond short range wrap.
         // The ZZ9 and Z9 masks keep them small.
         AV9V1 = (short)(edtavV1.getValue());
         ((GUIObject)edtavV1).setValue( (long)(AV9V1) );
         AV7Ec = (short)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         AV14Arquivo = edtavArquivo.getValue();
         ((GUIObject)edtavArquivo).setValue( AV14Arquivo );
         // The layout is narrowed to short, which matches the short item keys 1 to 12 given to the
         // combo.
         AV15Layout = (short)(cmbavLayout.getValue());
         ((GUIObject)cmbavLayout).setValue( (long)(AV15Layout) );
         // The limit stays a long, with no narrowing, matching the GUIObjectLong control.
         AV16Max = edtavMax.getValue();
         ((GUIObject)edtavMax).setValue( AV16Max );
         AV18Campos = lstavCampos.getValue();
         ((GUIObject)lstavCampos).setValue( AV18Campos );
         // The mode key is copied as text, so the handlers compare it with "I" and "E" exactly as
         // the combo stores it.
         AV25ExpImp = cmbavExpimp.getValue();
         ((GUIObject)cmbavExpimp).setValue( AV25ExpImp );
      }

      /// <summary>
      /// Used only by E12VPR2 at startup. It does the same work as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every handler from E13VPR2 to E18VPR2 calls this first, so it runs before each user event.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty. The reset calls at the end of the handlers therefore change nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The Refresh, Close, Help, Confirm and browse buttons each have a toolbar button and a tiny
      /// lettered shortcut button (&amp;X, &amp;S, &amp;A). Both routes lead to the same handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Each branch tests one button, and only the first match runs. A click from any other
         // source does nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // Refresh goes through GXRefresh, which reads the controls first, instead of calling a
            // handler directly.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closing only runs cleanup when the framework allows it. Otherwise the click does
            // nothing.
            if (canCleanup()) cleanup(); ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // The &X shortcut, with the same direct cleanup as the close button.
            if (canCleanup()) cleanup(); ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The toolbar actions button opens the same dialog as the &A shortcut below.
            E18VPR2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The toolbar confirm button. The &S shortcut below reaches the same handler.
            E14VPR2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VPR2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VPR2();
         }
         else if ( bttBtn1.isEventSource(eventSource) ) {
            // The browse button has no lettered shortcut. F2 is its only other route.
            E13VPR2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each input control hands its own cursor to the window when it is the event source.
         // Buttons are not listed, so they leave the cursor unchanged.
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
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo.getGXCursor() );
         }
         else if ( cmbavLayout.isEventSource(eventSource) ) {
            setGXCursor( cmbavLayout.getGXCursor() );
         }
         else if ( edtavMax.isEventSource(eventSource) ) {
            setGXCursor( edtavMax.getGXCursor() );
         }
         else if ( lstavCampos.isEventSource(eventSource) ) {
            setGXCursor( lstavCampos.getGXCursor() );
         }
         else if ( cmbavExpimp.isEventSource(eventSource) ) {
            setGXCursor( cmbavExpimp.getGXCursor() );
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
         // Copies only the control that raised the event. ControlsToVariables, by contrast, reads
         // every control and writes each one back.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV28Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            AV14Arquivo = edtavArquivo.getValue();
         }
         else if ( cmbavLayout.isEventSource(eventSource) ) {
            // The same short narrowing as in ControlsToVariables.
            AV15Layout = (short)(cmbavLayout.getValue());
         }
         else if ( edtavMax.isEventSource(eventSource) ) {
            AV16Max = edtavMax.getValue();
         }
         else if ( lstavCampos.isEventSource(eventSource) ) {
            AV18Campos = lstavCampos.getValue();
         }
         else if ( cmbavExpimp.isEventSource(eventSource) ) {
            AV25ExpImp = cmbavExpimp.getValue();
         }
      }

      /// <summary>
      /// Layout changes rebuild the column list and presets, and mode changes toggle visibility. No
      /// other control has an item handler.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         // Only the layout and mode combos have handlers here. The column list's item events fall
         // through without effect.
         if ( cmbavLayout.isEventSource(eventSource) ) {
            E15VPR2();
         }
         else if ( cmbavExpimp.isEventSource(eventSource) ) {
            E16VPR2();
         }
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 browses for a file, F1 closes the screen and F13 opens the actions dialog. Enter
         // confirms only when the framework decides the key should trigger Enter for this source.
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF2() ) )
         {
            // Returning true marks the key as handled.
            E13VPR2();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF1() ) )
         {
            // The F1 close goes through E17VPR2, which sets returnInSub before cleanup. The close
            // button does not set it.
            E17VPR2();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes( ).getF13() ) )
         {
            // F13 opens the same actions dialog as the actions button.
            E18VPR2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, (int)(keyCode)))
         {
            // Enter runs the full confirm handler, with validation, warnings and the confirmation
            // prompt.
            E14VPR2();
            return true;
         }
         // Any other key is reported as not handled by this screen.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context menu actions are handled, so every request is reported as not handled.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         // There is no menu bar, so no menu action is ever handled here.
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The close button is the one given to the framework as this window's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cleanup can be reached more than once, for example from an event and then from GXStart.
      /// exitExecuted makes sure the exit step runs only once.
      /// </summary>
      public override void cleanup( )
      {
         // The guard is in place, but the exit step inside it is empty, so the flag only records
         // that cleanup was reached.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            /* Execute Exit event if defined. */
         }
         // The order is threads, cursors (an empty method here), application cleanup, base
         // cleanup, and connections last.
         stopThreads(  ) ;
         CloseOpenCursors();
         // Application-level cleanup receives the base context, this screen and the remote handle,
         // the same three values passed to every routine loaded by name.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this screen opened its own context. A screen built
         // with a context passed in by a caller leaves those connections open.
         if (IsMain)
         {
            // Closing the connections last keeps them open through the earlier cleanup steps,
            // which may still use them.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string starts out empty and both arrays hold one hundred empty strings. This way
      /// later code never sees a null value in them.
      /// </summary>
      public override void initialize( )
      {
         // Gx_msg must be non-null before E12VPR2 passes it as a startup argument.
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV19OK = "";
         AV13Logotipo = "";
         AV32Logotipo_GXI = "";
         AV25ExpImp = "";
         AV14Arquivo = "";
         AV12Flag = "";
         GXt_char1 = "";
         AV18Campos = "";
         // The array is created here with one hundred slots. E18VPR2 assumes this size in its
         // clearing loops.
         AV20Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // MinValue is only a placeholder. Today's date replaces it a few lines below.
         Gx_date = DateTime.MinValue;
         // Empty in this class, so this call has no effect.
         reloadDynamicLists(0);
         AV31Pgmdesc = "Importação de Dados PADRÃO";
         // Today's date comes from the context, and the date field is updated right away, not
         // later in VariablesToControls.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCV01B";
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         AV31Pgmdesc = "Importação de Dados PADRÃO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCV01B";
         ((GUIObject)edtavPgmname).setValue( AV28Pgmname );
         // The company, user, program, V1, company code and branch fields are read-only, and only
         // code can change them.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
      }

      /// <summary>
      /// Company code shared with the caller through execute. Every import and export routine
      /// receives it by reference.
      /// </summary>
      private short AV7Ec ;
      /// <summary>
      /// Code shown beside the Filial label. It is passed with AV7Ec to every routine and can come
      /// back changed.
      /// </summary>
      private short AV8FilCod ;
      /// <summary>
      /// Only passed along, to the startup routine, the actions dialog and wct01h. The screen makes
      /// no decisions on it.
      /// </summary>
      private short AV9V1 ;
      /// <summary>
      /// Layout number from 1 to 12. It drives S112, the preset limits and the choice of routine.
      /// </summary>
      private short AV15Layout ;
      /// <summary>
      /// Event chosen in the actions dialog. Only 1 triggers anything.
      /// </summary>
      private short AV21Evento_Retorno ;
      /// <summary>
      /// Loop counter that runs from 1 to 100 and is used as GX_I-1 to index the arrays.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// First the window height, then, after the position helper, the value used as top.
      /// </summary>
      private long AV23ALTURA ;
      /// <summary>
      /// First the window width, then the value used as left.
      /// </summary>
      private long AV24LARGURA ;
      /// <summary>
      /// Row limit for import, up to ten digits. It starts at 5000 and is replaced by presets for
      /// layouts 8 to 11.
      /// </summary>
      private long AV16Max ;
      /// <summary>
      /// User name from the caller. It is shown in the disabled footer field.
      /// </summary>
      private string AV6UsuNom ;
      /// <summary>
      /// Scratch text used in turn as a startup slot, the logo source and the confirmation prompt.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Program name. It starts as "WCV01B" and can be replaced by each dialog that returns it.
      /// </summary>
      private string AV28Pgmname ;
      /// <summary>
      /// Program description passed to the startup routine.
      /// </summary>
      private string AV31Pgmdesc ;
      /// <summary>
      /// Startup result flag. "N" closes the screen during E12VPR2.
      /// </summary>
      private string AV19OK ;
      /// <summary>
      /// Mode key from the combo: "I" to import and "E" to export.
      /// </summary>
      private string AV25ExpImp ;
      /// <summary>
      /// Path of the file to import, set by typing or through the browse dialog.
      /// </summary>
      private string AV14Arquivo ;
      /// <summary>
      /// Validation result inside E14VPR2: "S" means pass and "N" means fail.
      /// </summary>
      private string AV12Flag ;
      /// <summary>
      /// Text slot passed by reference to the import routines. It is cleared before each call.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Key of the selected item in the column list. It is reset to "A" on every rebuild.
      /// </summary>
      private string AV18Campos ;
      /// <summary>
      /// One hundred entries, passed to and returned from the actions dialog.
      /// </summary>
      private string[] AV20Programa_Autoridade ;
      /// <summary>
      /// Event captions for the actions dialog. Only the first entry is filled.
      /// </summary>
      private string[] AV22V_Eventos ;
      /// <summary>
      /// Date shown in the footer, taken from the context during initialize.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set before cleanup on the exit paths and checked by GXStart, GXEnter and E15VPR2.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Company name from the caller. It is shown in the disabled top field.
      /// </summary>
      private string AV5CMEmpNomFa ;
      private string AV32Logotipo_GXI ;
      private string AV13Logotipo ;
      /// <summary>
      /// This field hides the base class's context. Code here writes base.context explicitly when
      /// it needs the other one.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this screen created its context, and it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Scratch array for every routine loaded by name. Each call builds a new array, so entries
      /// from one call never reach the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The single panel that holds every control built in screen.
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort cmbavLayout ;
      private GUIObjectString cmbavExpimp ;
      private GUIObjectString lstavCampos ;
      private GUIObjectLong edtavMax ;
      private GUIObjectString edtavArquivo ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblTxt1 ;
      private ILabel lblTxt2 ;
      private ILabel lblLb1 ;
      private ILabel lblTxt3 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }
}
