/*
 * Shows a modal password prompt and turns the typed password into a user name, branch code and
 * function code, which execute hands back through its ref parameters. E12V7K2 runs at start: it
 * positions the window, loads machine numbers, the user bound to this machine, the password that
 * maps to SUPERVISOR and a database name through procedures loaded by name, and closes at once if
 * evlavo34b answers "S". Whenever the password field fires its focus event, E13V7K2 checks the
 * password in order against that password, then the user rows of cursor 1, then the rows of cursor
 * 2, and clears the result when a rule refuses it. The Confirm button or Enter (E14V7K2) closes
 * the panel, and cleanup runs the exit routine E16V7K2 exactly once, which reports the final user
 * name to evlavo34b. All events share the AV fields, which ControlsToVariables and
 * VariablesToControls keep in step with the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
namespace GeneXus.Programs {
   public class wcm0a : GXWorkpanel
   {
      /// <summary>
      /// Value received as aP0_Ec and passed first to every cursor and evlavo call; evlavo09l and
      /// evlavo34b may overwrite it, and the final value goes back to the caller.
      /// </summary>
      protected short AV6Ec ;
      /// <summary>
      /// Filled by evlavo09l; it is the parameter of cursor 0, which looks up the user bound to
      /// this machine.
      /// </summary>
      protected short AV28NroMic ;
      protected short AV27NroCxa ;
      protected short AV29NroImp ;
      protected short A2217CMPm1NroMi ;
      /// <summary>
      /// 1-based position of the first '*' in the password, decremented to the length of the part
      /// kept before it.
      /// </summary>
      protected short AV18Posicao ;
      /// <summary>
      /// Branch code shown in edtavFilcod; set to 1 for the SUPERVISOR password, or taken from the
      /// row cursor 1 or cursor 2 read last, and passed by ref to wcm08t1.
      /// </summary>
      protected short AV32FilCod ;
      /// <summary>
      /// Set to 0 before cursor 1 runs and to 1 on each row it reads; if it is still 0 afterwards,
      /// the invalid-password message is shown.
      /// </summary>
      protected short AV51GXLvl59 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Scratch arguments for the wcm08h1 message calls; each call assigns every slot it passes
      /// first, because they are passed by ref and the previous call may have changed them.
      /// </summary>
      protected short GXt_int1 ;
      protected int GX_I ;
      /// <summary>
      /// Sent to evlavo68a together with AV23LARGURA; the values returned in slots 1 and 2 become
      /// the window's top and left, and only when the first is above zero.
      /// </summary>
      protected long AV40ALTURA ;
      protected long AV23LARGURA ;
      protected string AV7UsuNom ;
      protected string AV34CMUsuFun ;
      protected string scmdbuf ;
      /// <summary>
      /// User name read from cursor 0 for this machine; when it is not empty, E13V7K2 clears any
      /// resolved user other than SUPERVISOR.
      /// </summary>
      protected string A2216CMPM1UsuUs ;
      protected string AV35CMPM1UsuUso ;
      /// <summary>
      /// "S" only when the caller passed the user name "BASECLIENT"; with "N", the SUPERVISOR
      /// password is refused while the database name is BASECLIENTES.
      /// </summary>
      protected string AV44Liberar_Supervisor ;
      /// <summary>
      /// "S" only when the caller passed function "T"; with "N", a user named TCHA is renamed
      /// SUPERVISOR in E13V7K2.
      /// </summary>
      protected string AV43Manter_Tcha ;
      /// <summary>
      /// Password compared, after trimming, with the typed one; a match resolves to user SUPERVISOR
      /// with branch 1. Filled by evlavo34a.
      /// </summary>
      protected string AV30SenAut ;
      protected string AV38AuxSen ;
      protected string AV37Programa ;
      protected string AV50Pgmname ;
      /// <summary>
      /// Starts as "N" and becomes "S" when user TCHA logs in, which keeps the exit routine from
      /// forcing function "S" onto SUPERVISOR.
      /// </summary>
      protected string AV39Senha_Tcha ;
      /// <summary>
      /// Array of 50 strings filled by evlavo00c; only element index 1 is read, as the database
      /// name.
      /// </summary>
      protected string[] AV41V_belnovoXML ;
      protected string AV42DB_Name ;
      /// <summary>
      /// Slot 4 returned by the start-time call to evlavo34b; "S" closes the panel before any
      /// password is typed.
      /// </summary>
      protected string AV26OK ;
      /// <summary>
      /// Password typed into edtavSenha; it is cut at the first '*' and then used as a parameter of
      /// cursors 1, 2 and 3.
      /// </summary>
      protected string AV5Senha ;
      protected string A1633CMUsuSen ;
      protected string A848CMUsuNom ;
      protected string A849CMUsuFun ;
      /// <summary>
      /// When it equals "S", E13V7K2 closes the panel right after the TCHA check and skips the
      /// remaining checks.
      /// </summary>
      protected string AV33SenMas ;
      protected string A2155CMFilSenSu ;
      protected string Gx_msg ;
      protected string AV36Mensagem ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup so that the GXStart and GXEnter wrappers see that the routine
      /// ended the panel, and return.
      /// </summary>
      protected bool returnInSub ;
      protected bool n26CMFilCod ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context; cleanup closes the connections only in
      /// that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected string aP1_UsuNom ;
      protected string aP2_CMUsuFun ;
      /// <summary>
      /// One array reused for every ClassLoader.Execute call; each callee writes its outputs back
      /// into it, and they are read only when the length still matches what was sent.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Runs cursors 0 to 3, whose rows land in the W007K2 to W007K5 buffers passed to it in
      /// initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default overwrites on each read, so index 0 always holds the
      /// current row of the cursor.
      /// </summary>
      protected short[] W007K2_A2217CMPm1NroMi ;
      protected string[] W007K2_A2216CMPM1UsuUs ;
      protected string[] W007K3_A1633CMUsuSen ;
      protected short[] W007K3_A25CMEmpCod ;
      protected string[] W007K3_A848CMUsuNom ;
      protected short[] W007K3_A26CMFilCod ;
      protected bool[] W007K3_n26CMFilCod ;
      protected string[] W007K3_A849CMUsuFun ;
      protected string[] W007K4_A2155CMFilSenSu ;
      protected short[] W007K4_A25CMEmpCod ;
      protected short[] W007K4_A26CMFilCod ;
      protected bool[] W007K4_n26CMFilCod ;
      protected string[] W007K5_A1633CMUsuSen ;
      protected short[] W007K5_A25CMEmpCod ;
      protected string[] W007K5_A848CMUsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavSenha ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString cmbavCmusufun ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectDatetime edtavToday ;
      protected GUIObjectString edtavCmpm1usuuso ;
      protected GUIObjectString edtavPrograma ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtenter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected IGXImage imgImageelement1 ;
      /// <summary>
      /// Used when the panel runs as a main program: it creates a context, loads the data stores
      /// into it and marks IsMain, so cleanup will close the connections.
      /// </summary>
      public wcm0a( int hnd ,  ModelContext jContext )
         :base(hnd,jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcm0a( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm0a( IGxContext context ,  int hnd ,  ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCM0A" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar a Senha do Usuário" ;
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
      /// Width and height match the 339 by 178 GXPanel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 339 ;
      }

      public override int getFrmHeight( )
      {
         return 178 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM0A.htm";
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
      /// The incoming user name and function are used only as the BASECLIENT and "T" flags, because
      /// E12V7K2 clears both before the prompt shows; after start() returns, the caller receives
      /// the values the exit routine left.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_UsuNom ,
                           ref string aP2_CMUsuFun )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7UsuNom = aP1_UsuNom;
         this.AV34CMUsuFun = aP2_CMUsuFun;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_UsuNom=this.AV7UsuNom;
         aP2_CMUsuFun=this.AV34CMUsuFun;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11V7K2, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V7K2 ();
      }

      /// <summary>
      /// Reads the controls into the fields before standAlone and then writes them back, so values
      /// typed into the controls are kept.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// If the start routine already ended the panel through returnInSub, this makes sure cleanup
      /// has run and stops.
      /// </summary>
      public override void GXStart( )
      {
         E12V7K2 ();
         if ( returnInSub )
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
      /// Start routine: it also reads the controls first through eventNoLevelContext, so the fields
      /// hold whatever the controls show.
      /// </summary>
      protected void E12V7K2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV40ALTURA = getHeight();
         AV23LARGURA = getWidth();
         args =new object[] {"C", ((long)(AV40ALTURA)), ((long)(AV23LARGURA))} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The outputs are read back only when the callee left the array at its original length of
         // three.
         if ( args != null && args.Length == 3 )
         {
            AV40ALTURA = ((long)( args[1])) ;
            AV23LARGURA = ((long)( args[2])) ;
         }
         if ( AV40ALTURA > 0 )
         {
            setTop((int)(AV40ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // evlavo09l returns the value for AV6Ec in slot 0 and the three machine numbers in slots
         // 2 to 4; the empty string in slot 1 is not read back.
         args =new object[] {AV6Ec, "", ((short)(AV28NroMic)), ((short)(AV27NroCxa)), ((short)(AV29NroImp)), "C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV6Ec = ((short)( args[0])) ;
            AV28NroMic = ((short)( args[2])) ;
            AV27NroCxa = ((short)( args[3])) ;
            AV29NroImp = ((short)( args[4])) ;
         }
         // Hidden by default; it becomes visible only when cursor 0 yields a non-empty name.
         edtavCmpm1usuuso.setVisible(0);
         /* Using cursor W007K2 */
         pr_default.execute(0, new Object[] {AV28NroMic});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = W007K2_A2217CMPm1NroMi[0] ;
            A2216CMPM1UsuUs = W007K2_A2216CMPM1UsuUs[0] ;
            AV35CMPM1UsuUso = A2216CMPM1UsuUs ;
            edtavCmpm1usuuso.setValue(AV35CMPM1UsuUso);
            if ( StringUtil.StrCmp(AV35CMPM1UsuUso, "") != 0 )
            {
               edtavCmpm1usuuso.setVisible(1);
            }
            if (true) break;
         }
         pr_default.close(0);
         // Must be computed before AV7UsuNom is cleared below, because this is the only place
         // where the caller's incoming user name is used.
         if ( StringUtil.StrCmp(AV7UsuNom, "BASECLIENT") == 0 )
         {
            AV44Liberar_Supervisor = "S";
         }
         else
         {
            AV44Liberar_Supervisor = "N";
         }
         // Clears the incoming name so the prompt starts empty; a user is set only by the password
         // checks.
         AV7UsuNom = "";
         edtavUsunom.setValue(AV7UsuNom);
         bttBtenter.setTooltip("ENTER - Selecionar (WCM08T1 )");
         // Same pattern as above: the incoming function is kept only as the Manter_Tcha flag and
         // then cleared.
         if ( StringUtil.StrCmp(AV34CMUsuFun, "T") == 0 )
         {
            AV43Manter_Tcha = "S";
         }
         else
         {
            AV43Manter_Tcha = "N";
         }
         AV34CMUsuFun = "";
         cmbavCmusufun.setValue(AV34CMUsuFun);
         args =new object[] {AV30SenAut, AV38AuxSen} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo34a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV30SenAut = (string)( args[0]) ;
            AV38AuxSen = (string)( args[1]) ;
         }
         // Example: with AV50Pgmname "WCM0A" and AuxSen "X", the label reads "Programa: WCM0AX";
         // Trim removes padding from the program name only.
         AV37Programa = "Programa: " + StringUtil.Trim( AV50Pgmname) + AV38AuxSen;
         edtavPrograma.setValue(AV37Programa);
         AV39Senha_Tcha = "N";
         args =new object[] {"C", AV41V_belnovoXML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV41V_belnovoXML = (string[])( args[1]) ;
         }
         // The second element of the returned array is taken as the database name, which is later
         // upper-cased and compared with "BASECLIENTES".
         AV42DB_Name = AV41V_belnovoXML[1];
         // evlavo34b is given mode "2" and the just-cleared user name; it may return a user in
         // slot 5 and "S" in slot 4, in which case the panel closes with that user.
         args =new object[] {AV6Ec, ((short)(1)), "2", "", AV26OK, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo34b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV6Ec = ((short)( args[0])) ;
            AV26OK = (string)( args[4]) ;
            AV7UsuNom = (string)( args[5]) ;
         }
         edtavUsunom.setValue(AV7UsuNom);
         if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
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
      /// Runs when edtavSenha fires its focus event. It rebuilds the user name, branch and function
      /// from the password, each later check may clear what an earlier one found, and an empty name
      /// at the end means no login.
      /// </summary>
      protected void E13V7K2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Example: "ABC*12" finds '*' at 4, keeps 3 characters and becomes "ABC"; a password
         // without '*' is left unchanged.
         if ( StringUtil.StringSearch( AV5Senha, "*", 1) != 0 )
         {
            AV18Posicao = (short)(StringUtil.StringSearch( AV5Senha, "*", 1));
            AV18Posicao = (short)(AV18Posicao-1);
            AV5Senha = StringUtil.Substring( AV5Senha, 1, AV18Posicao);
            edtavSenha.setValue(AV5Senha);
         }
         // Clears the previous result so every pass starts without a user.
         AV7UsuNom = "";
         edtavUsunom.setValue(AV7UsuNom);
         // Refuses the SUPERVISOR password when the database name is BASECLIENTES and the caller
         // did not pass BASECLIENT; this branch shows the message without setting a user.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV5Senha), StringUtil.Trim( AV30SenAut)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV42DB_Name)), "BASECLIENTES") == 0 ) && ( StringUtil.StrCmp(AV44Liberar_Supervisor, "N") == 0 ) )
         {
            GXt_int1 = 99;
            GXt_char2 = "ACESSANDO A BASE DA BELNOVO";
            GXt_char3 = "NÃO É POSSÍVEL USAR A SENHA";
            GXt_char4 = "DO SUPERVISOR !!!";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6,  ref  GXt_char7,  ref  AV50Pgmname) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV5Senha), StringUtil.Trim( AV30SenAut)) == 0 )
         {
            AV7UsuNom = "SUPERVISOR";
            edtavUsunom.setValue(AV7UsuNom);
            AV32FilCod = 1;
            edtavFilcod.setValue(((long)(AV32FilCod)));
         }
         else
         {
            // A blank password skips every lookup, so the name stays empty and Enter reports the
            // missing password.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5Senha)) )
            {
               AV51GXLvl59 = 0;
               /* Using cursor W007K3 */
               pr_default.execute(1, new Object[] {AV6Ec, AV5Senha});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1633CMUsuSen = W007K3_A1633CMUsuSen[0] ;
                  A25CMEmpCod = W007K3_A25CMEmpCod[0] ;
                  A848CMUsuNom = W007K3_A848CMUsuNom[0] ;
                  A26CMFilCod = W007K3_A26CMFilCod[0] ;
                  n26CMFilCod = W007K3_n26CMFilCod[0] ;
                  A849CMUsuFun = W007K3_A849CMUsuFun[0] ;
                  AV51GXLvl59 = 1;
                  AV7UsuNom = A848CMUsuNom;
                  edtavUsunom.setValue(AV7UsuNom);
                  AV32FilCod = A26CMFilCod;
                  edtavFilcod.setValue(((long)(AV32FilCod)));
                  AV34CMUsuFun = A849CMUsuFun;
                  cmbavCmusufun.setValue(AV34CMUsuFun);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Shows the message and sets focus back to the password, but the remaining checks
               // still run, with AV34CMUsuFun still holding the value read from the combo box.
               if ( AV51GXLvl59 == 0 )
               {
                  GXutil.msg( me(), "S E N H A   I N V Á L I D A   ! ! ! " + StringUtil.Trim( AV50Pgmname));
                  setFocus(edtavSenha);
               }
               // Function "X" is the "BLOQUEADO" entry of the combo box: the message includes the
               // user name, and then the name and function are cleared.
               if ( StringUtil.StrCmp(AV34CMUsuFun, "X") == 0 )
               {
                  GXt_int1 = 99;
                  GXt_char7 = "";
                  GXt_char6 = "USUÁRIO BLOQUEADO !!!";
                  GXt_char5 = "(Não Pode Utilizado)";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  AV7UsuNom,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  AV50Pgmname) ;
                  edtavUsunom.setValue(AV7UsuNom);
                  AV34CMUsuFun = "";
                  cmbavCmusufun.setValue(AV34CMUsuFun);
                  AV7UsuNom = "";
                  edtavUsunom.setValue(AV7UsuNom);
                  setFocus(edtavSenha);
               }
               // A table user literally named SUPERVISOR is refused on BASECLIENTES whatever
               // AV44Liberar_Supervisor holds, unlike the password check at the top.
               if ( ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV42DB_Name)), "BASECLIENTES") == 0 ) )
               {
                  GXt_int1 = 99;
                  GXt_char7 = "ACESSANDO A BASE DA BELNOVO";
                  GXt_char6 = "NÃO É POSSÍVEL USAR A SENHA";
                  GXt_char5 = "DO SUPERVISOR !!!";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  AV50Pgmname) ;
                  AV34CMUsuFun = "";
                  cmbavCmusufun.setValue(AV34CMUsuFun);
                  AV7UsuNom = "";
                  edtavUsunom.setValue(AV7UsuNom);
                  setFocus(edtavSenha);
               }
               // This check comes after the BASECLIENTES refusal above, so a TCHA user renamed to
               // SUPERVISOR here is not refused by it; such a user always gets function "S" and
               // sets AV39Senha_Tcha.
               if ( StringUtil.StrCmp(AV7UsuNom, "TCHA") == 0 )
               {
                  if ( StringUtil.StrCmp(AV43Manter_Tcha, "N") == 0 )
                  {
                     AV7UsuNom = "SUPERVISOR";
                     edtavUsunom.setValue(AV7UsuNom);
                  }
                  AV34CMUsuFun = "S";
                  cmbavCmusufun.setValue(AV34CMUsuFun);
                  AV39Senha_Tcha = "S";
               }
               if ( StringUtil.StrCmp(AV33SenMas, "S") == 0 )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // Runs whenever no name is left, including after the blocked or refused branches
               // above have cleared it.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7UsuNom)) )
               {
                  /* Using cursor W007K4 */
                  pr_default.execute(2, new Object[] {AV6Ec, AV5Senha});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2155CMFilSenSu = W007K4_A2155CMFilSenSu[0] ;
                     A25CMEmpCod = W007K4_A25CMEmpCod[0] ;
                     A26CMFilCod = W007K4_A26CMFilCod[0] ;
                     n26CMFilCod = W007K4_n26CMFilCod[0] ;
                     AV32FilCod = A26CMFilCod;
                     edtavFilcod.setValue(((long)(AV32FilCod)));
                     AV7UsuNom = "SUPERVISOR";
                     edtavUsunom.setValue(AV7UsuNom);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Applies the BASECLIENTES refusal to a SUPERVISOR found through cursor 2, with
                  // no exception for BASECLIENT.
                  if ( ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV42DB_Name)), "BASECLIENTES") == 0 ) )
                  {
                     GXt_int1 = 99;
                     GXt_char7 = "ACESSANDO A BASE DA BELNOVO";
                     GXt_char6 = "NÃO É POSSÍVEL USAR A SENHA";
                     GXt_char5 = "DO SUPERVISOR !!!";
                     GXt_char4 = "";
                     GXt_char3 = "";
                     GXt_char2 = "";
                     new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  AV50Pgmname) ;
                     AV34CMUsuFun = "";
                     cmbavCmusufun.setValue(AV34CMUsuFun);
                     AV7UsuNom = "";
                     edtavUsunom.setValue(AV7UsuNom);
                     setFocus(edtavSenha);
                  }
               }
            }
         }
         // When cursor 0 gave a machine user, any resolved user other than SUPERVISOR is cleared
         // here; the message lists the stored machine user and the typed user.
         if ( ( StringUtil.StrCmp(AV35CMPM1UsuUso, "") != 0 ) && ( StringUtil.StrCmp(AV7UsuNom, "") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") != 0 )
            {
               Gx_msg = StringUtil.Trim( AV35CMPM1UsuUso) + " ou o Usuário Supervisor Pode Acessar Esse Micro !!!";
               AV36Mensagem = "E foi Informado o Usuário = " + StringUtil.Trim( AV7UsuNom);
               GXt_int1 = 99;
               GXt_char7 = "Foi Lançado no Check-Out";
               GXt_char6 = " Que Apenas o Usuário";
               GXt_char5 = "";
               GXt_char4 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  Gx_msg,  ref  AV36Mensagem,  ref  GXt_char5,  ref  GXt_char4,  ref  AV50Pgmname) ;
               AV34CMUsuFun = "";
               cmbavCmusufun.setValue(AV34CMUsuFun);
               AV7UsuNom = "";
               edtavUsunom.setValue(AV7UsuNom);
               setFocus(edtavSenha);
            }
         }
      }

      /// <summary>
      /// Runs E14V7K2 and, if it ended the panel, makes sure cleanup has run.
      /// </summary>
      public override void GXEnter( )
      {
         E14V7K2 ();
         if ( returnInSub )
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
      /// Closes the panel in both branches; cleanup then runs the exit routine, so the caller
      /// receives whatever name evlavo34b returns in slot 5, even after the message about a missing
      /// password.
      /// </summary>
      protected void E14V7K2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV7UsuNom, "") != 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "NÃO FOI INFORMADO A SENHA  !!!!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  AV50Pgmname) ;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs when the "Alterar Senha" button is pressed. Cursor 3 looks up the name for AV6Ec and
      /// the current password; the last row read wins, and an empty result shows the
      /// invalid-password instructions.
      /// </summary>
      protected void E15V7K2( )
      {
         /* Alterarsenha_Click Routine */
         eventLevelContext();
         AV7UsuNom = "";
         edtavUsunom.setValue(AV7UsuNom);
         /* Using cursor W007K5 */
         pr_default.execute(3, new Object[] {AV6Ec, AV5Senha});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1633CMUsuSen = W007K5_A1633CMUsuSen[0] ;
            A25CMEmpCod = W007K5_A25CMEmpCod[0] ;
            A848CMUsuNom = W007K5_A848CMUsuNom[0] ;
            AV7UsuNom = A848CMUsuNom;
            edtavUsunom.setValue(AV7UsuNom);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         if ( StringUtil.StrCmp(AV7UsuNom, "") != 0 )
         {
            // wcm08t1 receives the company value, the branch currently shown (cursor 3 does not
            // set it) and the name by ref, and its values are shown afterwards.
            new GeneXus.Programs.wcm08t1(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV32FilCod, ref  AV7UsuNom) ;
            edtavFilcod.setValue(((long)(AV32FilCod)));
            edtavUsunom.setValue(AV7UsuNom);
         }
         else
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "S E N H A   I N V Á L I D A   ! ! ! ! !";
            GXt_char4 = "Para Alterar a Senha Informar a Atual";
            GXt_char3 = "e Pressionar o Botão de Alterar Senha";
            GXt_char2 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  AV50Pgmname) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the exit routine directly; returnInSub is only checked here.
      /// </summary>
      public override void GXExit( )
      {
         E16V7K2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine, run once from cleanup. A SUPERVISOR who did not come from the TCHA path gets
      /// function "S", and the name is then passed to evlavo34b in mode "1", which may replace it
      /// through slot 5.
      /// </summary>
      protected void E16V7K2( )
      {
         /* Exit Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 ) && ( StringUtil.StrCmp(AV39Senha_Tcha, "N") == 0 ) )
         {
            AV34CMUsuFun = "S";
            cmbavCmusufun.setValue(AV34CMUsuFun);
         }
         args =new object[] {AV6Ec, ((short)(1)), "1", "", "", AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo34b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV6Ec = ((short)( args[0])) ;
            AV7UsuNom = (string)( args[5]) ;
         }
         edtavUsunom.setValue(AV7UsuNom);
      }

      /// <summary>
      /// Runs on the F1 key and closes the panel through cleanup, which runs the exit routine.
      /// </summary>
      protected void E17V7K2( )
      {
         /* K_help Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V7K2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside the 339 by 178 panel; the last string
      /// argument of each control names the field it shows.
      /// </summary>
      public override void  screen()
      {
         GXPanel1=new GXPanel(this,0,0,339,178);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The password edit is the only control built with the enabled flag set and the only one
         // with a focus handler that runs checks.
         edtavSenha=new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 127, 15, 110, 25, GXPanel1, true, 2, GXTypeConstants.CHAR, false, true),GXPanel1,127,15,110,25,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 12),true,"AV5Senha");
         ((GXEdit)edtavSenha.getGXComponent()).setAlignment(0);
         edtavSenha.addFocusListener(this);
         edtavSenha.getGXComponent().setHelpId("HLP_WCM0A.htm");
         edtavUsunom=new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 127, 58, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1,127,58,110,25,UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 255),UIFactory.getFont("Courier New", 0, 12),false,"AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM0A.htm");
         // Function codes shown as labels; "X" is the blocked value tested in E13V7K2, and "S" is
         // the value given to SUPERVISOR.
         cmbavCmusufun=new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 128, 96, 115, 17, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false,"AV34CMUsuFun");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("", "Usuário");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("G", "Gerente");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("S", "Supervisor");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("E", "Entregador");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("V", "Vendedor");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("C", "Corretor");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("T", "Técnico");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("M", "Montador");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("X", "BLOQUEADO");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("1", "Separador");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("2", "Conferente");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("3", "Tercerizado");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("4", "Médico");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("5", "Recepcionista");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("6", "Caixa");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("7", "Manicure");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("8", "Estética");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("9", "Cabelereira");
         ((GXComboBox)cmbavCmusufun.getGXComponent()).addItem("A", "Maquiagem");
         cmbavCmusufun.addFocusListener(this);
         cmbavCmusufun.addItemListener(this);
         cmbavCmusufun.getGXComponent().setHelpId("HLP_WCM0A.htm");
         edtavFilcod=new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 27, 129, 33, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1,27,129,33,15,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),true,"AV32FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(1);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM0A.htm");
         edtavToday=new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 0, 155, 62, 17, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1,0,155,62,17,Integer.MAX_VALUE,UIFactory.getColor(7),UIFactory.getFont("Courier New", 0, 9),false,"Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM0A.htm");
         edtavCmpm1usuuso=new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 1, 9), 68, 155, 76, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1,68,155,76,19,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Courier New", 1, 9),true,"AV35CMPM1UsuUso");
         ((GXEdit)edtavCmpm1usuuso.getGXComponent()).setAlignment(0);
         edtavCmpm1usuuso.addFocusListener(this);
         edtavCmpm1usuuso.getGXComponent().setHelpId("HLP_WCM0A.htm");
         edtavPrograma=new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 186, 156, 149, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1,186,156,149,15,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),true,"AV37Programa");
         ((GXEdit)edtavPrograma.getGXComponent()).setAlignment(1);
         edtavPrograma.addFocusListener(this);
         edtavPrograma.getGXComponent().setHelpId("HLP_WCM0A.htm");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Alterar Senha" , 241 , 16 , 72 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Alterar Senha");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 131 , 127 , 88 , 18 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 71, 13, 52, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 60, 62, 20);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Função:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 99, 46, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 130, 34, 13);
         // Full-panel image sized 338 by 178, created after the other controls.
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 0, 338, 178);
         // Tab order: focus starts on the password, and the Confirm button comes before "Alterar
         // Senha".
         focusManager.setControlList(new IFocusableControl[] {
               edtavSenha ,
               edtavUsunom ,
               cmbavCmusufun ,
               edtavFilcod ,
               edtavToday ,
               edtavCmpm1usuuso ,
               edtavPrograma ,
               bttBtenter ,
               bttButtonelement1 });
      }

      public override void  setFocusFirst()
      {
         this.setFocus(edtavSenha, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every shown field into its control; called after standAlone in refresh.
      /// </summary>
      public override void  VariablesToControls()
      {
         edtavSenha.setValue(AV5Senha);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavFilcod.setValue(((long)(AV32FilCod)));
         edtavCmpm1usuuso.setValue(AV35CMPM1UsuUso);
         cmbavCmusufun.setValue(AV34CMUsuFun);
         edtavPrograma.setValue(AV37Programa);
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the control, so
      /// field and control hold the same value.
      /// </summary>
      public override void  ControlsToVariables()
      {
         AV5Senha = edtavSenha.getValue();
         edtavSenha.setValue(AV5Senha);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV32FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(((long)(AV32FilCod)));
         AV35CMPM1UsuUso = edtavCmpm1usuuso.getValue();
         edtavCmpm1usuuso.setValue(AV35CMPM1UsuUso);
         AV34CMUsuFun = cmbavCmusufun.getValue();
         cmbavCmusufun.setValue(AV34CMUsuFun);
         AV37Programa = edtavPrograma.getValue();
         edtavPrograma.setValue(AV37Programa);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called first by every event routine, so the routine sees what the user typed rather than
      /// stale field values.
      /// </summary>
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
      /// The "Alterar Senha" button runs E15V7K2, and Confirm runs E14V7K2, the same routine as the
      /// Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V7K2 ();
            return  ;
         }
         if ( bttBtenter.isEventSource(eventSource) ) {
            E14V7K2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavSenha.isEventSource(eventSource) ) {
            setGXCursor(edtavSenha.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor(edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor(edtavToday.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor(edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavCmpm1usuuso.isEventSource(eventSource) ) {
            setGXCursor(edtavCmpm1usuuso.getGXCursor());
            return;
         }
         if ( cmbavCmusufun.isEventSource(eventSource) ) {
            setGXCursor(cmbavCmusufun.getGXCursor());
            return;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            setGXCursor(edtavPrograma.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the password edit has a focus routine; it runs the whole login check in E13V7K2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavSenha.isEventSource(eventSource) ) {
            E13V7K2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavSenha.isEventSource(eventSource) ) {
            AV5Senha = edtavSenha.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV32FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCmpm1usuuso.isEventSource(eventSource) ) {
            AV35CMPM1UsuUso = edtavCmpm1usuuso.getValue();
            return  ;
         }
         if ( cmbavCmusufun.isEventSource(eventSource) ) {
            AV34CMUsuFun = cmbavCmusufun.getValue();
            return  ;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            AV37Programa = edtavPrograma.getValue();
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
      /// F1 is tested before Enter, so F1 always closes the panel through E17V7K2 and never
      /// confirms.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E17V7K2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode)) {
            E14V7K2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public  void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The exitExecuted guard makes E16V7K2 run only once, although cleanup is reached from
      /// several routines; it must run before the cursors and connections close, because it still
      /// calls evlavo34b.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16V7K2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The cursor buffers must exist before the DataStoreProvider is built, because it receives
      /// these arrays; the groups are listed in cursor order 0 to 3.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W007K2_A2217CMPm1NroMi = new short[1] ;
         W007K2_A2216CMPM1UsuUs = new string[] {""} ;
         A2216CMPM1UsuUs = "";
         AV35CMPM1UsuUso = "";
         AV44Liberar_Supervisor = "";
         AV43Manter_Tcha = "";
         AV30SenAut = "";
         AV38AuxSen = "";
         AV37Programa = "";
         AV50Pgmname = "";
         AV39Senha_Tcha = "";
         // All 50 slots start as empty strings so that reading index 1 gives "" until evlavo00c
         // fills the array.
         AV41V_belnovoXML = new string [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV41V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42DB_Name = "";
         AV26OK = "";
         AV5Senha = "";
         W007K3_A1633CMUsuSen = new string[] {""} ;
         W007K3_A25CMEmpCod = new short[1] ;
         W007K3_A848CMUsuNom = new string[] {""} ;
         W007K3_A26CMFilCod = new short[1] ;
         W007K3_n26CMFilCod = new bool[] {false} ;
         W007K3_A849CMUsuFun = new string[] {""} ;
         A1633CMUsuSen = "";
         A848CMUsuNom = "";
         A849CMUsuFun = "";
         AV33SenMas = "";
         W007K4_A2155CMFilSenSu = new string[] {""} ;
         W007K4_A25CMEmpCod = new short[1] ;
         W007K4_A26CMFilCod = new short[1] ;
         W007K4_n26CMFilCod = new bool[] {false} ;
         A2155CMFilSenSu = "";
         Gx_msg = "";
         AV36Mensagem = "";
         W007K5_A1633CMUsuSen = new string[] {""} ;
         W007K5_A25CMEmpCod = new short[1] ;
         W007K5_A848CMUsuNom = new string[] {""} ;
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         Gx_date = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm0a__default(),
            new Object[][] {
                new Object[] {
               W007K2_A2217CMPm1NroMi, W007K2_A2216CMPM1UsuUs
               }
               , new Object[] {
               W007K3_A1633CMUsuSen, W007K3_A25CMEmpCod, W007K3_A848CMUsuNom, W007K3_A26CMFilCod, W007K3_n26CMFilCod, W007K3_A849CMUsuFun
               }
               , new Object[] {
               W007K4_A2155CMFilSenSu, W007K4_A25CMEmpCod, W007K4_A26CMFilCod
               }
               , new Object[] {
               W007K5_A1633CMUsuSen, W007K5_A25CMEmpCod, W007K5_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         AV50Pgmname = "WCM0A";
         // Today's date comes from the context and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* GeneXus formulas. */
         AV50Pgmname = "WCM0A";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         context.Gx_err = 0;
         // These display controls are disabled, so their values come only from the code in the
         // event routines.
         edtavFilcod.setEnabled(0);
         edtavCmpm1usuuso.setEnabled(0);
         cmbavCmusufun.setEnabled(0);
         edtavPrograma.setEnabled(0);
      }

   }

}
