/*
 * Modal GeneXus work panel that runs commands on the printer model chosen for one company and
 * branch. On start, E12V6D2 fills its fields through dynamically loaded programs and two database
 * cursors. The fields are the position, micro, cashier, printer number, printer model and serial
 * port. Each button or function key then calls a handler. Most handlers send a numbered command
 * code and the 15-slot AV13VParametros array to pimpfis01 and read the changed array back. The AV
 * fields mirror the screen controls through ControlsToVariables and VariablesToControls.
 * initialize writes to controls built by screen, so screen has to run before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose fields are kept in step with its edit and combo controls. Its handlers talk
   /// to other programs only through ref parameters or Object[] argument arrays.
   /// </summary>
   public class wcm05e : GXWorkpanel
   {
      /// <summary>
      /// Builds a top-level panel. It creates its own GxContext, loads the data stores and applies
      /// a theme. It also sets IsMain, so cleanup later closes this context's connections.
      /// </summary>
      public wcm05e( int remoteHandle ,
                     com.genexus.ModelContext context )
         :base( remoteHandle , context )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds a panel that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm05e( IGxContext context )
         :base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the two-argument constructor, but it also passes the caller's remote handle and
      /// model context to the base class.
      /// </summary>
      public wcm05e( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext modelContext )
         :base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Panel name. initialize also writes this text into AV29Pgmname, which is shown in a
      /// read-only field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCM05E" ;
      }

      public override String getFrmTitle( )
      {
         return "Comandos Fiscais" ;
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
      /// Width and height match the size of the GXPanel built in screen (755 x 566) and of the blue
      /// frame rectangle drawn on it.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 755 ;
      }

      public override int getFrmHeight( )
      {
         return 566 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM05E.htm";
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

      /// <summary>
      /// The panel opens as a modal window.
      /// </summary>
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
      /// Entry point for callers. The four ref arguments are copied into fields and the panel is
      /// run with start. Whatever the fields hold when start returns is copied back. Start-up
      /// lookups such as evlavo09l and evlavo36a may overwrite company, branch and user, so callers
      /// can see those changes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref String aP3_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV20CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV15UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFan=this.AV20CMEmpNomFan;
         aP3_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11V6D2 on each refresh. E11V6D2 only calls the empty nextLoad, so refresh does no
      /// loading of its own.
      /// </summary>
      public override void standAlone( )
      {
         E11V6D2 ();
      }

      /// <summary>
      /// A refresh first stores what the user typed in the fields, then runs standAlone, then
      /// writes the fields back to the controls. Because of this order, typed values survive the
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start event E12V6D2. It closes the panel only if returnInSub is already set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V6D2 ();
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
      /// Start event. It positions the window, loads the terminal settings, picks the printer model
      /// and serial port, and adjusts the tooltips. Each ClassLoader.Execute call passes its
      /// parameters by position in args. Results come back in the same slots, and they are copied
      /// to fields only if args is still non-null and has the expected length. Otherwise the fields
      /// keep their old values.
      /// </summary>
      protected void E12V6D2( )
      {
         // Copies the current control values into the fields before the dynamic calls read them.
         eventNoLevelContext();
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // Sends the mode "C" and the current height and width to evlavo68a. The returned slot 1
         // is later used as the top and slot 2 as the left of the window.
         args = new Object[] {(String)"C",(long)AV23ALTURA,(long)AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned top is positive. A zero or negative result
         // leaves the default position, since getAutocenter is false and getFrmTop/getFrmLeft give
         // 0.
         if ( AV23ALTURA > 0 )
         {
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // evlavo09l fills company, user, micro number, cashier number and printer number by
         // position. The trailing "C" goes in only and is not read back.
         args = new Object[] {(short)AV5Ec,(String)AV15UsuNom,(short)AV8NroMic,(short)AV7PrmNroCxa,(short)AV9NroImp,(String)"C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV15UsuNom = (String)(args[1]) ;
            AV8NroMic = (short)(args[2]) ;
            AV7PrmNroCxa = (short)(args[3]) ;
            AV9NroImp = (short)(args[4]) ;
         }
         // The three number fields are disabled in initialize, so these values are display-only.
         edtavNromic.setValue( (long)(AV8NroMic) );
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         edtavNroimp.setValue( (long)(AV9NroImp) );
         // evlavo36a returns the printer model for the company and branch. Slot 3 is sent as a
         // constant 0 and is not read back.
         args = new Object[] {(short)AV5Ec,(short)AV6FilCod,(short)AV10CMFilModImpFis,(short)0,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV6FilCod = (short)(args[1]) ;
            AV10CMFilModImpFis = (short)(args[2]) ;
            AV15UsuNom = (String)(args[4]) ;
         }
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         // These tooltips replace the shorter ones set in screen.
         bttBtf2.setTooltip( "F2 - Cancelamento Cupom Anterior ( PBemat04 - PDaruma2 - PSweda05 )");
         bttBtf4.setTooltip( "F4 - Leitura X ( PBemat01 - PDarumal - PSwedal3 )");
         bttBtf9.setTooltip( "F9 - Redução Z ( Passo 2 ) ( PBemat03 - WDARUMAA - PSwedal4 )");
         // The port starts at 0 so the two lookups below can tell whether one of them found a
         // value.
         AV14CMFilPorSer = 0;
         cmbavCmfilporser.setValue( (long)(AV14CMFilPorSer) );
         /* Using cursor W006D2 */
         pr_default.execute(0, new Object[] {AV8NroMic});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = W006D2_A2217CMPm1NroMi[0];
            A2189CMPm1PorSe = W006D2_A2189CMPm1PorSe[0];
            if ( A2189CMPm1PorSe != 0 )
            {
               AV14CMFilPorSer = A2189CMPm1PorSe;
               cmbavCmfilporser.setValue( (long)(AV14CMFilPorSer) );
            }
            break;
         }
         pr_default.close(0);
         // Second lookup, used only if the first gave no port. Cursor 1 is keyed by company and
         // branch. Its first row's port is taken even when it is 0. For example, a micro row with
         // port 0 and a branch row with port 2 leave port 2 in the combo.
         if ( AV14CMFilPorSer == 0 )
         {
            /* Using cursor W006D3 */
            pr_default.execute(1, new Object[] {AV5Ec, AV6FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W006D3_A26CMFilCod[0];
               A25CMEmpCod = W006D3_A25CMEmpCod[0];
               A1892CMFilPorSe = W006D3_A1892CMFilPorSe[0];
               AV14CMFilPorSer = A1892CMFilPorSe;
               cmbavCmfilporser.setValue( (long)(AV14CMFilPorSer) );
               break;
            }
            pr_default.close(1);
         }
         // Only model 14 gets an extra pimpfis01 call at start, with command code 999 and the
         // current parameter array.
         if ( AV10CMFilModImpFis == 14 )
         {
            args = new Object[] {(short)999,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV13VParametros = (String[])(args[1]) ;
               AV10CMFilModImpFis = (short)(args[2]) ;
               AV12Retorno = (short)(args[3]) ;
            }
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         }
      }

      /// <summary>
      /// Handler for F9 and its button. After a yes to the confirm prompt, it sends command code 7
      /// for the current port to pimpfis01. It then runs ttcrsin01 and logs the action through
      /// evlavo57b, and finally closes the panel. Answering no only resets the event context, and
      /// the panel stays open.
      /// </summary>
      protected void E13V6D2( )
      {
         /* 'Redução_Z' Routine */
         eventLevelContext();
         /* Confirm */
         GXutil.confirm( me(), "Realizar a Redução Z Agora ?", false);
         if ( GXutil.Confirmed )
         {
            // Slot 0 carries the port as a 10-wide string with no decimals. Port 3, for example,
            // becomes "3" padded on the left to 10 characters.
            AV13VParametros[0] = StringUtil.Str( (decimal)(AV14CMFilPorSer), 10, 0);
            refreshArray("Vparametros") ;
            args = new Object[] {(short)7,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV13VParametros = (String[])(args[1]) ;
               AV10CMFilModImpFis = (short)(args[2]) ;
               AV12Retorno = (short)(args[3]) ;
            }
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
            // ttcrsin01 receives company, branch, printer number and user. The returned printer
            // number is shown again in its field.
            args = new Object[] {(short)AV5Ec,(short)AV6FilCod,(short)AV9NroImp,(String)AV15UsuNom} ;
            ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcrsin01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV5Ec = (short)(args[0]) ;
               AV6FilCod = (short)(args[1]) ;
               AV9NroImp = (short)(args[2]) ;
               AV15UsuNom = (String)(args[3]) ;
            }
            edtavNroimp.setValue( (long)(AV9NroImp) );
            // evlavo57b gets the fixed action text "REDUÇÃO_Z", code "A" and blank trailing slots.
            // Company is read from both slot 0 and slot 3. Slot 3 is read last, so it decides the
            // final AV5Ec.
            args = new Object[] {(short)AV5Ec,(String)AV15UsuNom,(String)"REDUÇÃO_Z",(short)AV5Ec,(short)AV6FilCod,(String)"",(String)"A",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV5Ec = (short)(args[0]) ;
               AV15UsuNom = (String)(args[1]) ;
               AV5Ec = (short)(args[3]) ;
               AV6FilCod = (short)(args[4]) ;
            }
            // The panel closes after a confirmed run, but only if canCleanup allows it.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handler for F4 and its button. After a yes, it sends command code 8 with the port in slot
      /// 0 to pimpfis01. Unlike the other two confirm handlers, it keeps the panel open and resets
      /// the context whether the user said yes or no.
      /// </summary>
      protected void E14V6D2( )
      {
         /* 'Leitura_X' Routine */
         eventLevelContext();
         /* Confirm */
         GXutil.confirm( me(), "Realizar a Leitura X Agora ?", false);
         if ( GXutil.Confirmed )
         {
            AV13VParametros[0] = StringUtil.Str( (decimal)(AV14CMFilPorSer), 10, 0);
            refreshArray("Vparametros") ;
            args = new Object[] {(short)8,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV13VParametros = (String[])(args[1]) ;
               AV10CMFilModImpFis = (short)(args[2]) ;
               AV12Retorno = (short)(args[3]) ;
            }
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for F2 and its button. After a yes, it sends command code 10 with the port in slot
      /// 0 and the text "CONTROLA PORTA" in slot 14. It then closes the panel.
      /// </summary>
      protected void E15V6D2( )
      {
         /* 'Cancela_Cupom_Anterior' Routine */
         eventLevelContext();
         /* Confirm */
         GXutil.confirm( me(), "Realizar Cancelar o Cupom Anterior ?", false);
         if ( GXutil.Confirmed )
         {
            AV13VParametros[0] = StringUtil.Str( (decimal)(AV14CMFilPorSer), 10, 0);
            refreshArray("Vparametros") ;
            // Slot 14 is the last of the 15 slots. It is set only for this call.
            AV13VParametros[14] = "CONTROLA PORTA";
            refreshArray("Vparametros") ;
            args = new Object[] {(short)10,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV13VParametros = (String[])(args[1]) ;
               AV10CMFilModImpFis = (short)(args[2]) ;
               AV12Retorno = (short)(args[3]) ;
            }
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
            // Clearing slot 14 afterwards keeps the text out of later commands. Other handlers,
            // except E17V6D2, do not clear the array.
            AV13VParametros[14] = "";
            refreshArray("Vparametros") ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handler for F10 and its button. It opens wcm05f only for models 1, 10 and 38. wcm05f may
      /// change the model through its ref parameter, so the combo is updated afterwards. Any other
      /// model only shows a message.
      /// </summary>
      protected void E16V6D2( )
      {
         eventLevelContext();
         if ( ( AV10CMFilModImpFis == 1 ) || ( AV10CMFilModImpFis == 10 ) || ( AV10CMFilModImpFis == 38 ) )
         {
            new wcm05f(context, remoteHandle, base.context ).execute( ref AV5Ec, ref AV6FilCod, ref AV10CMFilModImpFis) ;
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         }
         else
         {
            GXutil.msg( me(), "A geração é permitida somente para Modelos 1, 10 e 38 !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the "C" button next to the date field. It runs only for models 9, 10 and 38.
      /// It clears all 15 slots, sends command code 22, then reads the result from the returned
      /// array. The check for 38 uses the model returned by the call, not the one selected before
      /// it.
      /// </summary>
      protected void E17V6D2( )
      {
         /* 'Verifica_Reducoes_Pendentes' Routine */
         eventLevelContext();
         if ( ( AV10CMFilModImpFis == 9 ) || ( AV10CMFilModImpFis == 10 ) || ( AV10CMFilModImpFis == 38 ) )
         {
            // GX_I runs from 1 to 15 and indexes slot GX_I-1, so it covers slots 0 through 14.
            GX_I = 1;
            while ( GX_I <= 15 )
            {
               AV13VParametros[GX_I-1] = "";
               refreshArray("Vparametros") ;
               GX_I = (int)(GX_I+1);
            }
            args = new Object[] {(short)22,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV13VParametros = (String[])(args[1]) ;
               AV10CMFilModImpFis = (short)(args[2]) ;
               AV12Retorno = (short)(args[3]) ;
            }
            cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
            // For model 38, trimmed slot 0 is expected to hold "S" or "N". Any other text,
            // including an empty slot, gives the message that the check did not return correctly.
            if ( AV10CMFilModImpFis == 38 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13VParametros[0]), "S") == 0 )
               {
                  GXutil.msg( me(), "Redução Z está pendente !");
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV13VParametros[0]), "N") == 0 )
                  {
                     GXutil.msg( me(), "Redução Z NÃO está pendente !");
                  }
                  else
                  {
                     GXutil.msg( me(), "A verificação da Redução Z pendente NÃO RETORNOU CORRETAMENTE !");
                  }
               }
            }
            else
            {
               // For the other allowed models, trimmed slots 0 and 1 are shown as text in the date
               // and time fields for the last reduction.
               AV18DtaUltRed = StringUtil.Trim( AV13VParametros[0]);
               edtavDtaultred.setValue( AV18DtaUltRed );
               AV19HorUltRed = StringUtil.Trim( AV13VParametros[1]);
               edtavHorultred.setValue( AV19HorUltRed );
            }
         }
         else
         {
            GXutil.msg( me(), "Programa em Desenvolvimento !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only for model 10. wcm08s returns a start and end date and an OK flag. Only when OK
      /// is exactly "S" are the dates written to slots 0 and 1 and command code 29 sent. GXt_int1
      /// and GXt_char2 are temporary variables, needed because ref arguments cannot be literals.
      /// </summary>
      protected void E18V6D2( )
      {
         /* 'Intervalo_Reducoes' Routine */
         eventLevelContext();
         if ( ( AV10CMFilModImpFis == 10 ) )
         {
            GXt_int1 = 0;
            GXt_char2 = "";
            new wcm08s(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV6FilCod, ref  GXt_int1, ref  AV20CMEmpNomFan, ref  AV16DtaIni, ref  AV17DtaFim, ref  GXt_char2, ref  AV21OK, ref  AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
            {
               // Dates are formatted by context.localUtil.DToC with format code 4 and "/" as the
               // separator.
               AV13VParametros[0] = context.localUtil.DToC( AV16DtaIni, 4, "/");
               refreshArray("Vparametros") ;
               AV13VParametros[1] = context.localUtil.DToC( AV17DtaFim, 4, "/");
               refreshArray("Vparametros") ;
               args = new Object[] {(short)29,(String[])AV13VParametros,(short)AV10CMFilModImpFis,(short)AV12Retorno} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV13VParametros = (String[])(args[1]) ;
                  AV10CMFilModImpFis = (short)(args[2]) ;
                  AV12Retorno = (short)(args[3]) ;
               }
               cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
            }
         }
         else
         {
            GXutil.msg( me(), "Programa em Desenvolvimento !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the "&lt;== Histórico" button. It opens wcm08t2 for the current company,
      /// branch and trading name, with the filter text "REDUÇÃO_Z" and six blank strings. The
      /// GXt_char fields serve as temporary variables because these are ref parameters.
      /// </summary>
      protected void E19V6D2( )
      {
         /* 'Historico' Routine */
         eventLevelContext();
         GXt_char2 = "REDUÇÃO_Z";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV6FilCod, ref  AV20CMEmpNomFan, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV15UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for F1. It closes the panel if canCleanup allows it.
      /// </summary>
      protected void E20V6D2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called from standAlone on every refresh. It has no effect because nextLoad is empty.
      /// </summary>
      protected void E11V6D2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 96-dpi panel. It binds each edit and
      /// combo control to its field by name and registers the panel as their focus, item and action
      /// listener. Buttons have setFiresEvents(false), so clicks reach actionEventDispatch, which
      /// routes them to the handlers.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 755, 566);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavDtaultred = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont( "Arial", 0, 8), 297, 315, 86, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 297, 315, 86, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV18DtaUltRed");
         ((GXEdit) edtavDtaultred.getGXComponent()).setAlignment(0);
         edtavDtaultred.addFocusListener(this);
         edtavDtaultred.getGXComponent().setHelpId("HLP_WCM05E.htm");
         edtavHorultred = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont( "Arial", 0, 8), 412, 315, 86, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 412, 315, 86, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV19HorUltRed");
         ((GXEdit) edtavHorultred.getGXComponent()).setAlignment(0);
         edtavHorultred.addFocusListener(this);
         edtavHorultred.getGXComponent().setHelpId("HLP_WCM05E.htm");
         // The model combo stores the numeric model as its item value, and the text after it is
         // only the label. The handlers test this value: 1, 9, 10, 14 and 38.
         cmbavCmfilmodimpfis = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 268, 467, 273, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10CMFilModImpFis");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Não Utiliza Impressora Fiscal");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Epson Fiscal");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Cliente Exemplo B");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Nota Fiscal Cliente Exemplo C");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Nota Fiscal Cliente Exemplo D");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Cliente Exemplo E");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Cliente Exemplo F");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Nota Fiscal Cliente Exemplo G");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Nota Fiscal Cliente Exemplo H");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Daruma-Sigtron FS-345");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)10), "10 Bematech");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Nota Fiscal Cliente Exemplo K");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Nota Fiscal Cliente Exemplo L");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)13), "13 - SWEDA");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Sweda Antiga DLL");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Cliente Exemplo O");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Cliente Exemplo P");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)17), "17 - Cliente Exemplo Q");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Cliente Exemplo R");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)19), "19 - Cliente Exemplo S");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)20), "20 - Cliente Exemplo T");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)21), "21 - Cliente Exemplo U");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)22), "22 - Cliente Exemplo V");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)23), "23 - Cliente Exemplo W");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)24), "24 - Cliente Exemplo X");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)25), "25 - Cliente Exemplo Y");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)26), "26 - Cliente Exemplo Z");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)27), "27 - Cliente Exemplo AA");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)28), "28 - Cliente Exemplo AB");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)29), "29 - Cliente Exemplo AC");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)30), "30 - Cliente Exemplo AD");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)31), "31 - Nota Cliente Exemplo AE");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)32), "32 - Cliente Exemplo AF");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)33), "33 - Cliente Exemplo AG");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)34), "34 - Cliente Exemplo AH");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)35), "35 - Elgin");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)36), "36 - Cliente Exemplo AJ");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)37), "37 - Cliente Exemplo AK");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)38), "38 - Daruma Framework");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)39), "39 - Daruma SAT");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)40), "40 - SAT Tanca com Daruma");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)96), "96 - Ambos (NFe + NFCe)");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)97), "97 - Nota Fiscal Consumidor Eletrônica (NFCE)");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)98), "98 - Nota Fiscal Eletrônica (NFE)");
         ((GXComboBox) cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)99), "99 - NFE - SEM USO");
         cmbavCmfilmodimpfis.addFocusListener(this);
         cmbavCmfilmodimpfis.addItemListener(this);
         cmbavCmfilmodimpfis.getGXComponent().setHelpId("HLP_WCM05E.htm");
         // The port combo offers items 1 to 5. The start event may still set 0 or any other value
         // read from the database.
         cmbavCmfilporser = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 628, 467, 56, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV14CMFilPorSer");
         ((GXComboBox) cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)1), "COM1");
         ((GXComboBox) cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)2), "COM2");
         ((GXComboBox) cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)3), "COM3");
         ((GXComboBox) cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)4), "COM4");
         ((GXComboBox) cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)5), "COM5");
         cmbavCmfilporser.addFocusListener(this);
         cmbavCmfilporser.addItemListener(this);
         cmbavCmfilporser.getGXComponent().setHelpId("HLP_WCM05E.htm");
         edtavNromic = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 118, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 118, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8NroMic");
         ((GXEdit) edtavNromic.getGXComponent()).setAlignment(1);
         edtavNromic.addFocusListener(this);
         edtavNromic.getGXComponent().setHelpId("HLP_WCM05E.htm");
         edtavPrmnrocxa = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 355, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7PrmNroCxa");
         ((GXEdit) edtavPrmnrocxa.getGXComponent()).setAlignment(1);
         edtavPrmnrocxa.addFocusListener(this);
         edtavPrmnrocxa.getGXComponent().setHelpId("HLP_WCM05E.htm");
         edtavNroimp = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 619, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 619, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9NroImp");
         ((GXEdit) edtavNroimp.getGXComponent()).setAlignment(1);
         edtavNroimp.addFocusListener(this);
         edtavNroimp.getGXComponent().setHelpId("HLP_WCM05E.htm");
         // The program-name field is built with a different flag set from the other edits and is
         // filled with the panel name in initialize.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 628, 535, 114, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 628, 535, 114, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV29Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM05E.htm");
         bttBtf2 = UIFactory.getGXButton( GXPanel1, "F2 - Cancelamento Cupom Anterior", 245, 69, 289, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Cancelamento Cupom Anterior");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1, "F4 - Leitura X ( Passo 1 )", 245, 165, 289, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Leitura X ( Passo 1 )");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1, "F9 - Redução Z ( Passo 2 )", 245, 262, 289, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Redução Z ( Passo 2 )");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "<== Histórico", 572, 262, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("<== Histórico");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "C", 386, 314, 22, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("C");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1, "F10 - Gera Arquivo CAT52 - Nota Fiscal Paulista", 245, 363, 289, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F10 - Gera Arquivo CAT52 - Nota Fiscal Paulista");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Modelo da Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 52, 466, 208, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Porta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 559, 466, 48, 24);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Micro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 54, 504, 52, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Número Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 207, 504, 133, 24);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Número Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 428, 504, 184, 24);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 1, 0, 754, 566, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // Tab order follows this list, starting with the last-reduction date field, which is also
         // the field setFocusFirst uses.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavDtaultred ,
                  edtavHorultred ,
                  cmbavCmfilmodimpfis ,
                  cmbavCmfilporser ,
                  edtavNromic ,
                  edtavPrmnrocxa ,
                  edtavNroimp ,
                  edtavPgmname ,
                  bttBtf2 ,
                  bttBtf4 ,
                  bttBtf9 ,
                  bttButtonelement2 ,
                  bttButtonelement1 ,
                  bttBtf10
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDtaultred, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field to its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV29Pgmname );
         edtavNroimp.setValue( (long)(AV9NroImp) );
         edtavNromic.setValue( (long)(AV8NroMic) );
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         cmbavCmfilporser.setValue( (long)(AV14CMFilPorSer) );
         edtavDtaultred.setValue( AV18DtaUltRed );
         edtavHorultred.setValue( AV19HorUltRed );
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
      }

      /// <summary>
      /// Reads every control into its field and writes each value straight back. This keeps each
      /// control showing the value its field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV29Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV29Pgmname );
         AV9NroImp = edtavNroimp.getValue() ;
         edtavNroimp.setValue( (long)(AV9NroImp) );
         AV8NroMic = edtavNromic.getValue() ;
         edtavNromic.setValue( (long)(AV8NroMic) );
         AV7PrmNroCxa = edtavPrmnrocxa.getValue() ;
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         AV14CMFilPorSer = cmbavCmfilporser.getValue() ;
         cmbavCmfilporser.setValue( (long)(AV14CMFilPorSer) );
         AV18DtaUltRed = edtavDtaultred.getValue() ;
         edtavDtaultred.setValue( AV18DtaUltRed );
         AV19HorUltRed = edtavHorultred.getValue() ;
         edtavHorultred.setValue( AV19HorUltRed );
         AV10CMFilModImpFis = cmbavCmfilmodimpfis.getValue() ;
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
      }

      /// <summary>
      /// Both context hooks do the same control-to-field copy. Handlers call one of them before
      /// reading any field.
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
      /// Routes button clicks: F9 button to E13V6D2, F2 to E15V6D2, F4 to E14V6D2, F10 to E16V6D2,
      /// "C" to E17V6D2 and "&lt;== Histórico" to E19V6D2. Clicks from any other source are
      /// ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtf9.isEventSource(eventSource) )
         {
            E13V6D2 ();
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E15V6D2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E14V6D2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            E16V6D2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E17V6D2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E19V6D2 ();
         }
      }

      /// <summary>
      /// Sets the panel cursor from the edit or combo control that raised the event. Buttons are
      /// not matched, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavNroimp.isEventSource(eventSource) )
         {
            setGXCursor( edtavNroimp.getGXCursor() );
         }
         else if ( edtavNromic.isEventSource(eventSource) )
         {
            setGXCursor( edtavNromic.getGXCursor() );
         }
         else if ( edtavPrmnrocxa.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrmnrocxa.getGXCursor() );
         }
         else if ( cmbavCmfilporser.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilporser.getGXCursor() );
         }
         else if ( edtavDtaultred.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaultred.getGXCursor() );
         }
         else if ( edtavHorultred.isEventSource(eventSource) )
         {
            setGXCursor( edtavHorultred.getGXCursor() );
         }
         else if ( cmbavCmfilmodimpfis.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfilmodimpfis.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The full copy in
      /// ControlsToVariables is not run here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavNroimp.isEventSource(eventSource) )
         {
            AV9NroImp = edtavNroimp.getValue() ;
         }
         else if ( edtavNromic.isEventSource(eventSource) )
         {
            AV8NroMic = edtavNromic.getValue() ;
         }
         else if ( edtavPrmnrocxa.isEventSource(eventSource) )
         {
            AV7PrmNroCxa = edtavPrmnrocxa.getValue() ;
         }
         else if ( cmbavCmfilporser.isEventSource(eventSource) )
         {
            AV14CMFilPorSer = cmbavCmfilporser.getValue() ;
         }
         else if ( edtavDtaultred.isEventSource(eventSource) )
         {
            AV18DtaUltRed = edtavDtaultred.getValue() ;
         }
         else if ( edtavHorultred.isEventSource(eventSource) )
         {
            AV19HorUltRed = edtavHorultred.getValue() ;
         }
         else if ( cmbavCmfilmodimpfis.isEventSource(eventSource) )
         {
            AV10CMFilModImpFis = cmbavCmfilmodimpfis.getValue() ;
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
      /// Maps function keys to handlers: F9, F4, F2 and F10 run the same handlers as their buttons,
      /// and F1 runs the close handler E20V6D2. It returns true for a handled key. Other keys go to
      /// triggerEventEnter, and false means the key was not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E13V6D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14V6D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V6D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E16V6D2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20V6D2 ();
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
      /// The body is empty for every name, including "Vparametros". The handlers call it after each
      /// array write, and it has no effect.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vparametros") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit as done, stops threads, then hands cleanup to the application and the base
      /// class. Only a panel built with the top-level constructor (IsMain true) closes the
      /// context's connections. Shared contexts stay open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted ) {
         exitExecuted = true;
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
      /// Sets up the state the start event and handlers rely on. Each cursor column gets a
      /// one-element buffer that pr_default fills per row. The parameter array gets 15 empty
      /// strings, and the panel name is set. The number, date and time fields are disabled so they
      /// serve as display only.
      /// </summary>
      public override void initialize( )
      {
         W006D2_A2217CMPm1NroMi = new short[1];
         W006D2_A2189CMPm1PorSe = new short[1];
         W006D3_A26CMFilCod = new short[1];
         W006D3_A25CMEmpCod = new short[1];
         W006D3_A1892CMFilPorSe = new short[1];
         // Every handler indexes this array from 0 to 14, so it must have exactly 15 slots.
         // pimpfis01 may return a different array in its place.
         AV13VParametros = new String[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV13VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18DtaUltRed = "";
         AV19HorUltRed = "";
         AV16DtaIni = DateTime.MinValue;
         AV17DtaFim = DateTime.MinValue;
         AV21OK = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV29Pgmname = "";
         scmdbuf = "";
         // Cursor 0 writes into the two W006D2 buffers and cursor 1 into the three W006D3 buffers.
         // The start event reads element [0] of each after execute.
         pr_default = new DataStoreProvider(context, new wcm05e__default(),
            new Object[][] {
                new Object[] {
               W006D2_A2217CMPm1NroMi, W006D2_A2189CMPm1PorSe
               }
               , new Object[] {
               W006D3_A26CMFilCod, W006D3_A25CMEmpCod, W006D3_A1892CMFilPorSe
               }
            }
         );
         reloadDynamicLists(0);
         AV29Pgmname = "WCM05E";
         edtavPgmname.setValue( AV29Pgmname );
         AV29Pgmname = "WCM05E";
         edtavPgmname.setValue( AV29Pgmname );
         context.Gx_err = 0;
         // These fields are filled only by code: the start event, E17V6D2 and the Redução Z
         // handler.
         edtavNroimp.setEnabled( 0 );
         edtavNromic.setEnabled( 0 );
         edtavPrmnrocxa.setEnabled( 0 );
         edtavDtaultred.setEnabled( 0 );
         edtavHorultred.setEnabled( 0 );
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV8NroMic ;
      private short AV7PrmNroCxa ;
      private short AV9NroImp ;
      /// <summary>
      /// Printer model code, kept in step with cmbavCmfilmodimpfis. Every handler that calls
      /// pimpfis01 sends it and may get a new value back.
      /// </summary>
      private short AV10CMFilModImpFis ;
      /// <summary>
      /// Serial port number, kept in step with cmbavCmfilporser. Before commands 7, 8 and 10 it is
      /// sent as text in slot 0 of AV13VParametros.
      /// </summary>
      private short AV14CMFilPorSer ;
      private short A2217CMPm1NroMi ;
      private short A2189CMPm1PorSe ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1892CMFilPorSe ;
      private short AV12Retorno ;
      private int GX_I ;
      private long AV23ALTURA ;
      private long AV24LARGURA ;
      private long GXt_int1 ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// The 15-slot array exchanged with pimpfis01. Slot 0 carries the port in or the main result
      /// out, slot 1 carries a second result, and slot 14 is used only by E15V6D2.
      /// </summary>
      private String[] AV13VParametros ;
      private String AV18DtaUltRed ;
      private String AV19HorUltRed ;
      private String AV21OK ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String AV29Pgmname ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFim ;
      /// <summary>
      /// Once set to true before cleanup, it makes GXStart close the panel after the start event.
      /// </summary>
      private bool returnInSub ;
      private String AV20CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFan ;
      private String aP3_UsuNom ;
      /// <summary>
      /// One argument array reused by every ClassLoader.Execute call. Each call replaces it, so a
      /// result must be copied out before the next call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers bound to pr_default in initialize. They hold the current row of
      /// cursors 0 and 1.
      /// </summary>
      private short[] W006D2_A2217CMPm1NroMi ;
      private short[] W006D2_A2189CMPm1PorSe ;
      private short[] W006D3_A26CMFilCod ;
      private short[] W006D3_A25CMEmpCod ;
      private short[] W006D3_A1892CMFilPorSe ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavDtaultred ;
      private GUIObjectString edtavHorultred ;
      private GUIObjectShort cmbavCmfilmodimpfis ;
      private GUIObjectShort cmbavCmfilporser ;
      private GUIObjectShort edtavNromic ;
      private GUIObjectShort edtavPrmnrocxa ;
      private GUIObjectShort edtavNroimp ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtf2 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttBtf9 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtf10 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement1 ;
   }

}
