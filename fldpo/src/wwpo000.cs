using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// Main menu work panel for the fuel station back office; every menu button runs an
   /// authorization subroutine before opening its screen, and most callees get the company, branch
   /// and user by ref and may change them.
   /// </summary>
   public class wwpo000 : GXWorkpanel
   {
      /// <summary>
      /// Used when this panel is the main program: it builds its own context, loads the data stores
      /// and sets the theme, and cleanup later closes the connections.
      /// </summary>
      public wwpo000( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle, context )
      {
         // A context of its own is created here, so this panel shares no connections or state with
         // whoever constructed it. LoadDataStores must run on that new context before GetDataStore
         // can find the "FendaRa" and "Default" stores by name; swapping these two steps would
         // leave both store fields without a loaded store to return.
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore( "FendaRa");
         dsDefault = this.context.GetDataStore( "Default");
         // IsMain is what isMainProgram reports and what cleanup uses to decide whether to close
         // the connections. It must match who created the context, and it is true here because the
         // context was built a few lines above.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this panel inside its own context; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wwpo000( IGxContext context ) : base( -1, (ModelContext)null )
      {
         // The caller's context is kept as it is. The base class gets -1 and a null ModelContext,
         // while this class's own context field, declared with new, is the one every handler,
         // cursor and callee in this class actually uses.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the remote handle and model context go on to
      /// the base class instead of -1 and null; the panel still works inside the caller's context
      /// and leaves its connections open at cleanup.
      /// </summary>
      public wwpo000( IGxContext context ,
                      int remoteHandle ,
                      ModelContext mContext ) : base( remoteHandle, mContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV83Pgmname, which the dialogs and notices
      /// receive as the caller name in their last slot.
      /// </summary>
      public override string getObjectName( )
      {
         return "WWPO000" ;
      }

      public override string getFrmTitle( )
      {
         // The title text is the same as AV84Pgmdesc, which the start-up call to evlavo57a
         // receives as the program description in slot 5.
         return "Menu Inicial - Posto Combustíveis (WWPO000)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height equal the size of GXPanel1 created in screen, so the two should be
      /// changed together when the form is resized.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 998;
      }

      public override int getFrmHeight( )
      {
         return 639;
      }

      /// <summary>
      /// Every control created in screen points to this same help file, so one help page covers the
      /// whole menu.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WWPO000.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag the constructor set: true only when the panel built its own context,
         // false when it runs inside a caller's.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The menu is always modal, which matches execute: the ref arguments are copied back only
         // after start returns, that is, after the form has closed.
         return true;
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
         return "" ;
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
      /// Entry point. The seven values are copied into fields, the form runs, and the possibly
      /// changed fields are copied back to the caller's ref arguments. A Fechar of "X" goes
      /// straight to cash closing, and a V1 of 98 runs meter entry as SUPERVISOR and closes the
      /// form.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_CMUsuNom )
      {
         // Handlers and callees read and write only these fields, never the ref parameters, so
         // nothing reaches the caller until the copy-back after executePrivate. For example, a
         // company changed by ttpo004 becomes visible to the caller only once the menu has closed.
         this.AV12CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV15NroCxa = aP3_NroCxa;
         this.AV14Fechar = aP4_Fechar;
         this.AV11V1 = aP5_V1;
         this.AV10CMUsuNom = aP6_CMUsuNom;
         executePrivate();
         // Fechar and NroCxa are not assigned anywhere else in this class, so they come back
         // exactly as they went in. The other five may have been changed by evlavo57a at start-up
         // or by any screen or procedure the user opened, since most of them receive these fields
         // by ref.
         aP0_CMEmpCod=this.AV12CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFan=this.AV9CMEmpNomFan;
         aP3_NroCxa=this.AV15NroCxa;
         aP4_Fechar=this.AV14Fechar;
         aP5_V1=this.AV11V1;
         aP6_CMUsuNom=this.AV10CMUsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // standAlone is where a refresh runs the Load event; here that is E11, so a refresh reads
         // nothing from the database and only the VariablesToControls step that follows changes
         // the screen.
         E11VLY2 ();
      }

      public override void GXRefresh( )
      {
         // Refresh button path: the controls are read into the variables first, so what
         // GXRefreshCommand pushes back to the screen is what the user last saw and not an older
         // value.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // Shared by GXRefresh and by the company combo event E20. E20 reaches it without calling
         // ControlsToVariables again, because its own eventLevelContext has already done that.
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// The Start event can set returnInSub; if it does, the form is closed before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         E12VLY2 ();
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
      /// Start event. It restores the window position, loads the current date and shift, checks the
      /// user's access, and reads the branch safe's bank account for later safe entries.
      /// </summary>
      protected void E12VLY2( )
      {
         // Does the same as eventLevelContext, a single call to ControlsToVariables, so the Start
         // event begins from what the controls hold before it overwrites the company, user and
         // checkbox below.
         eventNoLevelContext();
         /* Start Routine */
         AV45ALTURA = (long)(getHeight());
         // The current height and width go out as slots 1 and 2, and the same slots come back as
         // top and left, so these two fields change meaning across the call: before it they are a
         // size, after it a position.
         AV46LARGURA = (long)(getWidth());
         args = new Object [3];
         args[0] = (Object)("C");
         args[1] = (Object)(AV45ALTURA);
         args[2] = (Object)(AV46LARGURA);
         // evlavo68a is called with "C" and the current size; any position that comes back replaces
         // top and left, but only when the returned height is above zero.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The copy-back after each ClassLoader call reads outputs from the same args slots that
         // carried the inputs, and only when the array still has the expected length. Slot 0,
         // which carried "C", is not read back.
         if ( args != null && args.Length == 3 )
         {
            AV45ALTURA = (long)(args[1]);
            AV46LARGURA = (long)(args[2]);
         }
         if ( AV45ALTURA > 0 )
         {
            setTop((int)(AV45ALTURA));
            setLeft((int)(AV46LARGURA));
         }
         setWindowState(0);
         // The station company follows the company passed in; S112 then loads its cash date and
         // shift and ends the start if no cash record exists.
         AV5POEmpCod = AV12CMEmpCod;
         // Each write to AV5POEmpCod is followed by setValue on the combo, because every event
         // starts with ControlsToVariables and would otherwise read the old combo value back over
         // the new variable. The same pairing holds for the date, shift, timestamp and user fields
         // throughout the class.
         dynavPoempcod.setValue( (long)(AV5POEmpCod) );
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
         AV8RetAut = "N";
         // Starting at "N" puts every button in run mode. The checkbox, hidden here, is the only
         // way to switch to configure mode, and it only becomes reachable when the visibility
         // check below shows it.
         AV26CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         chkavCfgautprg.setVisible(0);
         // Only the user named SUPERVISOR can see the checkbox that switches every button from
         // running the program to configuring its authority.
         if ( StringUtil.StrCmp(AV10CMUsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
         // Copied before the SUPERVISOR swap below, so AV38UsuNom keeps the real user name.
         // Several later calls, such as evlavo57a, the safe posting in E23 and most of the
         // ClassLoader screens, use this copy instead of AV10CMUsuNom.
         AV38UsuNom = AV10CMUsuNom;
         // V1 = 98 is a direct call for meter entry. The user name is set to SUPERVISOR only for
         // the length of S122, then put back before the form closes, so the caller gets its own
         // name again.
         if ( AV11V1 == 98 )
         {
            AV44CMUsuNom_Aux = AV10CMUsuNom;
            AV10CMUsuNom = "SUPERVISOR";
            edtavCmusunom.setValue( AV10CMUsuNom );
            // CfgAutPrg was set to "N" just above, so S122 takes its S152 branch and the access
            // check for TTPO002 runs for the name SUPERVISOR, not for the caller's own user name.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            AV10CMUsuNom = AV44CMUsuNom_Aux;
            edtavCmusunom.setValue( AV10CMUsuNom );
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Slots 0-1 carry company and branch, 4-5 this program's name and description from
            // initialize, 11 the OK flag, 12 V1 and 13 the user copy. Slots 2 and 6-10 go out
            // empty and are not read back.
            args = new Object [14];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)("");
            args[3] = (Object)(Gx_msg);
            args[4] = (Object)(AV83Pgmname);
            args[5] = (Object)(AV84Pgmdesc);
            args[6] = (Object)("");
            args[7] = (Object)("");
            args[8] = (Object)("");
            args[9] = (Object)("");
            args[10] = (Object)("");
            args[11] = (Object)(AV21OK);
            args[12] = (Object)(AV11V1);
            args[13] = (Object)(AV38UsuNom);
            // evlavo57a checks the user against this program; a returned OK of "N" closes the menu
            // with no further action.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 14 )
            {
               // These casts unbox, so each returned slot must hold exactly the boxed type that
               // was sent (short or string); the same rule holds for every copy-back in this
               // class. AV5POEmpCod was set from AV12CMEmpCod before this call, so a company
               // changed here does not reach the station company combo.
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               Gx_msg = (string)(args[3]);
               AV83Pgmname = (string)(args[4]);
               AV84Pgmdesc = (string)(args[5]);
               AV21OK = (string)(args[11]);
               AV11V1 = (short)(args[12]);
               AV38UsuNom = (string)(args[13]);
            }
            // Whatever message evlavo57a returned is dropped here so it is not shown later.
            Gx_msg = "";
            // Only an exact "N" closes the menu; an empty or any other returned value lets
            // start-up continue to the Fechar check and the safe lookup.
            if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Fechar = "X" asks for cash closing alone: S132 runs and the form closes whatever it
            // returns.
            if ( StringUtil.StrCmp(AV14Fechar, "X") == 0 )
            {
               /* Execute user subroutine: 'FECHAMENTO' */
               S132 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            /* Using cursor W00LY2 */
            pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = W00LY2_A26CMFilCod[0];
               A25CMEmpCod = W00LY2_A25CMEmpCod[0];
               A392CMFilBcoCo = W00LY2_A392CMFilBcoCo[0];
               A8554CMFilFilBc = W00LY2_A8554CMFilFilBc[0];
               AV50CMFilBcoCof = A392CMFilBcoCo;
               AV53CMFilFilBcoCof = A8554CMFilFilBc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed right after its single read, so the same index can be executed
            // again by a later call without an open result in the way.
            pr_default.close(0);
            // A safe bank code of zero means the branch has no safe account, so no bank
            // description is looked up and AV51 stays empty.
            if ( AV50CMFilBcoCof > 0 )
            {
               /* Using cursor W00LY3 */
               pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV50CMFilBcoCof});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A340CCBcoCod = W00LY3_A340CCBcoCod[0];
                  A26CMFilCod = W00LY3_A26CMFilCod[0];
                  A25CMEmpCod = W00LY3_A25CMEmpCod[0];
                  A328CCBcoDes = W00LY3_A328CCBcoDes[0];
                  AV51CCBcoDes = A328CCBcoDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
         }
      }

      /// <summary>
      /// Pumps button. Every button handler follows the same pattern: if CfgAutPrg is "S", S142
      /// maintains the program's authority and the screen is not opened; otherwise S152 checks the
      /// user and the screen opens only when AcesOK is "S".
      /// </summary>
      protected void E13VLY2( )
      {
         // Reads every control into its variable first, so the company shown in the combo is the
         // one passed to ttpo001, even if the user changed it without any other event running.
         eventLevelContext();
         /* 'DoTTPO001' Routine */
         AV25CMPrgNom = "TTPO001";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  // A stop raised while authority is checked closes the whole menu through
                  // cleanup, not just this one action.
                  cleanup();
               }
               return;
            }
         }
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // S152 seeds AcesOK with "X" or a blank before calling evlavo07a, so only an "S" that
            // evlavo07a writes back opens the screen; any other value ends the handler quietly.
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // ttpo001 gets the station company from the combo (AV5POEmpCod), not the menu
               // company AV12CMEmpCod, and may change it, the branch, the name and the user by
               // ref. The two setValue calls after it put the changed company and user back on
               // screen.
               new GeneXus.Programs.ttpo001(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV10CMUsuNom) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         // eventLevelResetContext has an empty body, so the early returns above that skip it leave
         // nothing undone.
         eventLevelResetContext();
      }

      protected void E14VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO002' Routine */
         S122 ();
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
      /// Meter entry for the current cash date and shift. It warns when the cash date is ahead of
      /// today, or is today on the last shift of a station that has more than one shift.
      /// </summary>
      protected void S122( )
      {
         /* 'LANCAMENTO.DE.VELOCIMETROS' Routine */
         AV25CMPrgNom = "TTPO002";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
            if ( returnInSub )
            {
               // Inside subroutines a stop only returns with returnInSub still true; the event
               // handler that called S122 is the one that runs cleanup.
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // OK starts at "N" and only the paths below set it to "S", so leaving the dialogs
               // by any other route skips the entry loop and its closing notice.
               AV21OK = "N";
               // The shift description is read from the shift combo's selected item and is used
               // only in the warning text below.
               AV16Desper = dynavPovel1per.getDescription();
               // && binds tighter than ||: the warning shows for (same day, last shift, more than
               // one shift) or for any cash date after today. It is only a message and the flow
               // continues.
               if ( (DateTimeUtil.ResetTime(AV6PODtaMov) == DateTimeUtil.ResetTime(Gx_date)) && ( AV7POVel1Per == AV24POEmpQtdPer ) && ( AV24POEmpQtdPer != 1 ) || ( DateTimeUtil.ResetTime(AV6PODtaMov) > DateTimeUtil.ResetTime(Gx_date) ) )
               {
                  if ( DateTimeUtil.ResetTime(AV6PODtaMov) > DateTimeUtil.ResetTime(Gx_date) )
                  {
                     Gx_msg = "* A T E N C A O  *  Calcular o Caixa, A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Hoje ( " + context.localUtil.DToC( Gx_date, 4, "/") + " ) !!!";
                     GXutil.msg( me(), Gx_msg);
                  }
                  else
                  {
                     Gx_msg = "* A T E N C A O  * A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) No Período da " + AV16Desper + " Deveria Somente ser Calculado Amanhã Cedo !!! !!!";
                     GXutil.msg( me(), Gx_msg);
                  }
               }
               // S112 reloads the date and shift after the warning; when no cash record exists it
               // opens ppo015 and sets returnInSub, which ends entry here.
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV18DifSeg = 0;
               // wpo001 lets the user confirm or change the date and shift, and both come back by
               // ref.
               new GeneXus.Programs.wpo001(context, remoteHandle, base.context).execute( ref  AV6PODtaMov, ref  AV7POVel1Per) ;
               // wpo001 may return a different date and shift; pushing them to the controls keeps
               // the next ControlsToVariables from restoring the old ones over the confirmed
               // values.
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( (long)(AV7POVel1Per) );
               // DDiff(today, cash date) > 1 means the cash date is before yesterday. For example,
               // today 10/05 with a cash date of 07/05 gives 3 and needs two confirmations; 09/05
               // gives 1 and goes straight through.
               if ( DateTimeUtil.DDiff(Gx_date, AV6PODtaMov) > 1 )
               {
                  // Mensagens is a fixed 20-slot dialog: slots 0-3 hold the text lines, 15 the
                  // caller name, 16-18 dialog options, and 19 is read back as the answer, starting
                  // at "N".
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     // After this clear, slots 4 to 14 stay empty, so only the lines set below
                     // reach the dialog.
                     AV34Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV34Mensagens[0] = "OBSERVAR A DATA DO CAIXA: " + context.localUtil.DToC( AV6PODtaMov, 4, "/");
                  this.refreshArray("Mensagens");
                  AV34Mensagens[1] = "ESTÁ ANTERIOR A DATA DE ONTEM";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[2] = "ESTÁ CORRETO A DATA MESMO ? (FAZER FECHAMENTO DO PERÍODO SE ESTIVER ERRADO)";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[3] = "[SIM] - VERIFICAR VELOCÍMETROS     [NÃO] - CANCELAR";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[15] = AV83Pgmname;
                  this.refreshArray("Mensagens");
                  AV34Mensagens[16] = "S";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[17] = "";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[18] = "";
                  this.refreshArray("Mensagens");
                  // Slot 19 starts at "N", so if wcm08h2 leaves it unchanged the answer counts as
                  // no and entry does not run.
                  AV34Mensagens[19] = "N";
                  this.refreshArray("Mensagens");
                  args = new Object [1];
                  args[0] = (Object)(AV34Mensagens);
                  // The array goes out in args[0]; the copy-back replaces AV34Mensagens with the
                  // array that comes back, and slot 19 of that array is the answer tested next.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV34Mensagens = (string[])(args[0]);
                  }
                  // Both the dialog answer "S" and the yes/no confirm are needed. Refusing the
                  // confirm shows a "not done" notice, and a "N" answer to the dialog skips
                  // silently; in both cases OK stays "N".
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA QUE DESEJA LANÇAR OS VELOCIMETROS  ?";
                     // GXutil.Confirmed holds the answer to the confirm just shown, and it is read
                     // straight away, before any other confirm could change it.
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV21OK = "S";
                     }
                     else
                     {
                        args = new Object [8];
                        // wcm08h1 takes a numeric code in slot 0, six text slots and the program
                        // name in slot 7. Only slot 7 is read back, so the texts are one-way.
                        args[0] = (Object)((short)(98));
                        args[1] = (Object)("NÃO REALIZADO A OPERAÇÃO !!!");
                        args[2] = (Object)("");
                        args[3] = (Object)("");
                        args[4] = (Object)("");
                        args[5] = (Object)("");
                        args[6] = (Object)("");
                        args[7] = (Object)(AV83Pgmname);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV83Pgmname = (string)(args[7]);
                        }
                     }
                  }
               }
               else
               {
                  // Later dates give zero or a negative difference, for example today 10/05 with a
                  // cash date of 11/05 gives -1, so they also go straight to entry without the two
                  // confirmations.
                  AV21OK = "S";
               }
               if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
               {
                  // Retornar is forced to "S" so the loop body runs at least once; after that only
                  // the value ttpo002 returns decides whether it repeats.
                  AV30Retornar = "S";
                  // Loops while ttpo002 returns Retornar = "S". Each pass refreshes the shift data
                  // with ppo001, runs the entry screen, then runs ppo006 on what was entered.
                  while ( StringUtil.StrCmp(AV30Retornar, "S") == 0 )
                  {
                     new GeneXus.Programs.ppo001(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per) ;
                     dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                     edtavPodtamov.setValue( AV6PODtaMov );
                     dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                     new GeneXus.Programs.ttpo002(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV30Retornar, ref  AV10CMUsuNom) ;
                     dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                     edtavPodtamov.setValue( AV6PODtaMov );
                     dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                     edtavCmusunom.setValue( AV10CMUsuNom );
                     // ppo006 gets the menu company AV12CMEmpCod and the branch, while ppo001 and
                     // ttpo002 get the station company AV5POEmpCod; the two differ when the user
                     // picked another company in the combo.
                     new GeneXus.Programs.ppo006(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV10CMUsuNom) ;
                     edtavPodtamov.setValue( AV6PODtaMov );
                     dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                     edtavCmusunom.setValue( AV10CMUsuNom );
                  }
                  // The code-10 notice runs once the entry loop ends.
                  args = new Object [8];
                  args[0] = (Object)((short)(10));
                  args[1] = (Object)("");
                  args[2] = (Object)("");
                  args[3] = (Object)("");
                  args[4] = (Object)("");
                  args[5] = (Object)("");
                  args[6] = (Object)("");
                  args[7] = (Object)(AV83Pgmname);
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV83Pgmname = (string)(args[7]);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Companies button. Unlike the other screens, a successful ttpo004 run sets RetAut and then
      /// closes this menu.
      /// </summary>
      protected void E15VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO004' Routine */
         AV25CMPrgNom = "TTPO004";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               AV8RetAut = "S";
               new GeneXus.Programs.ttpo004(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV10CMUsuNom) ;
               // Only the user field is refreshed here; company, branch and name changed by
               // ttpo004 reach the caller through execute's copy-back once the menu closes just
               // below.
               edtavCmusunom.setValue( AV10CMUsuNom );
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E16VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO006' Routine */
         AV25CMPrgNom = "TTPO006";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // AV5POEmpCod is passed by ref in two argument slots, so both refer to the same
               // field and the last value the callee writes is the one kept.
               new GeneXus.Programs.ttpo006(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV11V1, ref  AV10CMUsuNom, ref  AV5POEmpCod) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavCmusunom.setValue( AV10CMUsuNom );
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
            }
         }
         eventLevelResetContext();
      }

      protected void E17VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO005' Routine */
         AV25CMPrgNom = "TTPO005";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // ttpo005 (the Tipos de Combustíveis button) receives the menu company AV12CMEmpCod
               // together with V1, whereas the Tanques and Livros de LMC buttons pass the station
               // company in two slots.
               new GeneXus.Programs.ttpo005(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV11V1, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E18VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO003' Routine */
         AV25CMPrgNom = "TTPO003";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               new GeneXus.Programs.ttpo003(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV11V1, ref  AV10CMUsuNom, ref  AV5POEmpCod) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavCmusunom.setValue( AV10CMUsuNom );
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Fuel book (LMC) entry for a date the user picks, which starts from the cash date. Dates
      /// before yesterday need the same double confirmation as meter entry.
      /// </summary>
      protected void E19VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO008' Routine */
         AV25CMPrgNom = "TTPO008";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // OK starts at "N"; only a chosen date no earlier than yesterday, or two yes
               // answers for an older date, set it to "S".
               AV21OK = "N";
               AV22PODtaMovAux = AV6PODtaMov;
               args = new Object [4];
               args[0] = (Object)(AV22PODtaMovAux);
               args[1] = (Object)("");
               args[2] = (Object)("INFORMAR A DATA DO L.M.C.");
               args[3] = (Object)("WPO000");
               // wcm08s1 gets the starting date, an empty slot, the prompt and a caller name, and
               // only the date in slot 0 is read back. The caller name here is the literal
               // "WPO000", not AV83Pgmname.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV22PODtaMovAux = (DateTime)(args[0]);
               }
               // AV22 is only a working copy: the menu's cash date AV6 is never changed by this
               // flow.
               if ( DateTimeUtil.DDiff(Gx_date, AV22PODtaMovAux) > 1 )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV34Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV34Mensagens[0] = "OBSERVAR A DATA INFORMADA" + context.localUtil.DToC( AV22PODtaMovAux, 4, "/");
                  this.refreshArray("Mensagens");
                  AV34Mensagens[1] = "ESTÁ ANTERIOR A DATA DE ONTEM";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[2] = "ESTÁ CORRETO A DATA MESMO ? ";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[3] = "[SIM] - LANÇAR NO LMC     [NÃO] - CANCELAR";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[15] = AV83Pgmname;
                  this.refreshArray("Mensagens");
                  AV34Mensagens[16] = "S";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[17] = "";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[18] = "";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[19] = "N";
                  this.refreshArray("Mensagens");
                  args = new Object [1];
                  args[0] = (Object)(AV34Mensagens);
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV34Mensagens = (string[])(args[0]);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA QUE DESEJA LANÇAR O LMC  ?";
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV21OK = "S";
                     }
                     else
                     {
                        args = new Object [8];
                        args[0] = (Object)((short)(98));
                        args[1] = (Object)("NÃO REALIZADO A OPERAÇÃO !!!");
                        args[2] = (Object)("");
                        args[3] = (Object)("");
                        args[4] = (Object)("");
                        args[5] = (Object)("");
                        args[6] = (Object)("");
                        args[7] = (Object)(AV83Pgmname);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV83Pgmname = (string)(args[7]);
                        }
                     }
                  }
               }
               else
               {
                  AV21OK = "S";
               }
               if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
               {
                  // ppo004 runs both before and after the ttpo008 screen for the same company and
                  // date.
                  new GeneXus.Programs.ppo004(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV22PODtaMovAux) ;
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                  // ttpo008 gets the chosen date by ref, so the second ppo004 runs with whatever
                  // date ttpo008 leaves in AV22PODtaMovAux, which may differ from the first run's
                  // date.
                  new GeneXus.Programs.ttpo008(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV22PODtaMovAux, ref  AV10CMUsuNom) ;
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                  edtavCmusunom.setValue( AV10CMUsuNom );
                  new GeneXus.Programs.ppo004(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV22PODtaMovAux) ;
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the company combo changes: it reads the controls, refreshes, then reloads that
      /// company's date and shift through S112.
      /// </summary>
      protected void E20VLY2( )
      {
         eventLevelContext();
         GXRefreshCommand( ) ;
         // S112 queries with the company just read from the combo; if that company has no cash
         // record for its stored date and shift, S112 raises the stop and the whole menu closes.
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
      }

      protected void E21VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO011' Routine */
         AV25CMPrgNom = "TTPO011";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // ttpo011 (the Fornecedores button) gets the station company and V1; the combo is
               // refreshed afterwards because the company may come back changed.
               new GeneXus.Programs.ttpo011(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV11V1, ref  AV10CMUsuNom) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E22VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO009' Routine */
         AV25CMPrgNom = "TTPO009";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Invoice entry uses the same date check as the LMC flow but opens ttpo009 with the
            // chosen date.
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               AV21OK = "N";
               AV22PODtaMovAux = AV6PODtaMov;
               args = new Object [4];
               args[0] = (Object)(AV22PODtaMovAux);
               args[1] = (Object)("");
               // The prompt text is the same as in the LMC flow; only the dialog lines and the
               // final screen differ.
               args[2] = (Object)("INFORMAR A DATA DO L.M.C.");
               args[3] = (Object)("WPO000");
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV22PODtaMovAux = (DateTime)(args[0]);
               }
               if ( DateTimeUtil.DDiff(Gx_date, AV22PODtaMovAux) > 1 )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV34Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV34Mensagens[0] = "OBSERVAR A DATA INFORMADA" + context.localUtil.DToC( AV22PODtaMovAux, 4, "/");
                  this.refreshArray("Mensagens");
                  AV34Mensagens[1] = "ESTÁ ANTERIOR A DATA DE ONTEM";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[2] = "ESTÁ CORRETO A DATA MESMO ? ";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[3] = "[SIM] - LANÇAR NOTA     [NÃO] - CANCELAR";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[15] = AV83Pgmname;
                  this.refreshArray("Mensagens");
                  AV34Mensagens[16] = "S";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[17] = "";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[18] = "";
                  this.refreshArray("Mensagens");
                  AV34Mensagens[19] = "N";
                  this.refreshArray("Mensagens");
                  args = new Object [1];
                  args[0] = (Object)(AV34Mensagens);
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 1 )
                  {
                     AV34Mensagens = (string[])(args[0]);
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA QUE DESEJA LANÇAR NOTAS FISCAIS  ?";
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV21OK = "S";
                     }
                     else
                     {
                        args = new Object [8];
                        args[0] = (Object)((short)(98));
                        args[1] = (Object)("NÃO REALIZADO A OPERAÇÃO !!!");
                        args[2] = (Object)("");
                        args[3] = (Object)("");
                        args[4] = (Object)("");
                        args[5] = (Object)("");
                        args[6] = (Object)("");
                        args[7] = (Object)(AV83Pgmname);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV83Pgmname = (string)(args[7]);
                        }
                     }
                  }
               }
               else
               {
                  AV21OK = "S";
               }
               if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
               {
                  // ttpo009 gets the station company in two ref slots plus the chosen date, so the
                  // menu's cash date is left as it was.
                  new GeneXus.Programs.ttpo009(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV11V1, ref  AV10CMUsuNom, ref  AV5POEmpCod, ref  AV22PODtaMovAux) ;
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                  edtavCmusunom.setValue( AV10CMUsuNom );
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close shift. It refuses when the cash date is after tomorrow, asks for confirmation, posts
      /// the safe movement for the shift, moves to the next shift and closes the menu.
      /// </summary>
      protected void E23VLY2( )
      {
         eventLevelContext();
         // OK starts at "S" and only the date check below can clear it.
         AV21OK = "S";
         // Tomorrow is today + 1; a cash date two or more days ahead blocks closing, while
         // tomorrow itself is allowed.
         AV58DataAmanha = DateTimeUtil.DAdd( Gx_date, 1);
         if ( DateTimeUtil.ResetTime(AV6PODtaMov) > DateTimeUtil.ResetTime(AV58DataAmanha) )
         {
            Gx_msg = "* E R R O * Não é Possível Ferchar o Período,  A Data ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Amanhã ( " + context.localUtil.DToC( AV58DataAmanha, 4, "/") + " ) !!!";
            GXutil.msg( me(), Gx_msg);
            AV21OK = "N";
         }
         // When the date check has failed, the user sees only the error: no confirm is shown and
         // the "not confirmed" message further down is skipped as well.
         if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
         {
            GXutil.confirm( me(), "Fechar o Período ?", false);
            if ( GXutil.Confirmed )
            {
               // "Período Fechado" is shown before pcc06d and the posting below run, so it appears
               // even if they fail.
               GXutil.msg( me(), "Período Fechado !!!");
               // External movement key: trimmed company code, cash date, then the one-digit shift,
               // for example company 5, 10/05/2024, shift 2 gives "5-10/05/2024-2". Str with one
               // digit assumes shifts 0-9.
               AV52CCMovIdeExt = StringUtil.Trim( StringUtil.Str( (decimal)(AV5POEmpCod), 3, 0)) + "-" + context.localUtil.DToC( AV6PODtaMov, 4, "/") + "-" + StringUtil.Str( (decimal)(AV7POVel1Per), 1, 0);
               args = new Object [9];
               args[0] = (Object)(AV5POEmpCod);
               // Safe branch and safe bank come from the start-up cursor, or from ttcc02d if
               // Controle do Cofre was used since; when the branch has no safe account both are 0
               // here.
               args[1] = (Object)(AV53CMFilFilBcoCof);
               args[2] = (Object)(AV50CMFilBcoCof);
               args[3] = (Object)(AV6PODtaMov);
               args[4] = (Object)(AV6PODtaMov);
               args[5] = (Object)(AV52CCMovIdeExt);
               // Slots 6-7 go out as a long 0 and a decimal 0 and are not read back; slot 8 brings
               // back the OK flag that decides whether the safe entry is posted.
               args[6] = (Object)(0L);
               args[7] = (Object)((decimal)(0));
               args[8] = (Object)(AV21OK);
               // pcc06d is called with the company, the safe branch and safe bank, the cash date
               // as both date arguments, and the key; the following safe entry runs only when it
               // returns OK = "N".
               GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc06d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV5POEmpCod = (short)(args[0]);
                  AV53CMFilFilBcoCof = (short)(args[1]);
                  AV50CMFilBcoCof = (short)(args[2]);
                  AV6PODtaMov = (DateTime)(args[3]);
                  // Slots 3 and 4 both land in AV6PODtaMov, so if pcc06d returns two different
                  // dates, the one from slot 4 is kept.
                  AV6PODtaMov = (DateTime)(args[4]);
                  AV52CCMovIdeExt = (string)(args[5]);
                  AV21OK = (string)(args[8]);
               }
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavPodtamov.setValue( AV6PODtaMov );
               edtavPodtamov.setValue( AV6PODtaMov );
               if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
               {
                  /* Using cursor W00LY4 */
                  pr_default.execute(2, new Object[] {AV5POEmpCod, AV6PODtaMov, AV7POVel1Per});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A5093POCxaPer = W00LY4_A5093POCxaPer[0];
                     A5032PODtaMov = W00LY4_A5032PODtaMov[0];
                     A5018POEmpCod = W00LY4_A5018POEmpCod[0];
                     A7311POCxa1CofV = W00LY4_A7311POCxa1CofV[0];
                     n7311POCxa1CofV = W00LY4_n7311POCxa1CofV[0];
                     AV54POCxa1CofVlrRea = A7311POCxa1CofV;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(2);
                  // pcc08c gets the station company, safe branch, date, amount, the same key in
                  // slot 10 and the user copy, plus fixed values in slots 3, 5, 6, 9 and 11. The
                  // amount, key and user copy can come back changed.
                  args = new Object [13];
                  args[0] = (Object)(AV5POEmpCod);
                  args[1] = (Object)(AV53CMFilFilBcoCof);
                  args[2] = (Object)(AV6PODtaMov);
                  args[3] = (Object)(0L);
                  args[4] = (Object)(AV54POCxa1CofVlrRea);
                  args[5] = (Object)("C");
                  args[6] = (Object)("PO");
                  args[7] = (Object)("ENTRADA NO COFRE");
                  args[8] = (Object)("");
                  args[9] = (Object)("I");
                  args[10] = (Object)(AV52CCMovIdeExt);
                  args[11] = (Object)("*");
                  args[12] = (Object)(AV38UsuNom);
                  // pcc08c posts an incoming ("ENTRADA NO COFRE") movement of that amount to the
                  // safe, tagged with the same external key so it can be matched to this shift.
                  GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08c", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 13 )
                  {
                     AV5POEmpCod = (short)(args[0]);
                     AV53CMFilFilBcoCof = (short)(args[1]);
                     AV6PODtaMov = (DateTime)(args[2]);
                     AV54POCxa1CofVlrRea = (decimal)(args[4]);
                     AV52CCMovIdeExt = (string)(args[10]);
                     AV38UsuNom = (string)(args[12]);
                  }
                  dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                  edtavPodtamov.setValue( AV6PODtaMov );
               }
               // ppo001 moves the company to the next shift and ppo005 runs with the new values;
               // the menu then closes in all cases, so the user reopens it to see the new period.
               AV8RetAut = "S";
               new GeneXus.Programs.ppo001(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( (long)(AV7POVel1Per) );
               // ppo005 gets the menu branch AV13CMFilCod with the station company and the new
               // date; the shift is not passed to it.
               new GeneXus.Programs.ppo005(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  AV13CMFilCod, ref  AV6PODtaMov, ref  AV10CMUsuNom) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
               edtavPodtamov.setValue( AV6PODtaMov );
               edtavCmusunom.setValue( AV10CMUsuNom );
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Reached only when the user declines the close confirmation.
            GXutil.msg( me(), "Não foi Confirmado Fechar o Período !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cash button; it shares S132 with the start path that is used when Fechar = "X".
      /// </summary>
      protected void E24VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO012' Routine */
         S132 ();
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
      /// Cash calculation and closing for the current date and shift, guarded against dates ahead
      /// of tomorrow and against recalculating a cash that was calculated long ago.
      /// </summary>
      protected void S132( )
      {
         /* 'FECHAMENTO' Routine */
         AV25CMPrgNom = "TTPO012";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               AV16Desper = dynavPovel1per.getDescription();
               // S112 replaces the on-screen date and shift with the company's stored ones before
               // any check runs, and stops the routine when that date and shift have no cash
               // record.
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // DifSeg is the seconds since the last cash calculation. It stays 0 when there is
               // none (MinValue), and that skips the 30-hour check below.
               AV18DifSeg = 0;
               if ( DateTime.MinValue != AV17POCxa1DCx )
               {
                  // TDiff(now, last calculation) gives seconds; for example, a calculation at
                  // 09/05 08:00 checked at 10/05 16:00 gives 115200, which is 32 hours and later
                  // triggers the warning.
                  AV18DifSeg = (long)(DateTimeUtil.TDiff(DateTimeUtil.Now( context), AV17POCxa1DCx));
               }
               // Tomorrow is worked out again here from Gx_date, which callees such as wcr01d may
               // have changed since start-up.
               AV58DataAmanha = DateTimeUtil.DAdd( Gx_date, 1);
               // && binds tighter than ||: a cash date after tomorrow aborts with an error; a cash
               // date of today on the last shift shows a notice and continues. Unlike meter entry,
               // this applies even when the station has a single shift.
               if ( DateTimeUtil.ResetTime(AV6PODtaMov) > DateTimeUtil.ResetTime(AV58DataAmanha) || (DateTimeUtil.ResetTime(AV6PODtaMov) == DateTimeUtil.ResetTime(Gx_date)) && ( AV7POVel1Per == AV24POEmpQtdPer ) )
               {
                  // The error path goes through wcm08h1 with its own code and texts, and its
                  // message slot 2 is read back into Gx_msg along with the program name.
                  if ( DateTimeUtil.ResetTime(AV6PODtaMov) > DateTimeUtil.ResetTime(AV58DataAmanha) )
                  {
                     Gx_msg = "Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Amanhã ( " + context.localUtil.DToC( AV58DataAmanha, 4, "/") + " ) !!!";
                     args = new Object [8];
                     args[0] = (Object)((short)(99));
                     args[1] = (Object)("ERRO NO SISTEMA !!!");
                     args[2] = (Object)(Gx_msg);
                     args[3] = (Object)("ESSA OPERAÇÃO NÃO É PERMITIDA !!!");
                     args[4] = (Object)("");
                     args[5] = (Object)("");
                     args[6] = (Object)("");
                     args[7] = (Object)(AV83Pgmname);
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)(args[2]);
                        AV83Pgmname = (string)(args[7]);
                     }
                     // Setting returnInSub makes the caller treat this as a stop and close.
                     returnInSub = true;
                     if (true) return;
                  }
                  // Only today or tomorrow reach this point, because later dates return above; the
                  // else branch is the tomorrow case.
                  if ( DateTimeUtil.ResetTime(AV6PODtaMov) == DateTimeUtil.ResetTime(Gx_date) )
                  {
                     Gx_msg = context.localUtil.DToC( AV6PODtaMov, 4, "/") + "No Período da " + AV16Desper;
                     args = new Object [8];
                     args[0] = (Object)((short)(98));
                     args[1] = (Object)("A DATA DO CAIXA");
                     args[2] = (Object)(Gx_msg);
                     args[3] = (Object)("Deveria Somente ser Calculado Amanhã Cedo !!!");
                     args[4] = (Object)("(CASO ESTEJA ANTECIPANDO O CAIXA PROSSIGA)");
                     args[5] = (Object)("");
                     args[6] = (Object)("");
                     args[7] = (Object)(AV83Pgmname);
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)(args[2]);
                        AV83Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     Gx_msg = context.localUtil.DToC( AV6PODtaMov, 4, "/") + "No Período da " + AV16Desper;
                     args = new Object [8];
                     args[0] = (Object)((short)(98));
                     args[1] = (Object)("A DATA DO CAIXA");
                     args[2] = (Object)(Gx_msg);
                     args[3] = (Object)("ESTÁ SENDO CALCULADA PRA 2 DIAS POSTERIOS  !!!");
                     args[4] = (Object)("(CASO ESTEJA ANTECIPANDO O CAIXA EM 2 DIAS PROSSIGA)");
                     args[5] = (Object)("");
                     args[6] = (Object)("");
                     args[7] = (Object)(AV83Pgmname);
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        Gx_msg = (string)(args[2]);
                        AV83Pgmname = (string)(args[7]);
                     }
                  }
               }
               // wpo002 returns CalTodCxa. "C" only browses through the ttpo012 loop, empty does
               // nothing, and any other value goes to calculation, with "S" also running ppo023j
               // first.
               new GeneXus.Programs.wpo002(context, remoteHandle, base.context).execute( ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV23CalTodCxa) ;
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( (long)(AV7POVel1Per) );
               // With "C" the existing calculation is only browsed: ttpo012 runs in a loop without
               // pcx02f or ppo012a recalculating first.
               if ( StringUtil.StrCmp(AV23CalTodCxa, "C") == 0 )
               {
                  AV30Retornar = "S";
                  while ( StringUtil.StrCmp(AV30Retornar, "S") == 0 )
                  {
                     new GeneXus.Programs.ttpo012(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV30Retornar, ref  AV11V1, ref  AV10CMUsuNom) ;
                     dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                     edtavPodtamov.setValue( AV6PODtaMov );
                     dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                     edtavCmusunom.setValue( AV10CMUsuNom );
                  }
               }
               else
               {
                  // A blank or empty CalTodCxa skips everything below, so S132 ends with no
                  // calculation and no screen.
                  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23CalTodCxa))) )
                  {
                     // Because S112 stops the routine when no timestamp exists, AV17POCxa1DCx has
                     // a value at this point, and DifSeg is 0 only when that timestamp falls in
                     // the current second.
                     if ( AV18DifSeg != 0 )
                     {
                        // Converts seconds to hours and truncates: 111600 s / 60 / 60 = 31 h,
                        // which asks for confirmation; 108000 s = 30 h goes ahead without asking.
                        AV19Horas = (long)(AV18DifSeg/ (decimal)(60)/ (decimal)(60));
                        if ( AV19Horas > 30 )
                        {
                           // The hours shown are the truncated value just worked out, so 31.9
                           // hours reads as 31.
                           Gx_msg = "* A T E N Ç Ã O * Esse Caixa Já foi Calculado" + StringUtil.NewLine( ) + "A + de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Horas), 10, 0)) + " Horas Atrás !!!" + StringUtil.NewLine( ) + "Caso Esteja Errado o Período, Fazer o Fechamento do Período !!!" + StringUtil.NewLine( ) + "Ou Continuar <SIM> Para Fechar o Caixa !!!";
                           GXutil.confirm( me(), Gx_msg, false);
                           if ( GXutil.Confirmed )
                           {
                              // Confirming the first warning opens a second dialog. Its slot 19
                              // starts at "S", so unlike the date dialogs an unchanged answer
                              // counts as yes.
                              GX_I = 1;
                              while ( GX_I <= 20 )
                              {
                                 AV34Mensagens[GX_I-1] = "";
                                 this.refreshArray("Mensagens");
                                 GX_I = (int)(GX_I+1);
                              }
                              AV34Mensagens[0] = "TEM CERTEZA QUE DESEJA";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[1] = "RECALCULAR O CAIXA NOVAMENTE ?";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[2] = "";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[3] = "[SIM] - RECALCULAR             [NÃO] - CANCELAR";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[15] = AV83Pgmname;
                              this.refreshArray("Mensagens");
                              AV34Mensagens[16] = "";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[17] = "";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[18] = "AZUL";
                              this.refreshArray("Mensagens");
                              AV34Mensagens[19] = "S";
                              this.refreshArray("Mensagens");
                              args = new Object [1];
                              args[0] = (Object)(AV34Mensagens);
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( args != null && args.Length == 1 )
                              {
                                 AV34Mensagens = (string[])(args[0]);
                              }
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                              {
                                 AV21OK = "S";
                              }
                              else
                              {
                                 args = new Object [8];
                                 args[0] = (Object)((short)(98));
                                 args[1] = (Object)("CAIXA NÃO FOI CALCULADO !!!");
                                 args[2] = (Object)("");
                                 args[3] = (Object)("");
                                 args[4] = (Object)("");
                                 args[5] = (Object)("");
                                 args[6] = (Object)("");
                                 args[7] = (Object)(AV83Pgmname);
                                 GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( args != null && args.Length == 8 )
                                 {
                                    AV83Pgmname = (string)(args[7]);
                                 }
                                 // Declining the second dialog shows the not-calculated notice and
                                 // leaves OK at "N".
                                 AV21OK = "N";
                              }
                           }
                           else
                           {
                              // Declining the first confirm gives the same notice and the same
                              // result, OK at "N".
                              args = new Object [8];
                              args[0] = (Object)((short)(98));
                              args[1] = (Object)("CAIXA NÃO FOI CALCULADO !!!");
                              args[2] = (Object)("");
                              args[3] = (Object)("");
                              args[4] = (Object)("");
                              args[5] = (Object)("");
                              args[6] = (Object)("");
                              args[7] = (Object)(AV83Pgmname);
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( args != null && args.Length == 8 )
                              {
                                 AV83Pgmname = (string)(args[7]);
                              }
                              AV21OK = "N";
                           }
                        }
                        else
                        {
                           // Thirty hours or less since the last calculation needs no
                           // confirmation, so OK goes straight to "S".
                           AV21OK = "S";
                        }
                     }
                     else
                     {
                        // A DifSeg of 0 leaves no elapsed time to check, so calculation goes ahead
                        // without the hours warning.
                        AV21OK = "S";
                     }
                     // Caixa_Aberto starts at "N" and the calculation loop below always runs, even
                     // when the user cancels the recalculation.
                     AV35Caixa_Aberto = "N";
                     if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
                     {
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV34Mensagens[GX_I-1] = "";
                           this.refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        // The last dialog shows the date, the shift description and the last
                        // calculation timestamp, and it also starts with slot 19 at "S".
                        AV34Mensagens[0] = "CALCULAR O CAIXA DO DIA " + context.localUtil.DToC( AV6PODtaMov, 4, "/");
                        this.refreshArray("Mensagens");
                        AV34Mensagens[1] = "DO PERÍODO: " + StringUtil.Trim( AV16Desper) + " ?";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[2] = context.localUtil.TToC( AV17POCxa1DCx, 10, 8, 0, 3, "/", ":", " ");
                        this.refreshArray("Mensagens");
                        AV34Mensagens[3] = "[SIM] - RECALCULAR             [NÃO] - CANCELAR";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[15] = AV83Pgmname;
                        this.refreshArray("Mensagens");
                        AV34Mensagens[16] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[17] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[18] = "AZUL";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[19] = "S";
                        this.refreshArray("Mensagens");
                        args = new Object [1];
                        args[0] = (Object)(AV34Mensagens);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 1 )
                        {
                           AV34Mensagens = (string[])(args[0]);
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV23CalTodCxa, "S") == 0 )
                           {
                              // ppo023j is given "C", but Caixa_Aberto is set back to "N" right
                              // after, so whatever it returns is not used.
                              AV35Caixa_Aberto = "C";
                              new GeneXus.Programs.ppo023j(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV35Caixa_Aberto) ;
                              AV35Caixa_Aberto = "N";
                           }
                           // Caixa_Aberto is "N" here on both branches above, so ppo012 runs
                           // whenever the user said yes.
                           if ( StringUtil.StrCmp(AV35Caixa_Aberto, "N") == 0 )
                           {
                              GXt_char1 = "N";
                              // GXt_char1 is a temporary holding "N" for ppo012; it is shared by
                              // other handlers and reset before each use.
                              new GeneXus.Programs.ppo012(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV17POCxa1DCx, ref  AV23CalTodCxa, ref  AV11V1, ref  GXt_char1, ref  AV10CMUsuNom) ;
                              edtavPodtamov.setValue( AV6PODtaMov );
                              dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                              edtavPocxa1dcx.setValue( AV17POCxa1DCx );
                              edtavCmusunom.setValue( AV10CMUsuNom );
                              // The notice after ppo012 tells the user to use the closing button
                              // if the cash was closed; only the program name comes back from it.
                              args = new Object [8];
                              args[0] = (Object)((short)(97));
                              args[1] = (Object)("CASO TENHA FECHADO");
                              args[2] = (Object)("O CAIXA, CLICAR NO BOTÃO FECHAMENTO ACIMA !!!");
                              args[3] = (Object)("");
                              args[4] = (Object)("");
                              args[5] = (Object)("");
                              args[6] = (Object)("");
                              args[7] = (Object)(AV83Pgmname);
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( args != null && args.Length == 8 )
                              {
                                 AV83Pgmname = (string)(args[7]);
                              }
                           }
                        }
                        else
                        {
                           args = new Object [8];
                           args[0] = (Object)((short)(98));
                           args[1] = (Object)("CAIXA NÃO FOI CALCULADO !!!");
                           args[2] = (Object)("");
                           args[3] = (Object)("");
                           args[4] = (Object)("");
                           args[5] = (Object)("");
                           args[6] = (Object)("");
                           args[7] = (Object)(AV83Pgmname);
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV83Pgmname = (string)(args[7]);
                           }
                           AV21OK = "N";
                        }
                     }
                     if ( StringUtil.StrCmp(AV35Caixa_Aberto, "N") == 0 )
                     {
                        AV30Retornar = "S";
                        // Loops while ttpo012 returns Retornar = "S". Each pass reloads the
                        // calculation timestamp through pcx02f, recalculates with ppo012a, then
                        // shows ttpo012.
                        while ( StringUtil.StrCmp(AV30Retornar, "S") == 0 )
                        {
                           // pcx02f gets the menu company, the timestamp and the user, and the
                           // timestamp it returns is the one ppo012a and the timestamp field use
                           // on this pass.
                           args = new Object [3];
                           args[0] = (Object)(AV12CMEmpCod);
                           args[1] = (Object)(AV17POCxa1DCx);
                           args[2] = (Object)(AV10CMUsuNom);
                           GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.pcx02f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( args != null && args.Length == 3 )
                           {
                              AV12CMEmpCod = (short)(args[0]);
                              AV17POCxa1DCx = (DateTime)(args[1]);
                              AV10CMUsuNom = (string)(args[2]);
                           }
                           edtavPocxa1dcx.setValue( AV17POCxa1DCx );
                           edtavCmusunom.setValue( AV10CMUsuNom );
                           // ppo012a gets the menu company AV12CMEmpCod with the date and shift,
                           // while ttpo012 gets both companies; AV5POEmpCod is the one shown in
                           // the combo.
                           new GeneXus.Programs.ppo012a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV17POCxa1DCx, ref  AV23CalTodCxa, ref  AV10CMUsuNom) ;
                           edtavPodtamov.setValue( AV6PODtaMov );
                           dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                           edtavPocxa1dcx.setValue( AV17POCxa1DCx );
                           edtavCmusunom.setValue( AV10CMUsuNom );
                           new GeneXus.Programs.ttpo012(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV30Retornar, ref  AV11V1, ref  AV10CMUsuNom) ;
                           dynavPoempcod.setValue( (long)(AV5POEmpCod) );
                           edtavPodtamov.setValue( AV6PODtaMov );
                           dynavPovel1per.setValue( (long)(AV7POVel1Per) );
                           edtavCmusunom.setValue( AV10CMUsuNom );
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the company's current cash date, shift and shift count, then the latest calculation
      /// timestamp for that date and shift.
      /// </summary>
      protected void S112( )
      {
         /* 'DEFINICAO.PERIODO' Routine */
         /* Using cursor W00LY5 */
         pr_default.execute(3, new Object[] {AV5POEmpCod});
         // If the company row is missing, the date, shift and shift count keep their earlier
         // values.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5018POEmpCod = W00LY5_A5018POEmpCod[0];
            A5038POEmpDtaUs = W00LY5_A5038POEmpDtaUs[0];
            n5038POEmpDtaUs = W00LY5_n5038POEmpDtaUs[0];
            A5039POEmpPer = W00LY5_A5039POEmpPer[0];
            n5039POEmpPer = W00LY5_n5039POEmpPer[0];
            A5094POEmpQtdPe = W00LY5_A5094POEmpQtdPe[0];
            n5094POEmpQtdPe = W00LY5_n5094POEmpQtdPe[0];
            // The stored date and shift replace whatever the date and shift controls showed, and
            // the shift count is kept for the last-shift checks in S122 and S132.
            AV6PODtaMov = A5038POEmpDtaUs;
            edtavPodtamov.setValue( AV6PODtaMov );
            AV7POVel1Per = A5039POEmpPer;
            dynavPovel1per.setValue( (long)(AV7POVel1Per) );
            AV24POEmpQtdPer = A5094POEmpQtdPe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Reset before the timestamp query so a value left from an earlier company, date or shift
         // cannot survive a miss; MinValue is what the check below treats as no cash record.
         AV17POCxa1DCx = DateTime.MinValue;
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         /* Using cursor W00LY6 */
         pr_default.execute(4, new Object[] {AV5POEmpCod, AV6PODtaMov, AV7POVel1Per});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5093POCxaPer = W00LY6_A5093POCxaPer[0];
            A5032PODtaMov = W00LY6_A5032PODtaMov[0];
            A5018POEmpCod = W00LY6_A5018POEmpCod[0];
            A5074POCxa1DCx = W00LY6_A5074POCxa1DCx[0];
            n5074POCxa1DCx = W00LY6_n5074POCxa1DCx[0];
            AV17POCxa1DCx = A5074POCxa1DCx;
            edtavPocxa1dcx.setValue( AV17POCxa1DCx );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // No calculation timestamp means no cash record: ppo015 is run with 1 and returnInSub is
         // set, so every caller stops what it was doing.
         if ( DateTime.MinValue == AV17POCxa1DCx )
         {
            // ppo015 takes its second argument by ref, so the constant 1 goes through the
            // temporary GXt_int2, which may come back changed and is set again before each later
            // use.
            GXt_int2 = 1;
            new GeneXus.Programs.ppo015(context, remoteHandle, base.context).execute( ref  AV5POEmpCod, ref  GXt_int2, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV10CMUsuNom) ;
            dynavPoempcod.setValue( (long)(AV5POEmpCod) );
            edtavPodtamov.setValue( AV6PODtaMov );
            dynavPovel1per.setValue( (long)(AV7POVel1Per) );
            edtavCmusunom.setValue( AV10CMUsuNom );
            returnInSub = true;
         }
      }

      protected void E25VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO013' Routine */
         AV25CMPrgNom = "TTPO013";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // ttpo013 (the Período button) gets the menu company, branch, name and user; only
               // the user field is refreshed.
               new GeneXus.Programs.ttpo013(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Configure mode: evlavo07d maintains the authority for the program named in CMPrgNom. Nothing
      /// happens when the name is blank, and the screen itself is never opened.
      /// </summary>
      protected void S142( )
      {
         /* 'AUTORIZACAO.DO.PROGRAMA' Routine */
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25CMPrgNom))) )
         {
            // Working on a copy keeps evlavo07d from changing the user name in AV10CMUsuNom: its
            // returned name lands in AV27UsuNomAux, while company and program name come back into
            // the live fields.
            AV27UsuNomAux = AV10CMUsuNom;
            args = new Object [3];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV25CMPrgNom);
            args[2] = (Object)(AV27UsuNomAux);
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               // evlavo07d may return a different company, and AV12CMEmpCod is then what every
               // later call that takes the menu company receives.
               AV12CMEmpCod = (short)(args[0]);
               AV25CMPrgNom = (string)(args[1]);
               AV27UsuNomAux = (string)(args[2]);
            }
         }
      }

      /// <summary>
      /// Checks whether the user may run CMPrgNom; the result comes back in AcesOK, and callers
      /// open the screen only on "S".
      /// </summary>
      protected void S152( )
      {
         /* 'AUTORIZACAO.DO.USUARIO' Routine */
         if ( StringUtil.StrCmp(AV29MosMsg, "S") == 0 )
         {
            AV29MosMsg = " ";
            AV28AcesOK = " ";
         }
         else
         {
            AV28AcesOK = "X";
         }
         // The user is copied again so that evlavo07a cannot change AV10CMUsuNom.
         AV27UsuNomAux = AV10CMUsuNom;
         args = new Object [4];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV25CMPrgNom);
         args[2] = (Object)(AV27UsuNomAux);
         args[3] = (Object)(AV28AcesOK);
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV25CMPrgNom = (string)(args[1]);
            AV27UsuNomAux = (string)(args[2]);
            // AcesOK is the only result the callers act on, and it stays in the field until the
            // next S152 call.
            AV28AcesOK = (string)(args[3]);
         }
      }

      protected void E26VLY2( )
      {
         eventLevelContext();
         /* 'DoWCR01D' Routine */
         AV25CMPrgNom = "WCR01D";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // Warns that these entries go to the customer's account and are not counted in the
               // cash.
               Gx_msg = "* A T E N Ç Ã O * Esses Lançamentos Serão Computados no Ficha do Cliente !!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Portanto os Valores Lançados serão Cobrados do Cliente Depois" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "======>   Essas Vendas Não São Computadas no Caixa <======";
               // The warning is shown in upper case and is only a message; the screen opens right
               // after it.
               GXutil.msg( me(), StringUtil.Upper( Gx_msg));
               // wcr01d gets company, branch, name, a long 0, an empty string, today, a decimal 0
               // and the user; company, branch, name, date and user come back.
               args = new Object [8];
               args[0] = (Object)(AV12CMEmpCod);
               args[1] = (Object)(AV13CMFilCod);
               args[2] = (Object)(AV9CMEmpNomFan);
               args[3] = (Object)(0L);
               args[4] = (Object)("");
               args[5] = (Object)(Gx_date);
               args[6] = (Object)((decimal)(0));
               args[7] = (Object)(AV10CMUsuNom);
               // Gx_date is passed to wcr01d by ref, so a date changed there becomes this menu's
               // "today" until initialize runs again.
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV12CMEmpCod = (short)(args[0]);
                  AV13CMFilCod = (short)(args[1]);
                  AV9CMEmpNomFan = (string)(args[2]);
                  Gx_date = (DateTime)(args[5]);
                  AV10CMUsuNom = (string)(args[7]);
               }
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E27VLY2( )
      {
         eventLevelContext();
         /* 'DoWWPO001' Routine */
         AV25CMPrgNom = "WWPO001";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // wwpo001 gets the cash date and shift by ref; the date, shift and user controls
               // are refreshed because it may change them.
               new GeneXus.Programs.wwpo001(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV10CMUsuNom) ;
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( (long)(AV7POVel1Per) );
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E28VLY2( )
      {
         eventLevelContext();
         /* 'DoWCE02A2' Routine */
         AV25CMPrgNom = "WCE02A2";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               args = new Object [8];
               args[0] = (Object)(AV12CMEmpCod);
               args[1] = (Object)(AV13CMFilCod);
               args[2] = (Object)(AV9CMEmpNomFan);
               // The fixed text "LUBRIFICAN" goes in slot 3; AV49Tst starts at MinValue and keeps
               // whatever wce02a2 returns for the next click.
               args[3] = (Object)("LUBRIFICAN");
               args[4] = (Object)(AV49Tst);
               args[5] = (Object)("");
               args[6] = (Object)(AV11V1);
               args[7] = (Object)(AV10CMUsuNom);
               GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02a2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV12CMEmpCod = (short)(args[0]);
                  AV13CMFilCod = (short)(args[1]);
                  AV9CMEmpNomFan = (string)(args[2]);
                  AV49Tst = (DateTime)(args[4]);
                  AV11V1 = (short)(args[6]);
                  AV10CMUsuNom = (string)(args[7]);
               }
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E29VLY2( )
      {
         eventLevelContext();
         /* 'DoTTPO017' Routine */
         AV25CMPrgNom = "TTPO017";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // ttpo017 (the Compras X Vendas button) gets the menu company with the usual name
               // and user; only the user field is refreshed.
               new GeneXus.Programs.ttpo017(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E30VLY2( )
      {
         eventLevelContext();
         /* 'DoWDS02I' Routine */
         AV25CMPrgNom = "WDS02I";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Unlike the other handlers, this one passes AV43CMEmpNomFa, which is never filled in
            // this class, rather than AV9CMEmpNomFan.
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               args = new Object [5];
               args[0] = (Object)(AV12CMEmpCod);
               args[1] = (Object)(AV13CMFilCod);
               args[2] = (Object)(AV43CMEmpNomFa);
               args[3] = (Object)(AV11V1);
               args[4] = (Object)(AV38UsuNom);
               // wds02i returns company, branch, name, V1 and the user copy; AV10CMUsuNom and the
               // screen are not touched by this call.
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wds02i", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV12CMEmpCod = (short)(args[0]);
                  AV13CMFilCod = (short)(args[1]);
                  AV43CMEmpNomFa = (string)(args[2]);
                  AV11V1 = (short)(args[3]);
                  AV38UsuNom = (string)(args[4]);
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E31VLY2( )
      {
         eventLevelContext();
         /* 'DoEVLAVO64B' Routine */
         AV25CMPrgNom = "EVLAVO64B";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV34Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV34Mensagens[0] = "A T E N Ç Ã O !!!!";
               this.refreshArray("Mensagens");
               AV34Mensagens[1] = "LISTAR RESUMO ANO MÊS";
               this.refreshArray("Mensagens");
               AV34Mensagens[2] = "";
               this.refreshArray("Mensagens");
               AV34Mensagens[3] = "[SIM] - PROCESSAR     [NÃO] - CANCELAR";
               this.refreshArray("Mensagens");
               AV34Mensagens[15] = AV83Pgmname;
               this.refreshArray("Mensagens");
               // Slot 16 is "N" and slot 19 starts at "S" here, so an unchanged answer means yes
               // and the report runs.
               AV34Mensagens[16] = "N";
               this.refreshArray("Mensagens");
               AV34Mensagens[17] = "";
               this.refreshArray("Mensagens");
               AV34Mensagens[18] = "";
               this.refreshArray("Mensagens");
               AV34Mensagens[19] = "S";
               this.refreshArray("Mensagens");
               args = new Object [1];
               args[0] = (Object)(AV34Mensagens);
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV34Mensagens = (string[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
               {
                  args = new Object [4];
                  args[0] = (Object)(AV12CMEmpCod);
                  args[1] = (Object)(AV13CMFilCod);
                  args[2] = (Object)(AV43CMEmpNomFa);
                  args[3] = (Object)(AV10CMUsuNom);
                  // rtds01a3 gets AV43CMEmpNomFa, as E30 does, and the live user AV10CMUsuNom,
                  // which is refreshed on screen afterwards.
                  GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.rtds01a3", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 4 )
                  {
                     AV12CMEmpCod = (short)(args[0]);
                     AV13CMFilCod = (short)(args[1]);
                     AV43CMEmpNomFa = (string)(args[2]);
                     AV10CMUsuNom = (string)(args[3]);
                  }
                  edtavCmusunom.setValue( AV10CMUsuNom );
               }
               else
               {
                  args = new Object [8];
                  args[0] = (Object)((short)(98));
                  args[1] = (Object)("NÃO REALIZADO A OPERAÇÃO !!!");
                  args[2] = (Object)("");
                  args[3] = (Object)("");
                  args[4] = (Object)("");
                  args[5] = (Object)("");
                  args[6] = (Object)("");
                  args[7] = (Object)(AV83Pgmname);
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV83Pgmname = (string)(args[7]);
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E32VLY2( )
      {
         eventLevelContext();
         /* 'DoWPO009A' Routine */
         AV25CMPrgNom = "WPO009A";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            /* Execute user subroutine: 'AUTORIZACAO.DO.USUARIO' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // wpo009a (the Caixa Frentistas button) gets the menu company, branch, name and
               // user; only the user field is refreshed.
               new GeneXus.Programs.wpo009a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E33VLY2( )
      {
         eventLevelContext();
         // This handler and option 1 of the actions list share S162, so a change there affects
         // both.
         S162 ();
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
      /// Shared by its button and by option 1 of the actions list. In configure mode it only sets
      /// the program name and calls S142; otherwise it opens wds02e1 with no user authority check.
      /// </summary>
      protected void S162( )
      {
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            // In configure mode the name WDS02E1 is handed to S142; this is the only place that
            // name is set.
            AV25CMPrgNom = "WDS02E1";
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            args = new Object [6];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)(AV9CMEmpNomFan);
            // Slots 3 and 4 go out as "X" and are not read back; company, branch, name and user
            // can come back changed.
            args[3] = (Object)("X");
            args[4] = (Object)("X");
            args[5] = (Object)(AV10CMUsuNom);
            GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.wds02e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               AV9CMEmpNomFan = (string)(args[2]);
               AV10CMUsuNom = (string)(args[5]);
            }
            edtavCmusunom.setValue( AV10CMUsuNom );
         }
      }

      /// <summary>
      /// This handler and the ones that follow open their screens without the user authority check
      /// and ignore the configure checkbox, unless they test it themselves.
      /// </summary>
      protected void E34VLY2( )
      {
         eventLevelContext();
         /* 'DoWCR02EP' Routine */
         args = new Object [5];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)(AV11V1);
         args[4] = (Object)(AV10CMUsuNom);
         // wcr02ep (the Controle Cobrança button) returns company, branch, name, V1 and user into
         // the live fields.
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ep", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV11V1 = (short)(args[3]);
            AV10CMUsuNom = (string)(args[4]);
         }
         edtavCmusunom.setValue( AV10CMUsuNom );
         eventLevelResetContext();
      }

      protected void E35VLY2( )
      {
         eventLevelContext();
         /* 'FOLHA.DE.PAGAMENTO' Routine */
         new GeneXus.Programs.wpo001a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV66PRM_DtaIni, ref  AV67PRM_DtaFin, ref  AV10CMUsuNom) ;
         edtavCmusunom.setValue( AV10CMUsuNom );
         eventLevelResetContext();
      }

      protected void E36VLY2( )
      {
         eventLevelContext();
         /* 'LISTAGEM.DE.FUNCIONARIOS' Routine */
         AV36DtaIni = DateTimeUtil.DAdd( Gx_date, -60);
         AV37DtaFin = DateTimeUtil.DAdd( Gx_date, 180);
         // The constant "A" goes through the temporary GXt_char1 because wpo003a takes it by ref;
         // GXt_char1 is set again before each use.
         GXt_char1 = "A";
         new GeneXus.Programs.wpo003a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV36DtaIni, ref  AV37DtaFin, ref  GXt_char1, ref  AV10CMUsuNom) ;
         edtavCmusunom.setValue( AV10CMUsuNom );
         eventLevelResetContext();
      }

      protected void E37VLY2( )
      {
         eventLevelContext();
         // Shared with option 2 of the actions list through S172.
         S172 ();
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
      /// Shared by its button and by option 2 of the actions list; it opens wcr01cf with empty
      /// dates and a range of 0 to 999.
      /// </summary>
      protected void S172( )
      {
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            AV25CMPrgNom = "WCR01CF";
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // MinValue stands for no date in both date slots; both come back into the same field,
            // so the later slot wins.
            AV39DtaNul = DateTime.MinValue;
            args = new Object [11];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)(AV9CMEmpNomFan);
            args[3] = (Object)(AV39DtaNul);
            args[4] = (Object)(AV39DtaNul);
            args[5] = (Object)((short)(0));
            args[6] = (Object)((short)(999));
            args[7] = (Object)((decimal)(0));
            args[8] = (Object)(0L);
            args[9] = (Object)(AV11V1);
            args[10] = (Object)(AV10CMUsuNom);
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cf", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 11 )
            {
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               AV9CMEmpNomFan = (string)(args[2]);
               AV39DtaNul = (DateTime)(args[3]);
               AV39DtaNul = (DateTime)(args[4]);
               AV11V1 = (short)(args[9]);
               AV10CMUsuNom = (string)(args[10]);
            }
            edtavCmusunom.setValue( AV10CMUsuNom );
         }
      }

      protected void E38VLY2( )
      {
         eventLevelContext();
         /* 'RECALCULA.VENDAS.MES' Routine */
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            // In run mode this handler does no S152 check and sets no program name; TTPO012E is
            // used only for configuring.
            AV25CMPrgNom = "TTPO012E";
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            args = new Object [7];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)(AV9CMEmpNomFan);
            args[3] = (Object)(AV59Ano);
            args[4] = (Object)(AV60Mes);
            args[5] = (Object)(AV21OK);
            args[6] = (Object)(AV38UsuNom);
            // wcm08a4 returns the year, month, OK flag and user copy; only the year and month are
            // tested below, not the OK flag.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08a4", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               AV9CMEmpNomFan = (string)(args[2]);
               AV59Ano = (short)(args[3]);
               AV60Mes = (short)(args[4]);
               AV21OK = (string)(args[5]);
               AV38UsuNom = (string)(args[6]);
            }
            // Goes ahead when either year or month is above zero, and builds the last day of that
            // month. For example 2023 and 2 give "01/2/2023", which becomes 28/02/2023.
            if ( AV59Ano > 0 || AV60Mes > 0 )
            {
               AV63CharAux = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV60Mes), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Ano), 4, 0));
               AV61Aux_PODtaMov = DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( AV63CharAux, 4));
               // GXt_int2 and GXt_int3 carry the constant 1 to ppo009c and ttpo012e by ref, one
               // temporary each, so neither call sees what the other returned.
               GXt_int2 = 1;
               new GeneXus.Programs.ppo009c(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV61Aux_PODtaMov, ref  GXt_int2) ;
               GXt_int3 = 1;
               // ttpo012e gets the menu company, the branch and the station company; the month-end
               // date built above goes by ref and may come back changed.
               new GeneXus.Programs.ttpo012e(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV5POEmpCod, ref  AV61Aux_PODtaMov, ref  GXt_int3, ref  AV11V1, ref  AV38UsuNom) ;
               dynavPoempcod.setValue( (long)(AV5POEmpCod) );
            }
            else
            {
               // With both year and month at zero, wcm08h1h is shown with empty texts and nothing
               // is recalculated.
               args = new Object [6];
               args[0] = (Object)("");
               args[1] = (Object)("");
               args[2] = (Object)("");
               args[3] = (Object)("");
               args[4] = (Object)("");
               args[5] = (Object)(AV83Pgmname);
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV83Pgmname = (string)(args[5]);
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E39VLY2( )
      {
         eventLevelContext();
         /* 'DoWCR02L2' Routine */
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            AV25CMPrgNom = "WCR02L2";
            /* Execute user subroutine: 'AUTORIZACAO.DO.PROGRAMA' */
            S142 ();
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
         else
         {
            AV39DtaNul = DateTime.MinValue;
            // The branch for the cheque filter starts as the menu branch and comes back in slot 3;
            // the other filter slots go out as zeros, empty strings and MinValue.
            AV47CRChACPFil = AV13CMFilCod;
            args = new Object [13];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)(AV9CMEmpNomFan);
            args[3] = (Object)(AV47CRChACPFil);
            args[4] = (Object)(AV39DtaNul);
            args[5] = (Object)(0);
            args[6] = (Object)((short)(0));
            args[7] = (Object)(0L);
            args[8] = (Object)("");
            args[9] = (Object)((decimal)(0));
            args[10] = (Object)((decimal)(0));
            args[11] = (Object)("");
            args[12] = (Object)(AV38UsuNom);
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               AV9CMEmpNomFan = (string)(args[2]);
               AV47CRChACPFil = (short)(args[3]);
               AV39DtaNul = (DateTime)(args[4]);
               AV38UsuNom = (string)(args[12]);
            }
         }
         eventLevelResetContext();
      }

      protected void E40VLY2( )
      {
         eventLevelContext();
         /* 'DoWPO012' Routine */
         new GeneXus.Programs.wpo012a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV43CMEmpNomFa, ref  Gx_date, ref  AV38UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Actions list. It fills the event names, opens wmodelo4, and runs the option returned: 1
      /// and 2 reuse S162 and S172, and 3 and 4 are allowed only when wcm0a returns "S" for the
      /// user.
      /// </summary>
      protected void E41VLY2( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Both 100-slot arrays are cleared before each use so nothing from an earlier call is
            // sent to wmodelo4.
            AV40Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only the first four entries are filled, matching the four option numbers handled below;
         // the rest of the 100 slots stay empty.
         AV42V_Eventos[0] = "Apuração de Resultado";
         this.refreshArray("V_eventos");
         AV42V_Eventos[1] = "Consulta Recebimentos";
         this.refreshArray("V_eventos");
         AV42V_Eventos[2] = "Fechar Todos os Cartões de Crédito";
         this.refreshArray("V_eventos");
         AV42V_Eventos[3] = "Corrigir Custo na CRMov4";
         this.refreshArray("V_eventos");
         AV42V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV42V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         args = new Object [9];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV43CMEmpNomFa);
         args[3] = (Object)(AV42V_Eventos);
         args[4] = (Object)(AV40Programa_Autoridade);
         args[5] = (Object)(AV83Pgmname);
         // wmodelo4 returns the chosen option in slot 6; 0 or any number above 4 leaves the
         // handler without further action.
         args[6] = (Object)(AV41Evento_Retorno);
         args[7] = (Object)(AV11V1);
         args[8] = (Object)(AV38UsuNom);
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV43CMEmpNomFa = (string)(args[2]);
            AV42V_Eventos = (string[])(args[3]);
            AV40Programa_Autoridade = (string[])(args[4]);
            AV83Pgmname = (string)(args[5]);
            AV41Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV38UsuNom = (string)(args[8]);
         }
         if ( AV41Evento_Retorno == 1 )
         {
            S162 ();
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
         else
         {
            if ( AV41Evento_Retorno == 2 )
            {
               S172 ();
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
            else
            {
               if ( AV41Evento_Retorno == 3 )
               {
                  // wcm0a gets the company, an empty string and the current AV48CMUsuFun; only an
                  // "S" left in slot 2 allows option 3, and any other value shows the
                  // supervisor-only notice.
                  args = new Object [3];
                  args[0] = (Object)(AV12CMEmpCod);
                  args[1] = (Object)("");
                  args[2] = (Object)(AV48CMUsuFun);
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV12CMEmpCod = (short)(args[0]);
                     AV48CMUsuFun = (string)(args[2]);
                  }
                  if ( StringUtil.StrCmp(AV48CMUsuFun, "S") == 0 )
                  {
                     args = new Object [3];
                     args[0] = (Object)(AV12CMEmpCod);
                     args[1] = (Object)(AV13CMFilCod);
                     args[2] = (Object)(AV38UsuNom);
                     // pcr31i gets the menu company, branch and user copy, and a code-10 notice
                     // follows whatever it did.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31i", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV12CMEmpCod = (short)(args[0]);
                        AV13CMFilCod = (short)(args[1]);
                        AV38UsuNom = (string)(args[2]);
                     }
                     args = new Object [8];
                     args[0] = (Object)((short)(10));
                     args[1] = (Object)("");
                     args[2] = (Object)("");
                     args[3] = (Object)("");
                     args[4] = (Object)("");
                     args[5] = (Object)("");
                     args[6] = (Object)("");
                     args[7] = (Object)(AV83Pgmname);
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV83Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     args = new Object [8];
                     args[0] = (Object)((short)(99));
                     args[1] = (Object)("APENAS SUPERVISOR PODE USAR ESSA OPÇÃO !!!");
                     args[2] = (Object)("");
                     args[3] = (Object)("");
                     args[4] = (Object)("");
                     args[5] = (Object)("");
                     args[6] = (Object)("");
                     args[7] = (Object)(AV83Pgmname);
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV83Pgmname = (string)(args[7]);
                     }
                  }
               }
               else
               {
                  if ( AV41Evento_Retorno == 4 )
                  {
                     args = new Object [3];
                     args[0] = (Object)(AV12CMEmpCod);
                     args[1] = (Object)("");
                     args[2] = (Object)(AV48CMUsuFun);
                     // Option 4 repeats the wcm0a check, then asks through wcm08h2 with slot 19
                     // starting at "N".
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV12CMEmpCod = (short)(args[0]);
                        AV48CMUsuFun = (string)(args[2]);
                     }
                     if ( StringUtil.StrCmp(AV48CMUsuFun, "S") == 0 )
                     {
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV34Mensagens[GX_I-1] = "";
                           this.refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        AV34Mensagens[0] = "REALMENTE DESEJA ACERTAR CUSTO NA TABELA CRMOV4 BASE NA POVEL2 ?";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[1] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[2] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[3] = "[SIM] - VERIFICAR VELOCÍMETROS     [NÃO] - CANCELAR";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[15] = AV83Pgmname;
                        this.refreshArray("Mensagens");
                        AV34Mensagens[16] = "S";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[17] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[18] = "";
                        this.refreshArray("Mensagens");
                        AV34Mensagens[19] = "N";
                        this.refreshArray("Mensagens");
                        args = new Object [1];
                        args[0] = (Object)(AV34Mensagens);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 1 )
                        {
                           AV34Mensagens = (string[])(args[0]);
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                        {
                           // GXt_decimal4 is a zeroed temporary for ppo016a's fourth ref argument.
                           GXt_decimal4 = 0;
                           // ppo016a runs with today as both start and end date.
                           new GeneXus.Programs.ppo016a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  Gx_date, ref  Gx_date, ref  GXt_decimal4) ;
                           args = new Object [8];
                           args[0] = (Object)((short)(10));
                           args[1] = (Object)("");
                           args[2] = (Object)("");
                           args[3] = (Object)("");
                           args[4] = (Object)("");
                           args[5] = (Object)("");
                           args[6] = (Object)("");
                           args[7] = (Object)(AV83Pgmname);
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV83Pgmname = (string)(args[7]);
                           }
                        }
                        else
                        {
                           args = new Object [8];
                           args[0] = (Object)((short)(98));
                           args[1] = (Object)("NÃO REALIZADO A OPERAÇÃO !!!");
                           args[2] = (Object)("");
                           args[3] = (Object)("");
                           args[4] = (Object)("");
                           args[5] = (Object)("");
                           args[6] = (Object)("");
                           args[7] = (Object)(AV83Pgmname);
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV83Pgmname = (string)(args[7]);
                           }
                        }
                     }
                     else
                     {
                        args = new Object [8];
                        args[0] = (Object)((short)(99));
                        args[1] = (Object)("APENAS SUPERVISOR PODE USAR ESSA OPÇÃO !!!");
                        args[2] = (Object)("");
                        args[3] = (Object)("");
                        args[4] = (Object)("");
                        args[5] = (Object)("");
                        args[6] = (Object)("");
                        args[7] = (Object)(AV83Pgmname);
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV83Pgmname = (string)(args[7]);
                        }
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E42VLY2( )
      {
         eventLevelContext();
         /* 'DoWPO012B' Routine */
         new GeneXus.Programs.wpo012b(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV38UsuNom) ;
         eventLevelResetContext();
      }

      protected void E43VLY2( )
      {
         eventLevelContext();
         /* 'DoTTCC02D' Routine */
         AV65LctOK = "S";
         // Reopens ttcc02d as long as it returns LctOK = "S"; it starts with the branch safe
         // account found at start-up.
         while ( StringUtil.StrCmp(AV65LctOK, "S") == 0 )
         {
            args = new Object [8];
            args[0] = (Object)(AV12CMEmpCod);
            args[1] = (Object)(AV13CMFilCod);
            args[2] = (Object)(AV9CMEmpNomFan);
            // The safe bank code and description that ttcc02d returns replace the start-up ones,
            // and E23 posts its safe movements to that code when the shift is closed.
            args[3] = (Object)(AV50CMFilBcoCof);
            args[4] = (Object)(AV51CCBcoDes);
            args[5] = (Object)(0L);
            args[6] = (Object)(AV65LctOK);
            args[7] = (Object)(AV38UsuNom);
            GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.ttcc02d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV12CMEmpCod = (short)(args[0]);
               AV13CMFilCod = (short)(args[1]);
               AV9CMEmpNomFan = (string)(args[2]);
               AV50CMFilBcoCof = (short)(args[3]);
               AV51CCBcoDes = (string)(args[4]);
               // LctOK comes back in slot 6; anything other than "S" ends the loop.
               AV65LctOK = (string)(args[6]);
               AV38UsuNom = (string)(args[7]);
            }
         }
         eventLevelResetContext();
      }

      protected void E44VLY2( )
      {
         eventLevelContext();
         /* 'DoWPO013A' Routine */
         args = new Object [4];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)(AV38UsuNom);
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wpo013a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV38UsuNom = (string)(args[3]);
         }
         eventLevelResetContext();
      }

      protected void E45VLY2( )
      {
         eventLevelContext();
         /* 'DoWPO005A' Routine */
         AV68ChaAux = "01/";
         // Builds "01/MM/YYYY" for the current month. Month<9 leaves out September, and Str with
         // one digit gives "9" instead of "09".
         AV68ChaAux = AV68ChaAux + ((DateTimeUtil.Month( Gx_date)<9) ? "0" + StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 1, 0) : StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0)) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
         AV36DtaIni = context.localUtil.CToD( AV68ChaAux, 4);
         // Covers the whole current month, for example 01/05 to 31/05.
         AV37DtaFin = DateTimeUtil.DateEndOfMonth(AV36DtaIni);
         // ppo005a receives the month range by ref with V1 and the user copy; the range is built
         // again from Gx_date on every click.
         new GeneXus.Programs.ppo005a(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV36DtaIni, ref  AV37DtaFin, ref  AV11V1, ref  AV38UsuNom) ;
         eventLevelResetContext();
      }

      protected void E46VLY2( )
      {
         eventLevelContext();
         /* 'SELETOR.DE.DIESEL.EXCEL' Routine */
         new GeneXus.Programs.wpo009k(context, remoteHandle, base.context).execute( ref  AV12CMEmpCod, ref  AV13CMFilCod, ref  AV9CMEmpNomFan, ref  AV38UsuNom) ;
         eventLevelResetContext();
      }

      protected void E47VLY2( )
      {
         eventLevelContext();
         /* 'AtividadeCOM' Routine */
         AV73TipCon = "COM";
         args = new Object [9];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)((short)(0));
         args[4] = (Object)(AV71CPMovDta);
         args[5] = (Object)(AV72CPMovSeq);
         args[6] = (Object)(AV11V1);
         args[7] = (Object)(AV73TipCon);
         args[8] = (Object)(AV38UsuNom);
         GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02j", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV71CPMovDta = (DateTime)(args[4]);
            AV72CPMovSeq = (int)(args[5]);
            AV11V1 = (short)(args[6]);
            AV73TipCon = (string)(args[7]);
            AV38UsuNom = (string)(args[8]);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works out the whole previous month: day 1 of this month minus one day gives its last day,
      /// and day 1 of that month is its start. For example today 15/03/2024 gives 01/02/2024 to
      /// 29/02/2024.
      /// </summary>
      protected void E48VLY2( )
      {
         eventLevelContext();
         /* 'WCT01J' Routine */
         AV78DataX = "01/";
         // GXt_char1 goes to evlavo60c holding "01/" and comes back with the text for the
         // "MM/AAAA" mask, which is appended to AV78DataX; CToD needs the result to read as a full
         // day/month/year date.
         GXt_char1 = AV78DataX;
         args = new Object [3];
         args[0] = (Object)(Gx_date);
         args[1] = (Object)("MM/AAAA");
         args[2] = (Object)(GXt_char1);
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // evlavo60c can also return a different date in slot 0, which then replaces today for
            // the rest of the menu.
            Gx_date = (DateTime)(args[0]);
            GXt_char1 = (string)(args[2]);
         }
         AV78DataX += GXt_char1;
         // One day before the first of the current month is the last day of the previous month.
         AV76DataFin = DateTimeUtil.DAdd( context.localUtil.CToD( AV78DataX, 4), -1);
         AV78DataX = "01/";
         GXt_char1 = AV78DataX;
         args = new Object [3];
         args[0] = (Object)(AV76DataFin);
         args[1] = (Object)("MM/AAAA");
         args[2] = (Object)(GXt_char1);
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV76DataFin = (DateTime)(args[0]);
            GXt_char1 = (string)(args[2]);
         }
         AV78DataX += GXt_char1;
         AV77DataIni = context.localUtil.CToD( AV78DataX, 4);
         args = new Object [7];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV43CMEmpNomFa);
         args[3] = (Object)(AV77DataIni);
         args[4] = (Object)(AV76DataFin);
         args[5] = (Object)(AV11V1);
         args[6] = (Object)(AV38UsuNom);
         // wct01j gets the name field AV43CMEmpNomFa and the user copy, and the computed range
         // comes back by ref.
         GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01j", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV43CMEmpNomFa = (string)(args[2]);
            AV77DataIni = (DateTime)(args[3]);
            AV76DataFin = (DateTime)(args[4]);
            AV11V1 = (short)(args[5]);
            AV38UsuNom = (string)(args[6]);
         }
         eventLevelResetContext();
      }

      protected void E49VLY2( )
      {
         eventLevelContext();
         /* 'DoWCE02S9' Routine */
         args = new Object [4];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)(AV38UsuNom);
         // wce02s9 (the Manifesto do Destinatário button) returns company, branch, name and user
         // copy into the live fields.
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02s9", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV38UsuNom = (string)(args[3]);
         }
         eventLevelResetContext();
      }

      protected void E50VLY2( )
      {
         eventLevelContext();
         /* 'DoWCR02J' Routine */
         args = new Object [6];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)("");
         args[4] = (Object)(AV11V1);
         args[5] = (Object)(AV38UsuNom);
         // wcr02j (the Vendas do Período button) gets an empty string in slot 3, which is not read
         // back.
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV11V1 = (short)(args[4]);
            AV38UsuNom = (string)(args[5]);
         }
         eventLevelResetContext();
      }

      protected void E51VLY2( )
      {
         eventLevelContext();
         /* 'DoWcr92P1' Routine */
         args = new Object [9];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV9CMEmpNomFan);
         args[3] = (Object)(AV74CMPrFPth01);
         args[4] = (Object)(AV75CMPrFPth02);
         // AV74CMPrFPth01 and AV75CMPrFPth02 start empty and keep what wcr92b returns for the next
         // click; slot 5 is the fixed text "XML".
         args[5] = (Object)("XML");
         args[6] = (Object)("");
         args[7] = (Object)("");
         args[8] = (Object)(AV38UsuNom);
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr92b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV9CMEmpNomFan = (string)(args[2]);
            AV74CMPrFPth01 = (string)(args[3]);
            AV75CMPrFPth02 = (string)(args[4]);
            AV38UsuNom = (string)(args[8]);
         }
         eventLevelResetContext();
      }

      protected void E52VLY2( )
      {
         eventLevelContext();
         /* 'DoWcr01JF' Routine */
         args = new Object [10];
         args[0] = (Object)(AV12CMEmpCod);
         args[1] = (Object)(AV13CMFilCod);
         args[2] = (Object)(AV43CMEmpNomFa);
         // The timestamp, cash date and AV20Pocxaper go by ref. AV20Pocxaper starts at 0 and is
         // changed only by this call, and the timestamp and date controls are refreshed after it.
         args[3] = (Object)(AV17POCxa1DCx);
         args[4] = (Object)(AV6PODtaMov);
         args[5] = (Object)(AV20Pocxaper);
         args[6] = (Object)("S");
         args[7] = (Object)("S");
         args[8] = (Object)(AV11V1);
         args[9] = (Object)(AV38UsuNom);
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cf3", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            AV12CMEmpCod = (short)(args[0]);
            AV13CMFilCod = (short)(args[1]);
            AV43CMEmpNomFa = (string)(args[2]);
            AV17POCxa1DCx = (DateTime)(args[3]);
            AV6PODtaMov = (DateTime)(args[4]);
            AV20Pocxaper = (short)(args[5]);
            AV11V1 = (short)(args[8]);
            AV38UsuNom = (string)(args[9]);
         }
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         edtavPodtamov.setValue( AV6PODtaMov );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event; the panel has no grid, so it loads nothing.
      /// </summary>
      protected void E11VLY2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form. The numbers 8 and 23 given to the company and shift combos are the ids
      /// reloadDynamicLists uses to refill them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,998,639);
         setIBackground(UIFactory.getColor(255,255,255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The last argument, "AV5POEmpCod", names the variable the control is bound to, the same
         // pairing ControlsToVariables and updateAttributes follow by hand.
         dynavPoempcod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 8 )
         ,GXPanel1, 180, 24, 268, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV5POEmpCod");
         dynavPoempcod.addFocusListener(this);
         dynavPoempcod.addItemListener(this);
         dynavPoempcod.getGXComponent().setHelpId("HLP_WWPO000.htm");
         edtavPodtamov = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999",UIFactory.getFont("Courier New", 0, 16), 180, 61, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)
         ,GXPanel1, 180, 61, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV6PODtaMov");
         ( ((GXEdit) ((GUIObject) edtavPodtamov).getGXComponent()) ).setAlignment(0);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WWPO000.htm");
         edtavPocxa1dcx = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99",UIFactory.getFont("Courier New", 0, 16), 417, 63, 253, 26, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true)
         ,GXPanel1, 417, 63, 253, 26, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17POCxa1DCx");
         ( ((GXEdit) ((GUIObject) edtavPocxa1dcx).getGXComponent()) ).setAlignment(0);
         edtavPocxa1dcx.addFocusListener(this);
         edtavPocxa1dcx.getGXComponent().setHelpId("HLP_WWPO000.htm");
         dynavPovel1per = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, this, 23 )
         ,GXPanel1, 180, 107, 188, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV7POVel1Per");
         dynavPovel1per.addFocusListener(this);
         dynavPovel1per.addItemListener(this);
         dynavPovel1per.getGXComponent().setHelpId("HLP_WWPO000.htm");
         // Ticking the box stores "S" in AV26CfgAutPrg and unticking stores "N"; every
         // authority-aware handler tests for "S".
         chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N")
         ,GXPanel1, 763, 606, 144, 20, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV26CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WWPO000.htm");
         // The "@!" picture shows the user name in upper case; the edit is disabled in initialize,
         // so only code changes it.
         edtavCmusunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!",UIFactory.getFont("Courier New", 0, 9), 914, 614, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)
         ,GXPanel1, 914, 614, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10CMUsuNom");
         ( ((GXEdit) ((GUIObject) edtavCmusunom).getGXComponent()) ).setAlignment(0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WWPO000.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  904 ,  3 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // The image is looked up by id in the current theme through GetImagePath; the tooltip set
         // next is the button's only readable label.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b4e2a2ad-9e38-057b-6bd4-ff8ad5afefc8", "", context.GetTheme( )) , 709 ,  27 ,  80 ,  69 );
         bttButtonelement10.setTooltip("Fecha Período");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  904 ,  31 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "Renovar" ,  904 ,  59 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refres.setTooltip("Renovar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "&Ações" ,  904 ,  97 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ações");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "40459f29-a8cc-0900-abf6-f1743c6f3ef1", "", context.GetTheme( )) , 14 ,  183 ,  101 ,  114 );
         bttButtonelement3.setTooltip("Empresas");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "afe9ad98-9c44-f62f-c97b-d82b286a88b1", "", context.GetTheme( )) , 223 ,  183 ,  97 ,  125 );
         bttButtonelement4.setTooltip("Tanques");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "9b431d34-058b-7302-b9a8-e9218e7a6051", "", context.GetTheme( )) , 429 ,  183 ,  94 ,  91 );
         bttButtonelement1.setTooltip("Bombas");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "030f533d-2a4d-72f1-2be6-b97a819b7db1", "", context.GetTheme( )) , 632 ,  183 ,  101 ,  107 );
         bttButtonelement2.setTooltip("Velocimetros");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7d9dd98e-3c36-0555-77a6-f74a2a55dff1", "", context.GetTheme( )) , 842 ,  183 ,  129 ,  160 );
         bttButtonelement7.setTooltip("Lançar o LMC");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "Período" ,  17 ,  303 ,  88 ,  16 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement12.setTooltip("Período");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "bf4c7d76-9d83-906f-8d84-134c4526e37d", "", context.GetTheme( )) , 12 ,  355 ,  104 ,  120 );
         bttButtonelement5.setTooltip("Tipos de Combustíveis");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "2dc50103-b6cd-0a95-3240-b3067522a6b7", "", context.GetTheme( )) , 218 ,  355 ,  107 ,  112 );
         bttButtonelement8.setTooltip("Fornecedores");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "03338cdb-6602-6fcd-c49c-a79a08e29b89", "", context.GetTheme( )) , 428 ,  355 ,  97 ,  109 );
         bttButtonelement6.setTooltip("Livros de LMC");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "9d40b7c3-0099-6b1d-e32d-a607483037ed", "", context.GetTheme( )) , 599 ,  355 ,  166 ,  97 );
         bttButtonelement9.setTooltip("Chegada de Combustíveis");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f450e9a-a1bd-c27b-94cb-2d15f7cb93e5", "", context.GetTheme( )) , 855 ,  355 ,  102 ,  118 );
         bttButtonelement11.setTooltip("Caixa");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtoncontrol9 = UIFactory.getGXButton( GXPanel1 , "Compras do Período (Sped)" ,  200 ,  485 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol9.setTooltip("Compras do Período (Sped)");
         bttButtoncontrol9.addActionListener(this);
         bttButtoncontrol9.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "Manifesto do Destinatário" ,  390 ,  485 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol6.setTooltip("Manifesto do Destinatário");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol8 = UIFactory.getGXButton( GXPanel1 , "Vendas do Período" ,  575 ,  485 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol8.setTooltip("Vendas do Período");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "Importar XML da NFe" ,  765 ,  485 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol7.setTooltip("Importar XML da NFe");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol10 = UIFactory.getGXButton( GXPanel1 , "Verifica Baixas Zeradas(Caixa)" ,  12 ,  486 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol10.setTooltip("Verifica Baixas Zeradas(Caixa)");
         bttButtoncontrol10.addActionListener(this);
         bttButtoncontrol10.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Compras do Período" ,  765 ,  514 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol5.setTooltip("Compras do Período");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtonelement26 = UIFactory.getGXButton( GXPanel1 , "Controle do Cofre" ,  9 ,  515 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement26.setTooltip("Controle do Cofre");
         bttButtonelement26.addActionListener(this);
         bttButtonelement26.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Refazer Litros Anos Anteriores" ,  200 ,  515 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("Refazer Litros Anos Anteriores");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement24 = UIFactory.getGXButton( GXPanel1 , "Controle Cartões\\Pix" ,  390 ,  515 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement24.setTooltip("Controle Cartões\\Pix");
         bttButtonelement24.addActionListener(this);
         bttButtonelement24.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Relatório de Pagamentos" ,  575 ,  515 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol3.setTooltip("Relatório de Pagamentos");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Controle Descontos" ,  765 ,  543 ,  174 ,  23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol4.setTooltip("Controle Descontos");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtonelement22 = UIFactory.getGXButton( GXPanel1 , "Duplicatas" ,  9 ,  545 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement22.setTooltip("Duplicatas");
         bttButtonelement22.addActionListener(this);
         bttButtonelement22.setFiresEvents(false);
         bttButtonelement23 = UIFactory.getGXButton( GXPanel1 , "Cheques Pré-Datados" ,  200 ,  545 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement23.setTooltip("Cheques Pré-Datados");
         bttButtonelement23.addActionListener(this);
         bttButtonelement23.setFiresEvents(false);
         bttButtonelement25 = UIFactory.getGXButton( GXPanel1 , "Consulta LMC" ,  575 ,  545 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement25.setTooltip("Consulta LMC");
         bttButtonelement25.addActionListener(this);
         bttButtonelement25.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Estoque dos Tanques" ,  390 ,  547 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("Estoque dos Tanques");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "Vendas Ano/Mês" ,  200 ,  573 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement18.setTooltip("Vendas Ano/Mês");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         bttButtonelement20 = UIFactory.getGXButton( GXPanel1 , "Controle Cobrança" ,  575 ,  573 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement20.setTooltip("Controle Cobrança");
         bttButtonelement20.addActionListener(this);
         bttButtonelement20.setFiresEvents(false);
         bttButtonelement21 = UIFactory.getGXButton( GXPanel1 , "Caixas" ,  765 ,  573 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement21.setTooltip("Caixas");
         bttButtonelement21.addActionListener(this);
         bttButtonelement21.setFiresEvents(false);
         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "Compras X Vendas" ,  9 ,  574 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement17.setTooltip("Compras X Vendas");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         bttButtonelement19 = UIFactory.getGXButton( GXPanel1 , "Caixa Frentistas" ,  390 ,  575 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement19.setTooltip("Caixa Frentistas");
         bttButtonelement19.addActionListener(this);
         bttButtonelement19.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "Compras X Vendas 02" ,  9 ,  604 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement16.setTooltip("Compras X Vendas 02");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "Acerto Conta Cliente" ,  200 ,  604 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement13.setTooltip("Acerto Conta Cliente");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "Listar Vendas Mudando Preço" ,  390 ,  604 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement14.setTooltip("Listar Vendas Mudando Preço");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "Lubrificantes" ,  575 ,  604 ,  174 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement15.setTooltip("Lubrificantes");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,88, 23, 83, 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,130, 64, 41, 24);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Caixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,363, 64, 52, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0,98, 106, 73, 24);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 18 , 14 , 819 , 127 , UIFactory.getColor(64,128,128), UIFactory.getColor(8), 2);
         // Tab order follows this list, starting with the company combo that setFocusFirst also
         // selects.
         focusManager.setControlList(new IFocusableControl[] {
         dynavPoempcod ,
         edtavPodtamov ,
         edtavPocxa1dcx ,
         dynavPovel1per ,
         chkavCfgautprg ,
         edtavCmusunom ,
         bttBtn_enter ,
         bttButtonelement10 ,
         bttBtn_cancel ,
         bttBtn_refres ,
         bttBtn_help ,
         bttButtonelement3 ,
         bttButtonelement4 ,
         bttButtonelement1 ,
         bttButtonelement2 ,
         bttButtonelement7 ,
         bttButtonelement12 ,
         bttButtonelement5 ,
         bttButtonelement8 ,
         bttButtonelement6 ,
         bttButtonelement9 ,
         bttButtonelement11 ,
         bttButtoncontrol9 ,
         bttButtoncontrol6 ,
         bttButtoncontrol8 ,
         bttButtoncontrol7 ,
         bttButtoncontrol10 ,
         bttButtoncontrol5 ,
         bttButtonelement26 ,
         bttButtoncontrol1 ,
         bttButtonelement24 ,
         bttButtoncontrol3 ,
         bttButtoncontrol4 ,
         bttButtonelement22 ,
         bttButtonelement23 ,
         bttButtonelement25 ,
         bttButtoncontrol2 ,
         bttButtonelement18 ,
         bttButtonelement20 ,
         bttButtonelement21 ,
         bttButtonelement17 ,
         bttButtonelement19 ,
         bttButtonelement16 ,
         bttButtonelement13 ,
         bttButtonelement14 ,
         bttButtonelement15
         });
      }

      public override void setFocusFirst()
      {
         setFocus(dynavPoempcod, true);
      }

      /// <summary>
      /// Refills the company (id 8) and shift (id 23) combos from the database; id 0 refills both.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( id == 8 || id == 0 )
         {
            /* Using cursor W00LY7 */
            pr_default.execute(5);
            // Unlike the For First loops elsewhere, these loops call readNext and add every row,
            // code with description, to the combo.
            while ( (pr_default.getStatus(5) != 101) )
            {
               ((GXComboBox)dynavPoempcod.getGXComponent()).addItem(W00LY7_A5018POEmpCod[0], W00LY7_A5020POEmpDes[0], 0);
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         if ( id == 23 || id == 0 )
         {
            /* Using cursor W00LY8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               ((GXComboBox)dynavPovel1per.getGXComponent()).addItem(W00LY8_A5034POPerCod[0], W00LY8_A5035POPerDes[0], 0);
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Copies the variables to the controls; the date, shift, timestamp and user controls are
      /// disabled in initialize, so they only show these values.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Called by GXRefreshCommand after standAlone, so the controls show the variables as they
         // stand after the Load event.
         dynavPoempcod.setValue( (long)(AV5POEmpCod) );
         edtavPodtamov.setValue( AV6PODtaMov );
         dynavPovel1per.setValue( (long)(AV7POVel1Per) );
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Copies the control values back to the variables. Each event calls it first through
      /// eventLevelContext, so handlers see what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each value read is written straight back to its control, so the control shows the
         // converted value, for example the combo's long value cast to short.
         AV5POEmpCod = (short)(dynavPoempcod.getValue());
         dynavPoempcod.setValue( (long)(AV5POEmpCod) );
         AV6PODtaMov = (DateTime)(edtavPodtamov.getValue());
         edtavPodtamov.setValue( AV6PODtaMov );
         AV7POVel1Per = (short)(dynavPovel1per.getValue());
         dynavPovel1per.setValue( (long)(AV7POVel1Per) );
         AV17POCxa1DCx = (DateTime)(edtavPocxa1dcx.getValue());
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         AV26CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         AV10CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Same body as eventLevelContext; the Start event uses this one and the button events use
      /// the other.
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
      /// Runs the handler for the clicked button. Confirm does nothing, Close cleans up, and
      /// Refresh reloads.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Which button calls which handler does not follow their numbers; for example element16
         // runs E30 and element17 runs E29. Change the pairs here, not in the handlers.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // The Fechar button closes only if canCleanup allows it; it runs no handler and does
            // not set returnInSub.
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refres.isEventSource(eventSource) ) {
            // Refresh reads the controls, reloads and writes the variables back; it does not run
            // S112 again, so the cash date shown stays as it was.
            GXRefresh();
         }
         else
         {
            if ( bttBtn_enter.isEventSource(eventSource) ) {
               // Confirm returns at once, so pressing it has no effect on the menu.
               return  ;
            }
            if ( bttBtn_help.isEventSource(eventSource) ) {
               E41VLY2 ();
            }
            else if ( bttButtonelement1.isEventSource(eventSource) ) {
               E13VLY2 ();
            }
            else if ( bttButtonelement2.isEventSource(eventSource) ) {
               E14VLY2 ();
            }
            else if ( bttButtonelement3.isEventSource(eventSource) ) {
               E15VLY2 ();
            }
            else if ( bttButtonelement4.isEventSource(eventSource) ) {
               E16VLY2 ();
            }
            else if ( bttButtonelement5.isEventSource(eventSource) ) {
               E17VLY2 ();
            }
            else if ( bttButtonelement6.isEventSource(eventSource) ) {
               E18VLY2 ();
            }
            else if ( bttButtonelement7.isEventSource(eventSource) ) {
               E19VLY2 ();
            }
            else if ( bttButtonelement8.isEventSource(eventSource) ) {
               E21VLY2 ();
            }
            else if ( bttButtonelement9.isEventSource(eventSource) ) {
               E22VLY2 ();
            }
            else if ( bttButtonelement10.isEventSource(eventSource) ) {
               E23VLY2 ();
            }
            else if ( bttButtonelement11.isEventSource(eventSource) ) {
               E24VLY2 ();
            }
            else if ( bttButtonelement12.isEventSource(eventSource) ) {
               E25VLY2 ();
            }
            else if ( bttButtonelement13.isEventSource(eventSource) ) {
               E26VLY2 ();
            }
            else if ( bttButtonelement14.isEventSource(eventSource) ) {
               E27VLY2 ();
            }
            else if ( bttButtonelement15.isEventSource(eventSource) ) {
               E28VLY2 ();
            }
            else if ( bttButtonelement16.isEventSource(eventSource) ) {
               E30VLY2 ();
            }
            else if ( bttButtonelement17.isEventSource(eventSource) ) {
               E29VLY2 ();
            }
            else if ( bttButtonelement18.isEventSource(eventSource) ) {
               E31VLY2 ();
            }
            else if ( bttButtonelement19.isEventSource(eventSource) ) {
               E32VLY2 ();
            }
            else if ( bttButtonelement20.isEventSource(eventSource) ) {
               E34VLY2 ();
            }
            else if ( bttButtonelement21.isEventSource(eventSource) ) {
               E35VLY2 ();
            }
            else if ( bttButtonelement22.isEventSource(eventSource) ) {
               E36VLY2 ();
            }
            else if ( bttButtonelement23.isEventSource(eventSource) ) {
               E39VLY2 ();
            }
            else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
               E38VLY2 ();
            }
            else if ( bttButtonelement24.isEventSource(eventSource) ) {
               E44VLY2 ();
            }
            else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
               E45VLY2 ();
            }
            else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
               E40VLY2 ();
            }
            else if ( bttButtonelement25.isEventSource(eventSource) ) {
               E42VLY2 ();
            }
            else if ( bttButtonelement26.isEventSource(eventSource) ) {
               E43VLY2 ();
            }
            else if ( bttButtoncontrol10.isEventSource(eventSource) ) {
               E52VLY2 ();
            }
            else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
               E46VLY2 ();
            }
            else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
               E47VLY2 ();
            }
            else if ( bttButtoncontrol6.isEventSource(eventSource) ) {
               E49VLY2 ();
            }
            else if ( bttButtoncontrol9.isEventSource(eventSource) ) {
               E48VLY2 ();
            }
            else if ( bttButtoncontrol8.isEventSource(eventSource) ) {
               E50VLY2 ();
            }
            else if ( bttButtoncontrol7.isEventSource(eventSource) ) {
               E51VLY2 ();
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each control hands its own cursor to setGXCursor; a source that matches none of these
         // six controls leaves the cursor unchanged.
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            setGXCursor( dynavPoempcod.getGXCursor() );
            return  ;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            setGXCursor( edtavPodtamov.getGXCursor() );
            return  ;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            setGXCursor( dynavPovel1per.getGXCursor() );
            return  ;
         }
         if ( edtavPocxa1dcx.isEventSource(eventSource) ) {
            setGXCursor( edtavPocxa1dcx.getGXCursor() );
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunom.getGXCursor() );
            return  ;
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
         // Only the variable bound to the changed control is updated, unlike ControlsToVariables,
         // which reads all six and writes them back.
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            AV5POEmpCod = (short)(dynavPoempcod.getValue());
            return  ;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            AV6PODtaMov = (DateTime)(edtavPodtamov.getValue());
            return  ;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            AV7POVel1Per = (short)(dynavPovel1per.getValue());
            return  ;
         }
         if ( edtavPocxa1dcx.isEventSource(eventSource) ) {
            AV17POCxa1DCx = (DateTime)(edtavPocxa1dcx.getValue());
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV26CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            AV10CMUsuNom = edtavCmusunom.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the company combo runs an event on item change; a change to the shift combo or the
         // checkbox reaches its variable at the next event's ControlsToVariables.
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            E20VLY2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F13 opens the same actions list as the Ações button.
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E41VLY2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the cancel button, the same one actionEventDispatch
         // answers with cleanup.
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
         // Every branch is empty, so the refreshArray calls after array writes have no effect in
         // this class; the arrays themselves carry the values to the dialogs.
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Refills the shift combo from the string collections the data method fills, turning each
      /// code back into a short; removeAllItems runs first so repeated calls do not add the same
      /// codes twice.
      /// </summary>
      protected void GXVvPOVEL1PER_htmlVLY1( )
      {
         GXDLVvPOVEL1PER_dataVLY1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPovel1per.getGXComponent()).removeAllItems();
         // The collections are read from index 1 through Count, so the loop index starts at 1.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxdynajaxcod = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavPovel1per.getGXComponent()).addItem(gxdynajaxcod, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOVEL1PER_dataVLY1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00LY9 */
         pr_default.execute(7);
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Codes are turned into text with one digit and then left-trimmed, so shift 3 becomes
            // "3".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00LY9_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00LY9_A5035POPerDes[0]));
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      protected void GXVvPOEMPCOD_htmlVLY1( )
      {
         GXDLVvPOEMPCOD_dataVLY1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPoempcod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxdynajaxcod = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavPoempcod.getGXComponent()).addItem(gxdynajaxcod, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOEMPCOD_dataVLY1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00LY10 */
         pr_default.execute(8);
         while ( (pr_default.getStatus(8) != 101) )
         {
            // Company codes use a width of three and are left-trimmed, so company 12 becomes " 12"
            // and then "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00LY10_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00LY10_A5020POEmpDes[0]));
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Closes cursors and the application context. The database connections are closed only when
      /// this panel owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup; the remaining steps run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads and cursors are stopped before the application and base cleanup, and the
         // connections come last, only when IsMain.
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
      /// Sets up the fields, the buffers for cursor results and the data store provider, then fills
      /// the combos and fixes today's date. The buffer order in each row must match the column
      /// order in getResults.
      /// </summary>
      public override void initialize( )
      {
         AV8RetAut = "";
         AV26CfgAutPrg = "";
         AV38UsuNom = "";
         AV44CMUsuNom_Aux = "";
         Gx_msg = "";
         AV83Pgmname = "";
         AV84Pgmdesc = "";
         AV21OK = "";
         scmdbuf = "";
         W00LY2_A26CMFilCod = new short[1] ;
         // Each cursor buffer is a one-element array: every fetched row overwrites slot 0, which
         // is why the loops copy it out before reading the next row.
         W00LY2_A25CMEmpCod = new short[1] ;
         W00LY2_A392CMFilBcoCo = new short[1] ;
         W00LY2_A8554CMFilFilBc = new short[1] ;
         W00LY3_A340CCBcoCod = new short[1] ;
         W00LY3_A26CMFilCod = new short[1] ;
         W00LY3_A25CMEmpCod = new short[1] ;
         W00LY3_A328CCBcoDes = new string[] {""} ;
         A328CCBcoDes = "";
         AV51CCBcoDes = "";
         AV25CMPrgNom = "";
         AV28AcesOK = "";
         AV16Desper = "";
         AV6PODtaMov = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // The 20-slot Mensagens array is created here, and the dialog code relies on that size
         // because it writes slots up to 19.
         AV34Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV34Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30Retornar = "";
         AV22PODtaMovAux = DateTime.MinValue;
         AV58DataAmanha = DateTime.MinValue;
         AV52CCMovIdeExt = "";
         W00LY4_A5093POCxaPer = new short[1] ;
         W00LY4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00LY4_A5018POEmpCod = new short[1] ;
         W00LY4_A7311POCxa1CofV = new decimal[1] ;
         W00LY4_n7311POCxa1CofV = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         AV17POCxa1DCx = DateTime.MinValue;
         AV23CalTodCxa = "";
         AV35Caixa_Aberto = "";
         W00LY5_A5018POEmpCod = new short[1] ;
         W00LY5_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
         W00LY5_n5038POEmpDtaUs = new bool[] {false} ;
         W00LY5_A5039POEmpPer = new short[1] ;
         W00LY5_n5039POEmpPer = new bool[] {false} ;
         W00LY5_A5094POEmpQtdPe = new short[1] ;
         W00LY5_n5094POEmpQtdPe = new bool[] {false} ;
         A5038POEmpDtaUs = DateTime.MinValue;
         W00LY6_A5093POCxaPer = new short[1] ;
         W00LY6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00LY6_A5018POEmpCod = new short[1] ;
         W00LY6_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00LY6_n5074POCxa1DCx = new bool[] {false} ;
         A5074POCxa1DCx = DateTime.MinValue;
         AV27UsuNomAux = "";
         AV29MosMsg = "";
         AV49Tst = DateTime.MinValue;
         AV43CMEmpNomFa = "";
         AV66PRM_DtaIni = DateTime.MinValue;
         AV67PRM_DtaFin = DateTime.MinValue;
         AV36DtaIni = DateTime.MinValue;
         AV37DtaFin = DateTime.MinValue;
         AV39DtaNul = DateTime.MinValue;
         AV63CharAux = "";
         AV61Aux_PODtaMov = DateTime.MinValue;
         AV40Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48CMUsuFun = "";
         AV65LctOK = "";
         AV68ChaAux = "";
         AV73TipCon = "";
         AV71CPMovDta = DateTime.MinValue;
         AV78DataX = "";
         AV76DataFin = DateTime.MinValue;
         GXt_char1 = "";
         AV77DataIni = DateTime.MinValue;
         AV74CMPrFPth01 = "";
         AV75CMPrFPth02 = "";
         W00LY7_A5018POEmpCod = new short[1] ;
         W00LY7_A5020POEmpDes = new string[] {""} ;
         W00LY7_n5020POEmpDes = new bool[] {false} ;
         W00LY8_A5018POEmpCod = new short[1] ;
         W00LY8_A5034POPerCod = new short[1] ;
         W00LY8_A5035POPerDes = new string[] {""} ;
         W00LY8_n5035POPerDes = new bool[] {false} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00LY9_A5018POEmpCod = new short[1] ;
         W00LY9_A5034POPerCod = new short[1] ;
         W00LY9_A5035POPerDes = new string[] {""} ;
         W00LY9_n5035POPerDes = new bool[] {false} ;
         W00LY10_A5018POEmpCod = new short[1] ;
         W00LY10_A5020POEmpDes = new string[] {""} ;
         W00LY10_n5020POEmpDes = new bool[] {false} ;
         // Buffers are given per cursor in the index order pr_default.execute uses, 0 for W00LY2
         // through 8 for W00LY10, and within each row in the index order getResults writes to.
         pr_default = new DataStoreProvider(context, new wwpo000__default(),
            new Object[][] {
                new Object[] {
               W00LY2_A26CMFilCod, W00LY2_A25CMEmpCod, W00LY2_A392CMFilBcoCo, W00LY2_A8554CMFilFilBc
               }
               , new Object[] {
               W00LY3_A340CCBcoCod, W00LY3_A26CMFilCod, W00LY3_A25CMEmpCod, W00LY3_A328CCBcoDes
               }
               , new Object[] {
               W00LY4_A5093POCxaPer, W00LY4_A5032PODtaMov, W00LY4_A5018POEmpCod, W00LY4_A7311POCxa1CofV, W00LY4_n7311POCxa1CofV
               }
               , new Object[] {
               W00LY5_A5018POEmpCod, W00LY5_A5038POEmpDtaUs, W00LY5_n5038POEmpDtaUs, W00LY5_A5039POEmpPer, W00LY5_n5039POEmpPer, W00LY5_A5094POEmpQtdPe, W00LY5_n5094POEmpQtdPe
               }
               , new Object[] {
               W00LY6_A5093POCxaPer, W00LY6_A5032PODtaMov, W00LY6_A5018POEmpCod, W00LY6_A5074POCxa1DCx, W00LY6_n5074POCxa1DCx
               }
               , new Object[] {
               W00LY7_A5018POEmpCod, W00LY7_A5020POEmpDes, W00LY7_n5020POEmpDes
               }
               , new Object[] {
               W00LY8_A5018POEmpCod, W00LY8_A5034POPerCod, W00LY8_A5035POPerDes, W00LY8_n5035POPerDes
               }
               , new Object[] {
               W00LY9_A5018POEmpCod, W00LY9_A5034POPerCod, W00LY9_A5035POPerDes, W00LY9_n5035POPerDes
               }
               , new Object[] {
               W00LY10_A5018POEmpCod, W00LY10_A5020POEmpDes, W00LY10_n5020POEmpDes
               }
            }
         );
         // reloadDynamicLists and the setEnabled calls below touch controls created in screen, so
         // screen must have run before initialize; the id 0 refills both combos.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV84Pgmdesc = "Menu Inicial - Posto Combustíveis (WWPO000)";
         AV83Pgmname = "WWPO000";
         Gx_date = DateTimeUtil.Today( context);
         AV84Pgmdesc = "Menu Inicial - Posto Combustíveis (WWPO000)";
         AV83Pgmname = "WWPO000";
         context.Gx_err = 0;
         // These fields only display values set by code and subroutines, so the user cannot edit
         // them.
         edtavPodtamov.setEnabled(0);
         dynavPovel1per.setEnabled(0);
         edtavPocxa1dcx.setEnabled(0);
         edtavCmusunom.setEnabled(0);
      }

      /// <summary>
      /// Menu company and branch from the caller; most screens and calls receive these and can
      /// change them by ref.
      /// </summary>
      protected short AV12CMEmpCod ;
      protected short AV13CMFilCod ;
      protected short AV15NroCxa ;
      protected short AV11V1 ;
      /// <summary>
      /// Station company bound to the company combo. It starts as the menu company and can then
      /// differ from AV12CMEmpCod when the user picks another company.
      /// </summary>
      protected short AV5POEmpCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A392CMFilBcoCo ;
      protected short A8554CMFilFilBc ;
      /// <summary>
      /// Safe bank code and safe branch read at start-up; 0 when the branch has none.
      /// </summary>
      protected short AV50CMFilBcoCof ;
      protected short AV53CMFilFilBcoCof ;
      protected short A340CCBcoCod ;
      protected short AV7POVel1Per ;
      /// <summary>
      /// Number of shifts for the station company, read by S112 and compared with the current shift
      /// in S122 and S132.
      /// </summary>
      protected short AV24POEmpQtdPer ;
      protected short A5093POCxaPer ;
      protected short A5018POEmpCod ;
      protected short A5039POEmpPer ;
      protected short A5094POEmpQtdPe ;
      protected short AV59Ano ;
      protected short AV60Mes ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short AV47CRChACPFil ;
      protected short AV41Evento_Retorno ;
      protected short AV20Pocxaper ;
      protected int GX_I ;
      protected int AV72CPMovSeq ;
      protected int gxdynajaxindex ;
      protected long AV45ALTURA ;
      protected long AV46LARGURA ;
      /// <summary>
      /// Seconds since the last cash calculation, 0 when unknown; AV19Horas holds the same span as
      /// whole hours.
      /// </summary>
      protected long AV18DifSeg ;
      protected long AV19Horas ;
      protected decimal A7311POCxa1CofV ;
      protected decimal AV54POCxa1CofVlrRea ;
      protected decimal GXt_decimal4 ;
      protected string AV14Fechar ;
      protected string AV10CMUsuNom ;
      protected string AV8RetAut ;
      protected string AV26CfgAutPrg ;
      protected string AV38UsuNom ;
      protected string AV44CMUsuNom_Aux ;
      protected string Gx_msg ;
      protected string AV83Pgmname ;
      protected string AV84Pgmdesc ;
      protected string AV21OK ;
      protected string scmdbuf ;
      protected string A328CCBcoDes ;
      protected string AV51CCBcoDes ;
      protected string AV25CMPrgNom ;
      protected string AV28AcesOK ;
      protected string AV16Desper ;
      protected string[] AV34Mensagens ;
      protected string AV30Retornar ;
      protected string AV52CCMovIdeExt ;
      protected string AV23CalTodCxa ;
      protected string AV35Caixa_Aberto ;
      protected string AV27UsuNomAux ;
      protected string AV29MosMsg ;
      protected string AV63CharAux ;
      protected string[] AV40Programa_Autoridade ;
      protected string[] AV42V_Eventos ;
      protected string AV48CMUsuFun ;
      protected string AV65LctOK ;
      protected string AV68ChaAux ;
      protected string AV73TipCon ;
      protected string AV78DataX ;
      protected string GXt_char1 ;
      protected DateTime AV17POCxa1DCx ;
      protected DateTime A5074POCxa1DCx ;
      protected DateTime AV49Tst ;
      protected DateTime AV6PODtaMov ;
      protected DateTime Gx_date ;
      protected DateTime AV22PODtaMovAux ;
      protected DateTime AV58DataAmanha ;
      protected DateTime A5032PODtaMov ;
      protected DateTime A5038POEmpDtaUs ;
      protected DateTime AV66PRM_DtaIni ;
      protected DateTime AV67PRM_DtaFin ;
      protected DateTime AV36DtaIni ;
      protected DateTime AV37DtaFin ;
      protected DateTime AV39DtaNul ;
      protected DateTime AV61Aux_PODtaMov ;
      protected DateTime AV71CPMovDta ;
      protected DateTime AV76DataFin ;
      protected DateTime AV77DataIni ;
      /// <summary>
      /// Set to true by S112 and by the future-date error in S132 so that the calling event stops
      /// and closes the menu.
      /// </summary>
      protected bool returnInSub ;
      protected bool n7311POCxa1CofV ;
      protected bool n5038POEmpDtaUs ;
      protected bool n5039POEmpPer ;
      protected bool n5094POEmpQtdPe ;
      protected bool n5074POCxa1DCx ;
      protected string AV9CMEmpNomFan ;
      protected string AV43CMEmpNomFa ;
      protected string AV74CMPrFPth01 ;
      protected string AV75CMPrFPth02 ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFan ;
      protected short aP3_NroCxa ;
      protected string aP4_Fechar ;
      protected short aP5_V1 ;
      protected string aP6_CMUsuNom ;
      /// <summary>
      /// One array shared by every dynamic ClassLoader call; a new array replaces it before each
      /// call, so values from an earlier call do not carry into the next.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Created in initialize with wwpo000__default; execute(n) uses the cursor at index n of that
      /// helper's definitions.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00LY2_A26CMFilCod ;
      protected short[] W00LY2_A25CMEmpCod ;
      protected short[] W00LY2_A392CMFilBcoCo ;
      protected short[] W00LY2_A8554CMFilFilBc ;
      protected short[] W00LY3_A340CCBcoCod ;
      protected short[] W00LY3_A26CMFilCod ;
      protected short[] W00LY3_A25CMEmpCod ;
      protected string[] W00LY3_A328CCBcoDes ;
      protected short[] W00LY4_A5093POCxaPer ;
      protected DateTime[] W00LY4_A5032PODtaMov ;
      protected short[] W00LY4_A5018POEmpCod ;
      protected decimal[] W00LY4_A7311POCxa1CofV ;
      protected bool[] W00LY4_n7311POCxa1CofV ;
      protected short[] W00LY5_A5018POEmpCod ;
      protected DateTime[] W00LY5_A5038POEmpDtaUs ;
      protected bool[] W00LY5_n5038POEmpDtaUs ;
      protected short[] W00LY5_A5039POEmpPer ;
      protected bool[] W00LY5_n5039POEmpPer ;
      protected short[] W00LY5_A5094POEmpQtdPe ;
      protected bool[] W00LY5_n5094POEmpQtdPe ;
      protected short[] W00LY6_A5093POCxaPer ;
      protected DateTime[] W00LY6_A5032PODtaMov ;
      protected short[] W00LY6_A5018POEmpCod ;
      protected DateTime[] W00LY6_A5074POCxa1DCx ;
      protected bool[] W00LY6_n5074POCxa1DCx ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort dynavPoempcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPodtamov ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPocxa1dcx ;
      protected GUIObjectShort dynavPovel1per ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectString edtavCmusunom ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol10 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtonelement26 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement24 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtonelement22 ;
      protected IGXButton bttButtonelement23 ;
      protected IGXButton bttButtonelement25 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement20 ;
      protected IGXButton bttButtonelement21 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttButtonelement19 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement15 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W00LY7_A5018POEmpCod ;
      protected string[] W00LY7_A5020POEmpDes ;
      protected bool[] W00LY7_n5020POEmpDes ;
      protected short[] W00LY8_A5018POEmpCod ;
      protected short[] W00LY8_A5034POPerCod ;
      protected string[] W00LY8_A5035POPerDes ;
      protected bool[] W00LY8_n5035POPerDes ;
      protected short[] W00LY9_A5018POEmpCod ;
      protected short[] W00LY9_A5034POPerCod ;
      protected string[] W00LY9_A5035POPerDes ;
      protected bool[] W00LY9_n5035POPerDes ;
      protected short[] W00LY10_A5018POEmpCod ;
      protected string[] W00LY10_A5020POEmpDes ;
      protected bool[] W00LY10_n5020POEmpDes ;
   }

   /// <summary>
   /// Holds the SQL for the panel's cursors, indexed 0-8 in the order pr_default.execute uses: 0 is
   /// W00LY2 through 8 is W00LY10.
   /// </summary>
   public class wwpo000__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor, in the same
      /// order as def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Shared by all instances and filled once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // def is static and built once, so every instance shares the same cursor definitions.
       if ( def == null )
       {
          Object[] prmW00LY2;
          // Parameter names match the @ placeholders in the SQL below, and their order matches the
          // values passed to pr_default.execute for that cursor.
          prmW00LY2 = new Object[] {
          new ParDef("@AV12CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV13CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmW00LY3;
          prmW00LY3 = new Object[] {
          new ParDef("@AV12CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV13CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV50CMFilBcoCof",GXType.Int16,4,0)
          };
          Object[] prmW00LY4;
          prmW00LY4 = new Object[] {
          new ParDef("@AV5POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV6PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV7POVel1Per",GXType.Int16,1,0)
          };
          Object[] prmW00LY5;
          prmW00LY5 = new Object[] {
          new ParDef("@AV5POEmpCod",GXType.Int16,3,0)
          };
          Object[] prmW00LY6;
          prmW00LY6 = new Object[] {
          new ParDef("@AV5POEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV6PODtaMov",GXType.Date,8,0) ,
          new ParDef("@AV7POVel1Per",GXType.Int16,1,0)
          };
          // The four list queries take no parameters.
          Object[] prmW00LY7;
          prmW00LY7 = new Object[] {
          };
          Object[] prmW00LY8;
          prmW00LY8 = new Object[] {
          };
          Object[] prmW00LY9;
          prmW00LY9 = new Object[] {
          };
          Object[] prmW00LY10;
          prmW00LY10 = new Object[] {
          };
          // The order here is the cursor index, with W00LY2 at 0 and W00LY10 at 8. W00LY7 and
          // W00LY10 read the same company list, and W00LY8 and W00LY9 the same shift list. Every
          // query uses the SQL Server WITH (NOLOCK) hint, so it reads without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("W00LY2", "SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo], [CMFilFilBc] FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmW00LY2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY3", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBCO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CCBcoCod] = @AV50CMFilBcoCof ORDER BY [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmW00LY3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY4", "SELECT COALESCE( T1.[POCxaPer], 0) AS POCxaPer, T1.[PODtaMov], T1.[POEmpCod], T1.[POCxa1CofV] FROM ([POVEL] T1 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T3.[POCxaPer], 0) AS POCxaPer, MAX(T2.[PODtaMov]) AS PODtaMov, MAX(T3.[POCxaSeq]) AS POCxaSeq, T2.[POEmpCod] FROM ([POVEL] T2 WITH (NOLOCK) INNER JOIN (SELECT COALESCE( T5.[POCxaPer], 0) AS POCxaPer, T5.[PODtaMov], MAX(T4.[POCxaSeq]) AS POCxaSeq, T4.[POEmpCod] FROM ([POVELXCAIXA] T4 INNER JOIN [POCXAVEL] T5 WITH (NOLOCK) ON T5.[POEmpCod] = T4.[POEmpCod] AND T5.[PODtaMov] = T4.[PODtaMov] AND T5.[POCxaSeq] = T4.[POCxaSeq] AND T5.[POVel1Per] = T4.[POVel1Per]) WHERE (T5.[POCxaPer] = 99 or T4.[POEmpCod] = @AV5POEmpCod) GROUP BY T5.[POCxaPer], T5.[PODtaMov], T4.[POEmpCod] ) T3 ON T3.[POCxaPer] = T2.[POVel1Per] AND T3.[PODtaMov] = T2.[PODtaMov] AND T3.[POEmpCod] = T2.[POEmpCod]) GROUP BY T3.[POCxaPer], T2.[PODtaMov], T2.[POEmpCod] ) T4 ON T4.[POEmpCod] = T1.[POEmpCod]) WHERE (T1.[PODtaMov] = @AV6PODtaMov and T1.[POVel1Per] = @AV7POVel1Per) AND (T1.[POEmpCod] = @AV5POEmpCod) and ((T4.[PODtaMov] = @AV6PODtaMov))  ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POVel1Per] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmW00LY4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY5", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpPer], [POEmpQtdPe] FROM [POEMP] WITH (NOLOCK) WHERE [POEmpCod] = @AV5POEmpCod ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmW00LY5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY6", "SELECT T1.[POCxaPer], T1.[PODtaMov], T1.[POEmpCod], T1.[POCxa1DCx] FROM [POCXAVEL] T1 WITH (NOLOCK) WHERE (T1.[POEmpCod] = @AV5POEmpCod) AND (T1.[PODtaMov] = @AV6PODtaMov) AND (T1.[POCxaPer] = @AV7POVel1Per) ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POCxaPer] DESC ,  T1.[POCxaSeq]  DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LY6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY7", "SELECT [POEmpCod], [POEmpDes] FROM [POEMP] WITH (NOLOCK) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LY7,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY8", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPER] WITH (NOLOCK) ORDER BY [POPerCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LY8,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY9", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPER] WITH (NOLOCK) ORDER BY [POPerCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LY9,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00LY10", "SELECT [POEmpCod], [POEmpDes] FROM [POEMP] WITH (NOLOCK) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LY10,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies a result row into the buffers given to the DataStoreProvider. Each case must keep the
    /// column order of its SELECT, and the wasNull flags follow the value they belong to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cursor number selects the case; column numbers passed to rslt start at 1, while buf
       // indexes start at 0.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // The bank description is read as a string of length 20.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                return;
             // The safe amount is followed by its null flag, which E23 copies into
             // n7311POCxa1CofV.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // Three nullable columns are each followed by their null flag, so buf holds seven
             // entries for four columns.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // Company code and description for the combo, followed by the description's null
             // flag.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
