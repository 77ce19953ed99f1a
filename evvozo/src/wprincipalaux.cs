/*
 * Shows a modal window that checks whether this machine's program files need refreshing before the
 * main program starts, and copies them when the user presses the update button. On Start it reads
 * connection settings through evlavo00c and asks evlavo26f1 for an update verdict. It then sets up
 * a source folder (Origem) and a target folder (Destino), either for a server self-update from the
 * local temp folder or for a client update from a stored path or the server share. When the
 * verdict is N and Configurar is not S, it starts uwcm00b.EXE and closes. Otherwise the user
 * reviews the paths and presses update, which stores the paths, copies each file pattern through
 * evlavo67a and checks the program list that ppri001 fills. The AV fields hold the window's shared
 * state: each event handler first pulls the control values into them, and writes any value it
 * changes back to its control.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programsprincipal
{
   public class wprincipalaux : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It builds and owns a fresh GxContext, loads
      /// the data stores into it and sets IsMain. Because IsMain is set, cleanup later closes that
      /// context's connections.
      /// </summary>
      public wprincipalaux( int hnd ,
                            com.genexus.ModelContext jContext )
               :base( hnd , jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for opening the window inside an existing context, with handle -1 and no model
      /// context. IsMain is false, so cleanup does not close the connections of the context that
      /// was passed in.
      /// </summary>
      public wprincipalaux( IGxContext context )
               :base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but the caller also supplies the window handle and model
      /// context. IsMain stays false, so the passed-in context's connections are left open on
      /// cleanup.
      /// </summary>
      public wprincipalaux( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext  )
               :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WPRINCIPALAUX" ;
      }

      public override String getFrmTitle( )
      {
         return "AUXILIA PRINCIPAL" ;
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
      /// Width and height match the 783x451 GXPanel that screen builds. If one changes, the other
      /// must change with it, or controls are clipped or the frame shows empty space.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 783 ;
      }

      public override int getFrmHeight( )
      {
         return 451 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPRINCIPALAUX.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255 , 255 , 255 )  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 )  ;
      }

      /// <summary>
      /// Returns whichever IsMain the constructor set: true only for the constructor that creates
      /// its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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
         return true;
      }

      [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneXus","S1144")]
      public void execute( ref string aP0_Configurar )
      {
         this.AV46Configurar = aP0_Configurar;
         executePrivate();
         aP0_Configurar=this.AV46Configurar;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs E11, which only calls the empty nextLoad. A refresh therefore just
      /// round-trips values between the controls and the variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V022( ) ;
      }

      /// <summary>
      /// Refresh order matters: edited control values are pulled into the variables first, so the
      /// VariablesToControls step at the end of GXRefreshCommand does not overwrite what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// After the Start event, a pending returnInSub triggers cleanup. cleanup also runs the Exit
      /// event, at most once per instance.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V022 ();
         if ( returnInSub )
         {
            if ((this.canCleanup()))
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V022( )
      {
         // Pulls the current control values into the variables before any Start logic reads them.
         eventNoLevelContext();
         /* Start Routine */
         /* Execute user subroutine: 'CONECTA' */
         S112 ();
         // If CONECTA asked for a return, the window is cleaned up and every later Start step in
         // the else branch is skipped.
         if ( returnInSub )
         {
            if ((this.canCleanup()))
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Company/branch code 1/1 is passed to every later evlavo26f1 and evlavo07e call.
            AV24Ec = 1;
            AV25FilCod = 1;
            setVisible( 0 );
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               // Clears all 50 slots so values left over from an earlier run cannot leak into
               // evlavo00c's "L" read.
               AV17V_belnovoXML[GX_I-1] = "";
               refreshArray("V_belnovoxml");
               GX_I = (int)(GX_I+1);
            }
            // Debug is fixed at N. Every StrCmp against S below is therefore false during Start
            // and the LINHA messages are not shown. The same value rides into evlavo00c in slot
            // 49.
            AV30Debug = "N";
            AV17V_belnovoXML[49] = AV30Debug;
            refreshArray("V_belnovoxml");
            GXt_char1 = "L";
            // Mode L is passed by ref and the vector comes back filled. The code below reads slot
            // 0 as the instance, slot 1 as the database name, slots 46 to 48 as message parts and
            // slot 49 as a number.
            new GeneXus.Programsprincipal.evlavo00c(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV17V_belnovoXML) ;
            AV7Instancia = AV17V_belnovoXML[0];
            edtavInstancia.setValue( AV7Instancia);
            AV6DB_Name = AV17V_belnovoXML[1];
            edtavDb_name.setValue( AV6DB_Name);
            // The three message parts are joined with no separator. For example, "ERRO " + "DE " +
            // "CONEXAO" gives "ERRO DE CONEXAO", so each part must carry its own spacing.
            AV31Msg_Conexao = AV17V_belnovoXML[46] + AV17V_belnovoXML[47] + AV17V_belnovoXML[48];
            edtavMsg_conexao.setValue( AV31Msg_Conexao);
            // Slot 49 is parsed with "." as the decimal mark and cast to long. For example, "3"
            // gives 3. The field shows it with the picture ZZZZZZZZZ9, right-aligned.
            AV29Ret_Conexao = (long)(NumberUtil.Val( AV17V_belnovoXML[49], "."));
            edtavRet_conexao.setValue( AV29Ret_Conexao);
            // Builds a UNC share path from the trimmed instance, e.g. instance "PC01" gives
            // \\PC01\BELNOVO\. The trailing backslash matters because later paths append file
            // names directly.
            AV27Servidor = "\\\\" + StringUtil.Trim( AV7Instancia) + "\\BELNOVO\\";
            edtavServidor.setValue( AV27Servidor);
            if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
            {
               GXutil.msg( me(), "LINHA 9 &Instancia =  "+ AV7Instancia+" &DB_Name =  "+ AV6DB_Name+" &Ret_Conexao = "+StringUtil.Str( (decimal)(AV29Ret_Conexao), 10, 0) );
            }
            GXt_char1 = "";
            // First verdict call. Atualizar comes back with the verdict, and Diretorio,
            // CMEmpTstExe and FC100 are filled for display. Ec and FilCod are also passed by ref,
            // so the call can rewrite them.
            new GeneXus.Programsprincipal.evlavo26f1(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  AV19Atualizar, ref  GXt_char1, ref  AV23Diretorio, ref  AV45CMEmpTstExe, ref  AV44FC100) ;
            edtavCmemptstexe.setValue( AV45CMEmpTstExe);
            edtavFc100.setValue( AV44FC100);
            if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
            {
               GXutil.msg( me(), "LINHA 10 &Diretorio =  "+ AV23Diretorio+" &CMEmpTstExe =  "+context.localUtil.TToC( AV45CMEmpTstExe, 8, 5, 0, 3, "/", ":", " ")+" &FC100:"+AV44FC100+" &Atualizar = "+AV19Atualizar );
            }
            // The verdict X closes the window at once. No paths are set up and uwcm00b.EXE is not
            // started, because everything else sits in the else branch.
            if ( StringUtil.StrCmp(AV19Atualizar, "X") == 0 )
            {
               if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "LINHA 24 PRECISA ATUALIZAR MANUALMENTE AS DLL E EXE DO PRINCIPAL" );
               }
               if ((this.canCleanup()))
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // The GXt_ temporaries are shared by many calls and passed by ref, so a call can
               // leave its reply in them. Each one is reset to "" before every call so that no
               // earlier reply goes in as an argument.
               GXt_int2 = 21;
               GXt_char1 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               GXt_char8 = "";
               GXt_char9 = "";
               GXt_char10 = "";
               // Code 21 fills NomeMicro, the value shown beside the Máquina Local label. The
               // instance name is compared against it further down.
               new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV47NomeMicro, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
               edtavNomemicro.setValue( AV47NomeMicro);
               if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "LINHA 29 &NomeMicro: "+AV47NomeMicro );
               }
               GXt_int2 = 9;
               GXt_char10 = "C:\\TEMP\\ATUALIZA";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               // Code 9 with the temp folder returns its answer in Gx_msg. Trimmed, that answer
               // becomes Atualizar_Servidor, and only exactly "S" counts as yes in the checks
               // below.
               new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  Gx_msg, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
               AV49Atualizar_Servidor = StringUtil.Trim( Gx_msg);
               if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "LINHA 31 &Atualizar_Servidor: "+AV49Atualizar_Servidor );
               }
               GXt_int2 = 16;
               GXt_char10 = "";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               // Code 16 rewrites Diretorio in place, replacing the value evlavo26f1 returned. On
               // the client path Diretorio becomes Destino.
               new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV23Diretorio, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
               if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "LINHA 33 &Diretorio: "+AV23Diretorio+" &Instancia: "+AV7Instancia+" &NomeMicro = "+AV47NomeMicro+" &Atualizar_Servidor = "+AV49Atualizar_Servidor );
               }
               // The instance matches this machine either directly or once "\SQLEXPRESS" is
               // removed. For example, instance "PC01\SQLEXPRESS" and NomeMicro "PC01" match,
               // while "PC01\OTHER" does not. The answer from code 9 must also be S for the server
               // self-update path.
               if ( ( StringUtil.StrCmp(AV7Instancia, AV47NomeMicro) == 0 || StringUtil.StrCmp(StringUtil.StringReplace( AV7Instancia, "\\SQLEXPRESS", ""), AV47NomeMicro) == 0 ) && ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") == 0 ) )
               {
                  // On the server self-update path the source is the fixed local temp folder, not
                  // the network share.
                  AV21Origem = "C:\\TEMP\\ATUALIZA";
                  edtavOrigem.setValue( AV21Origem);
                  GXt_int2 = 7;
                  GXt_char10 = "BELNOVO.XML";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  // Code 7 with the XML file name returns a folder in Gx_msg, and that folder
                  // becomes Destino.
                  new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  Gx_msg, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
                  if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), "LINHA 40 &Destino: "+Gx_msg );
                  }
                  AV20Destino = Gx_msg;
                  edtavDestino.setValue( AV20Destino);
                  // evlavo26f1 is called again with "A" in the in/out flag. Its reply overwrites
                  // AV19Atualizar, so "X" must be checked again before going on.
                  AV19Atualizar = "A";
                  GXt_char10 = "";
                  new GeneXus.Programsprincipal.evlavo26f1(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  AV19Atualizar, ref  GXt_char10, ref  AV23Diretorio, ref  AV45CMEmpTstExe, ref  AV44FC100) ;
                  edtavCmemptstexe.setValue( AV45CMEmpTstExe);
                  edtavFc100.setValue( AV44FC100);
                  if ( StringUtil.StrCmp(AV19Atualizar, "X") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "LINHA 24 PRECISA ATUALIZAR MANUALMENTE AS DLL E EXE DO PRINCIPAL" );
                     }
                     if ((this.canCleanup()))
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  GXt_int2 = 97;
                  GXt_char10 = "ATUALIZANDO O SERVIDOR AUTOMÁTICAMENTE";
                  GXt_char9 = "CUIDADO SE NÃO SELECIONOU ESSA OPÇÃO !!!";
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  // Shows the two warning lines through wcm08h1 with code 97, passing this
                  // window's name in Pgmname.
                  new GeneXus.Programsprincipal.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV57Pgmname) ;
                  // Forces the copy path. After the warning, the server is treated as needing an
                  // update whatever evlavo26f1 returned.
                  AV19Atualizar = "S";
               }
               else
               {
                  // Slot 49 of the vector is set to "XX" before calling evlavo07e. This selects which
                  // value the call fills in. Slot 33 then holds any stored source path.
                  AV22Vetor[49] = "XX";
                  refreshArray("Vetor");
                  GXt_char10 = "EVLAVO26F1";
                  new GeneXus.Programsprincipal.evlavo07e(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  GXt_char10, ref  AV22Vetor) ;
                  // A non-empty slot 33 is the source path stored earlier by the PASS routine.
                  // When it is empty, Origem falls back to the server share path built in Start.
                  if ( StringUtil.StrCmp(AV22Vetor[33], "") != 0 )
                  {
                     AV21Origem = AV22Vetor[33];
                     edtavOrigem.setValue( AV21Origem);
                  }
                  else
                  {
                     AV21Origem = AV27Servidor;
                     edtavOrigem.setValue( AV21Origem);
                  }
                  // On the client path the target is the Diretorio that code 16 returned.
                  AV20Destino = AV23Diretorio;
                  edtavDestino.setValue( AV20Destino);
                  // Setting N here makes the update button and Exit treat the run as a client
                  // update, even if code 9 answered S but the machine names did not match.
                  AV49Atualizar_Servidor = "N";
                  if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
                  {
                     GXutil.msg( me(), "LINHA 62 &Destino: "+AV20Destino+" &Atualizar_Servidor: "+AV49Atualizar_Servidor );
                  }
               }
               // Both paths go through evlavo62b before use. The values written back are what the
               // file patterns below are appended to.
               GXt_char10 = "";
               new GeneXus.Programsprincipal.evlavo62b(context, remoteHandle, base.context ).execute( ref  AV21Origem, ref  GXt_char10) ;
               edtavOrigem.setValue( AV21Origem);
               GXt_char9 = "";
               new GeneXus.Programsprincipal.evlavo62b(context, remoteHandle, base.context ).execute( ref  AV20Destino, ref  GXt_char9) ;
               edtavDestino.setValue( AV20Destino);
               if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "LINHA 65 &Origem: "+AV21Origem+"  &Destino: "+AV20Destino+" &Atualizar: "+AV19Atualizar );
               }
               // The verdict N with Configurar not S means nothing is copied: the window starts
               // uwcm00b.EXE with argument S and closes. Configurar S skips this step, so the
               // window stays open for manual setup.
               if ( ( StringUtil.StrCmp(AV19Atualizar, "N") == 0 ) && ( StringUtil.StrCmp(AV46Configurar, "S") != 0 ) )
               {
                  if ( FileUtil.FileExists("uwcm00b.EXE") == 1 )
                  {
                     // Shell is called with 0 as its second argument. Its return value is kept in
                     // Ret, and the window is cleaned up right after the launch.
                     AV18Ret = (short)(GXUtil.Shell("uwcm00b.EXE S", 0));
                     if ((this.canCleanup()))
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  else
                  {
                     // When the executable is missing, wcm08h1 shows the three lines with code 99.
                     // Start then carries on to set up the paths, so the user can still run the
                     // update.
                     GXt_int2 = 99;
                     GXt_char10 = "NÃO LOCALIZADO O ARQUIVO";
                     GXt_char9 = "UWCM00B.EXE";
                     GXt_char8 = "FAVOR INFORMAR A BELNOVO !!!";
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     new GeneXus.Programsprincipal.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV57Pgmname) ;
                  }
               }
               // Trim only removes spaces, so Origem must already end with a separator. For
               // example, Origem "\\PC01\SHARE\" gives "\\PC01\SHARE\" followed by the XML file
               // name.
               AV32PathBelnovoServidor = StringUtil.Trim( AV21Origem) + "BELNOVO.XML";
               AV33FILE.Source = AV32PathBelnovoServidor;
               // On a server self-update the window reports success even without the XML file,
               // because the source is the local temp folder and not the share.
               if ( AV33FILE.Exists() || ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") == 0 ) )
               {
                  // Green background for found, red for not found. In both cases the text is
                  // black, and the user sees the result before pressing the update button.
                  AV36MensagemServidor = "SERVIDOR LOCALIZADO COM SUCESSO !!!";
                  edtavMensagemservidor.setValue( AV36MensagemServidor);
                  edtavMensagemservidor.setIBackground( UIFactory.getColor(0, 255, 0));
                  edtavMensagemservidor.setIForeground( UIFactory.getColor(0, 0, 0));
               }
               else
               {
                  AV36MensagemServidor = "NÃO LOCALIZADO O SERVIDOR  !!!";
                  edtavMensagemservidor.setValue( AV36MensagemServidor);
                  edtavMensagemservidor.setIBackground( UIFactory.getColor(255, 0, 0));
                  edtavMensagemservidor.setIForeground( UIFactory.getColor(0, 0, 0));
               }
               // Builds wildcard paths for the resources subfolder. For example, Origem "C:\A\"
               // gives "C:\A\RESOURCES\*.*" and Destino "D:\B\" gives "D:\B\RESOURCES\". The
               // update button recomputes both from the fields at the moment it is pressed.
               AV50OrigemResources = StringUtil.Trim( AV21Origem) + "RESOURCES\\*.*";
               edtavOrigemresources.setValue( AV50OrigemResources);
               AV51DestinoResources = StringUtil.Trim( AV20Destino) + "RESOURCES\\";
               edtavDestinoresources.setValue( AV51DestinoResources);
            }
         }
      }

      /// <summary>
      /// The Exit event can set returnInSub. Here that only re-sets the flag and does not call
      /// cleanup, so a cleanup that runs Exit does not call itself again.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E13V022 ();
         if ( returnInSub )
         {
            if ((this.canCleanup()))
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// The Exit event runs once from cleanup, guarded by exitExecuted. It rechecks the local
      /// setting because it may have changed since Start. Only if that setting is still "S" does it
      /// make the final evlavo67a call on C:\TEMP\ATUALIZA.
      /// </summary>
      protected void E13V022( )
      {
         // Pulls the control values first, so Exit sees the Atualizar_Servidor value held at close
         // time.
         eventLevelContext();
         /* Exit Routine */
         if ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") == 0 )
         {
            GXt_int2 = 9;
            GXt_char10 = "C:\\TEMP\\ATUALIZA";
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  Gx_msg, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1) ;
            // The fresh code 9 answer replaces the stored flag. The second call only runs when
            // that answer is S, even though the stored value was S as well.
            AV49Atualizar_Servidor = StringUtil.Trim( Gx_msg);
            if ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") == 0 )
            {
               GXt_int2 = 19;
               GXt_char10 = "C:\\TEMP\\ATUALIZA";
               GXt_char9 = "";
               GXt_char8 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               GXt_char11 = "";
               new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char11) ;
            }
         }
      }

      /// <summary>
      /// Handles the update button. Its label says F2, but keyEventDispatch only maps F6 and F12,
      /// so this handler runs from the button click.
      /// </summary>
      protected void E14V022( )
      {
         // Pulls the fields into the variables first, so any Origem or Destino the user typed is
         // the one used for the copies.
         eventLevelContext();
         /* 'BtnAtualizar' Routine */
         AV50OrigemResources = StringUtil.Trim( AV21Origem) + "RESOURCES\\*.*";
         edtavOrigemresources.setValue( AV50OrigemResources);
         AV51DestinoResources = StringUtil.Trim( AV20Destino) + "RESOURCES\\";
         edtavDestinoresources.setValue( AV51DestinoResources);
         // The chosen paths are stored through evlavo07e only for client updates. When the server
         // updates itself from the local temp folder, they are not persisted.
         if ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") != 0 )
         {
            /* Execute user subroutine: 'PASS' */
            S122 ();
            // If PASS requested a return, the window is cleaned up and no files are deleted or
            // copied.
            if ( returnInSub )
            {
               if ((this.canCleanup()))
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // DADOS.BKP inside the source folder is handed to pdeletaarquivo with code 0 before any
         // copy starts.
         AV28Arquivo = StringUtil.Trim( AV21Origem) + "DADOS.BKP";
         GXt_int2 = 0;
         new GeneXus.Programsprincipal.pdeletaarquivo(context, remoteHandle, base.context ).execute( ref  AV28Arquivo, ref  GXt_int2) ;
         // Each pattern below is copied with operation 15 from Origem into Destino. Destino is
         // passed by ref and shown again after each call because evlavo67a may rewrite it.
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "FLD*.DLL";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "DLL_BELNOVO.DLL";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "GENEXUS*.DLL";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "*.EXE";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "IMAGES.TXT";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         AV41OrigemTodos = StringUtil.Trim( AV21Origem) + "client.exe.config";
         GXt_int2 = 15;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV41OrigemTodos, ref  AV20Destino, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         edtavDestino.setValue( AV20Destino);
         // The resources copy uses GXt_int12 and its own set of char temporaries. Both resource
         // paths are passed by ref and shown again after the call.
         GXt_int12 = 15;
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int12, ref  AV50OrigemResources, ref  AV51DestinoResources, ref  GXt_char3, ref  GXt_char1, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18) ;
         edtavOrigemresources.setValue( AV50OrigemResources);
         edtavDestinoresources.setValue( AV51DestinoResources);
         // ppri001 receives both folders and fills the collection of program items checked below.
         // Origem and Destino are passed by ref and redisplayed because the call can rewrite them.
         new GeneXus.Programsprincipal.ppri001(context, remoteHandle, base.context ).execute( ref  AV21Origem, ref  AV20Destino, ref  AV40SDTProgramasAtualizados, ref  AV26ok) ;
         edtavOrigem.setValue( AV21Origem);
         edtavDestino.setValue( AV20Destino);
         // ok and the failure header are reset here, so the outcome depends only on the items in
         // the collection.
         AV26ok = "S";
         Gx_msg = "ERRO: PROGRAMAS NÃO ATUALIZADOS !!!";
         AV42cnt = 0;
         if ( StringUtil.StrCmp(AV26ok, "S") == 0 )
         {
            AV58GXV1 = 1;
            // The collection is 1-based: GXV1 runs from 1 to Count and is passed straight to Item.
            while ( AV58GXV1 <= AV40SDTProgramasAtualizados.Count )
            {
               AV39SDTProgramasAtualizadosItem = ((SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem)(object)AV40SDTProgramasAtualizados.Item(AV58GXV1));
               // Only items whose Atualizar is S count as still pending. Each one adds a line with
               // its program name and its local and server timestamps, and marks the run as
               // failed.
               if ( StringUtil.StrCmp(AV39SDTProgramasAtualizadosItem.gxTpr_Atualizar, "S") == 0 )
               {
                  // Each pending program adds a new line after the trimmed text so far. Both
                  // timestamps are formatted with TToC using 10 date digits and 8 time digits, "/"
                  // and ":" separators and a space between date and time.
                  Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + StringUtil.Trim( AV39SDTProgramasAtualizadosItem.gxTpr_Programa) + " TST LOCAL: " + context.localUtil.TToC( AV39SDTProgramasAtualizadosItem.gxTpr_Tstlocal, 10, 8, 0, 3, "/", ":", " ") + " TST SERVIDOR: " + context.localUtil.TToC( AV39SDTProgramasAtualizadosItem.gxTpr_Tstservidor, 10, 8, 0, 3, "/", ":", " ");
                  AV26ok = "N";
                  AV42cnt = (short)(AV42cnt+1);
                  // Caps the message length. With eight pending items, cnt reaches 6 on the sixth,
                  // 6 > 5 ends the loop, and the message lists six programs.
                  if ( AV42cnt > 5 )
                  {
                     break;
                  }
               }
               AV58GXV1 = (int)(AV58GXV1+1);
            }
            // No pending item means success: the window shows the success lines and closes. On
            // failure the accumulated list is shown and the window stays open, so the user can fix
            // the paths and press the button again.
            if ( StringUtil.StrCmp(AV26ok, "S") == 0 )
            {
               // After a server self-update, the same final evlavo67a step as in Exit runs here
               // before closing.
               if ( StringUtil.StrCmp(AV49Atualizar_Servidor, "S") == 0 )
               {
                  // Makes the same code 19 call as Exit, here before cleanup. Whether Exit repeats
                  // it depends on the new code 9 answer Exit reads.
                  GXt_int12 = 19;
                  GXt_char18 = "C:\\TEMP\\ATUALIZA";
                  GXt_char17 = "";
                  GXt_char16 = "";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int12, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8) ;
               }
               // Code 97 shows the two success lines, then cleanup closes the window. cleanup runs
               // Exit.
               GXt_int2 = 97;
               GXt_char7 = "PROGRAMA ATUALIZADO COM SUCESSO";
               GXt_char6 = "FAVOR ENTRAR NOVAMENTE !!!";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               new GeneXus.Programsprincipal.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV57Pgmname) ;
               if ((this.canCleanup()))
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else
            {
               GXutil.msg( me(), Gx_msg) ;
            }
         }
         // The reset step has an empty body, so the values left in the fields remain as they are.
         eventLevelResetContext();
      }

      /// <summary>
      /// 'PASS' stores Origem in slot 33 with selector "34", then Destino in slot 34 with selector
      /// "35". Each value needs its own evlavo07e call, and the selector must be set before the value.
      /// </summary>
      protected void S122( )
      {
         /* 'PASS' Routine */
         AV22Vetor[49] = "34";
         refreshArray("Vetor");
         AV22Vetor[33] = AV21Origem;
         refreshArray("Vetor");
         GXt_char18 = "EVLAVO26F1";
         new GeneXus.Programsprincipal.evlavo07e(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  GXt_char18, ref  AV22Vetor) ;
         AV22Vetor[49] = "35";
         refreshArray("Vetor");
         AV22Vetor[34] = AV20Destino;
         refreshArray("Vetor");
         GXt_char18 = "EVLAVO26F1";
         new GeneXus.Programsprincipal.evlavo07e(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV25FilCod, ref  GXt_char18, ref  AV22Vetor) ;
      }

      /// <summary>
      /// Handles F6 and the open-server button. The file dialog opens at the current Origem and
      /// filters for xml files. The chosen name goes only into a temporary, so Origem keeps its
      /// value.
      /// </summary>
      protected void E15V022( )
      {
         eventLevelContext();
         /* 'AbrirServidor' Routine */
         GXt_char17 = "";
         GxCommonDialogs.GxSelFile( out  GXt_char17, AV21Origem, "xml", "ARQUIVOS XML DO SERVIDOR", "RETORNAR", 0) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles F12 and the enter-without-update button. It starts uwcm00b.EXE with argument S and
      /// closes, skipping every copy. If the file is missing it shows the code 99 message and the
      /// window stays open.
      /// </summary>
      protected void E16V022( )
      {
         eventLevelContext();
         /* 'EntrarSemAtualizar' Routine */
         if ( FileUtil.FileExists("uwcm00b.EXE") == 1 )
         {
            AV18Ret = (short)(GXUtil.Shell("uwcm00b.EXE S", 0));
            if ((this.canCleanup()))
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            GXt_int12 = 99;
            GXt_char18 = "NÃO LOCALIZADO O ARQUIVO";
            GXt_char17 = "UWCM00B.EXE";
            GXt_char16 = "FAVOR INFORMAR A BELNOVO !!!";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_char13 = "";
            new GeneXus.Programsprincipal.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int12, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  AV57Pgmname) ;
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// CONECTA reads the settings in mode C and uses only slot 0, the instance. The Start event
      /// reads the full set again in mode L. The code 23 check runs only when this machine matches
      /// the instance by the same SQLEXPRESS rule used in Start.
      /// </summary>
      protected void S112( )
      {
         /* 'CONECTA' Routine */
         GXt_char11 = "C";
         new GeneXus.Programsprincipal.evlavo00c(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV17V_belnovoXML) ;
         AV7Instancia = AV17V_belnovoXML[0];
         edtavInstancia.setValue( AV7Instancia);
         GXt_int12 = 21;
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int12, ref  AV47NomeMicro, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9) ;
         edtavNomemicro.setValue( AV47NomeMicro);
         if ( StringUtil.StrCmp(AV7Instancia, AV47NomeMicro) == 0 || StringUtil.StrCmp(StringUtil.StringReplace( AV7Instancia, "\\SQLEXPRESS", ""), AV47NomeMicro) == 0 )
         {
            GXt_int12 = 23;
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_char13 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            // Code 23 returns a flag and a text. A flag of exactly N shows the text through
            // GXutil.msg. Any other flag, including "", shows nothing.
            new GeneXus.Programsprincipal.evlavo67a(context, remoteHandle, base.context ).execute( ref  GXt_int12, ref  AV52AV100, ref  AV53BV100, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char11, ref  GXt_char10) ;
            if ( StringUtil.StrCmp(AV52AV100, "N") == 0)
            {
               GXutil.msg( me(), AV53BV100) ;
            }
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V022( )
      {
         nextLoad();
      }

      /// <summary>
      /// Places every control at fixed pixel positions on one panel, with the form's background and
      /// foreground. Each edit is bound by name to the variable it shows and uses the form's help
      /// id.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 783, 451);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));

         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();

         // The edit is created enabled here. initialize later disables this and the other
         // display-only fields. Origem, Destino and the two resource paths stay editable.
         edtavServidor = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 0, 10), 111, 164, 605, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 111, 164, 605, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27Servidor");
         ((GXEdit)(object) edtavServidor.getGXComponent()).setAlignment(0);
         edtavServidor.addFocusListener(this);
         edtavServidor.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavOrigem = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 0, 10), 112, 186, 605, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 186, 605, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21Origem");
         ((GXEdit)(object) edtavOrigem.getGXComponent()).setAlignment(0);
         edtavOrigem.addFocusListener(this);
         edtavOrigem.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavOrigemresources = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial Narrow", 0, 8), 112, 210, 246, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 210, 246, 17, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 0, 8), true, "AV50OrigemResources");
         ((GXEdit)(object) edtavOrigemresources.getGXComponent()).setAlignment(0);
         edtavOrigemresources.addFocusListener(this);
         edtavOrigemresources.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavDestino = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 0, 10), 112, 229, 605, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 229, 605, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV20Destino");
         ((GXEdit)(object) edtavDestino.getGXComponent()).setAlignment(0);
         edtavDestino.addFocusListener(this);
         edtavDestino.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavDestinoresources = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial Narrow", 0, 8), 112, 254, 246, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 112, 254, 246, 17, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 0, 8), true, "AV51DestinoResources");
         ((GXEdit)(object) edtavDestinoresources.getGXComponent()).setAlignment(0);
         edtavDestinoresources.addFocusListener(this);
         edtavDestinoresources.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavNomemicro = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 342, 291, 146, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 342, 291, 146, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47NomeMicro");
         ((GXEdit)(object) edtavNomemicro.getGXComponent()).setAlignment(0);
         edtavNomemicro.addFocusListener(this);
         edtavNomemicro.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavInstancia = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 342, 310, 170, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 342, 310, 170, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7Instancia");
         ((GXEdit)(object) edtavInstancia.getGXComponent()).setAlignment(0);
         edtavInstancia.addFocusListener(this);
         edtavInstancia.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavDb_name = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 341, 329, 106, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 341, 329, 106, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6DB_Name");
         ((GXEdit)(object) edtavDb_name.getGXComponent()).setAlignment(0);
         edtavDb_name.addFocusListener(this);
         edtavDb_name.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavRet_conexao = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 104, 355, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 355, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Ret_Conexao");
         ((GXEdit)(object) edtavRet_conexao.getGXComponent()).setAlignment(1);
         edtavRet_conexao.addFocusListener(this);
         edtavRet_conexao.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavMsg_conexao = new GUIObjectString(new GXEdit(300, "", UIFactory.getFont("Arial", 0, 8), 195, 356, 570, 15, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 195, 356, 570, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31Msg_Conexao");
         ((GXEdit)(object) edtavMsg_conexao.getGXComponent()).setAlignment(0);
         edtavMsg_conexao.addFocusListener(this);
         edtavMsg_conexao.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavCmemptstexe = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 104, 377, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 104, 377, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CMEmpTstExe");
         ((GXEdit)(object) edtavCmemptstexe.getGXComponent()).setAlignment(1);
         edtavCmemptstexe.addFocusListener(this);
         edtavCmemptstexe.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         // FC100 is drawn white on dark red, next to the Programa and Será Atualizado labels, so
         // the program name stands out.
         edtavFc100 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 321, 377, 430, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 321, 377, 430, 21, UIFactory.getColor(192, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV44FC100");
         ((GXEdit)(object) edtavFc100.getGXComponent()).setAlignment(0);
         edtavFc100.addFocusListener(this);
         edtavFc100.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         edtavMensagemservidor = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial Narrow", 0, 12), 0, 421, 775, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 0, 421, 775, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 12), true, "AV36MensagemServidor");
         ((GXEdit)(object) edtavMensagemservidor.getGXComponent()).setAlignment(2);
         edtavMensagemservidor.addFocusListener(this);
         edtavMensagemservidor.getGXComponent().setHelpId("HLP_WPRINCIPALAUX.htm");

         // The buttons do not fire events themselves. Clicks reach actionEventDispatch through the
         // action listener added to each one.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - ABRIR SERVIDOR" , 567 , 124 , 200 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.setTooltip("F6 - ABRIR SERVIDOR");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F2 - ATUALIZAR SISTEMA" , 18 , 280 , 200 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("F2 - ATUALIZAR SISTEMA");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F12 - Entrar Sistema Sem Atualizar" , 567 , 280 , 200 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("F12 - Entrar Sistema Sem Atualizar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);

         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"A T E N Ç Ã O ",2,UIFactory.getColor(255, 0, 0),UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20),false,0, 0, 0, 781, 31);

         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"ATUALIZAÇÃO NECESSÁRIA NESSE COMPUTADOR !!!",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 20),false,0, 24, 37, 716, 32);

         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"FAVOR VERIFICAR A ORIGEM E DESTINO",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 20),false,0, 108, 76, 547, 32);

         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"E PRESSIONAR F2",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 20),false,0, 259, 124, 246, 32);

         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"SERVIDOR:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 37, 167, 68, 13);

         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"ORIGEM:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 52, 190, 53, 13);

         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1,"Imagens:",0,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8),false,0, 62, 210, 43, 14);

         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"DESTINO:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 46, 231, 59, 13);

         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1,"Imagens:",0,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8),false,0, 62, 254, 43, 14);

         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1,"Máquina Local",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 252, 291, 83, 13);

         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Servidor",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 288, 311, 47, 13);

         lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Banco de Dados",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 241, 330, 94, 13);

         lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Retorno Conexão",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 0, 357, 98, 13);

         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 261, 377, 53, 13);

         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1,"CMEmpTstExe",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 18, 378, 81, 13);

         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1,"Será Atualizado",0,Integer.MAX_VALUE,UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 232, 397, 89, 13);

         // The order of this list is the focus order: the edits top to bottom, then the three
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavServidor ,
                 edtavOrigem ,
                 edtavOrigemresources ,
                 edtavDestino ,
                 edtavDestinoresources ,
                 edtavNomemicro ,
                 edtavInstancia ,
                 edtavDb_name ,
                 edtavRet_conexao ,
                 edtavMsg_conexao ,
                 edtavCmemptstexe ,
                 edtavFc100 ,
                 edtavMensagemservidor ,
                 bttButtoncontrol1 ,
                 bttButtonelement1 ,
                 bttButtonelement2
               });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavServidor, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Writes each shown variable to its control. Vetor, the settings vector and the collection
      /// have no control and are never shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavOrigem.setValue( AV21Origem);
         edtavDestino.setValue( AV20Destino);
         edtavServidor.setValue( AV27Servidor);
         edtavInstancia.setValue( AV7Instancia);
         edtavDb_name.setValue( AV6DB_Name);
         edtavRet_conexao.setValue( AV29Ret_Conexao);
         edtavMsg_conexao.setValue( AV31Msg_Conexao);
         edtavMensagemservidor.setValue( AV36MensagemServidor);
         edtavFc100.setValue( AV44FC100);
         edtavCmemptstexe.setValue( AV45CMEmpTstExe);
         edtavNomemicro.setValue( AV47NomeMicro);
         edtavOrigemresources.setValue( AV50OrigemResources);
         edtavDestinoresources.setValue( AV51DestinoResources);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// value exactly as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV21Origem = edtavOrigem.getValue();
         edtavOrigem.setValue( AV21Origem);
         AV20Destino = edtavDestino.getValue();
         edtavDestino.setValue( AV20Destino);
         AV27Servidor = edtavServidor.getValue();
         edtavServidor.setValue( AV27Servidor);
         AV7Instancia = edtavInstancia.getValue();
         edtavInstancia.setValue( AV7Instancia);
         AV6DB_Name = edtavDb_name.getValue();
         edtavDb_name.setValue( AV6DB_Name);
         AV29Ret_Conexao = edtavRet_conexao.getValue();
         edtavRet_conexao.setValue( AV29Ret_Conexao);
         AV31Msg_Conexao = edtavMsg_conexao.getValue();
         edtavMsg_conexao.setValue( AV31Msg_Conexao);
         AV36MensagemServidor = edtavMensagemservidor.getValue();
         edtavMensagemservidor.setValue( AV36MensagemServidor);
         AV44FC100 = edtavFc100.getValue();
         edtavFc100.setValue( AV44FC100);
         AV45CMEmpTstExe = edtavCmemptstexe.getValue();
         edtavCmemptstexe.setValue( AV45CMEmpTstExe);
         AV47NomeMicro = edtavNomemicro.getValue();
         edtavNomemicro.setValue( AV47NomeMicro);
         AV50OrigemResources = edtavOrigemresources.getValue();
         edtavOrigemresources.setValue( AV50OrigemResources);
         AV51DestinoResources = edtavDestinoresources.getValue();
         edtavDestinoresources.setValue( AV51DestinoResources);
      }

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
      /// Maps each button to its event: update to E14, open server to E15, enter without update to
      /// E16. A source that matches no button is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E14V022 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E15V022 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E16V022 ();
         }
      }

      /// <summary>
      /// Only the text edits update the cursor. Buttons and labels are not checked.
      /// </summary>
      public override void setCurrentGXCursor(object eventSource) {
         if ( edtavOrigem.isEventSource(eventSource) ) this.setGXCursor( edtavOrigem.getGXCursor() );
         if ( edtavDestino.isEventSource(eventSource) ) this.setGXCursor( edtavDestino.getGXCursor() );
         if ( edtavServidor.isEventSource(eventSource) ) this.setGXCursor( edtavServidor.getGXCursor() );
         if ( edtavInstancia.isEventSource(eventSource) ) this.setGXCursor( edtavInstancia.getGXCursor() );
         if ( edtavDb_name.isEventSource(eventSource) ) this.setGXCursor( edtavDb_name.getGXCursor() );
         if ( edtavRet_conexao.isEventSource(eventSource) ) this.setGXCursor( edtavRet_conexao.getGXCursor() );
         if ( edtavMsg_conexao.isEventSource(eventSource) ) this.setGXCursor( edtavMsg_conexao.getGXCursor() );
         if ( edtavMensagemservidor.isEventSource(eventSource) ) this.setGXCursor( edtavMensagemservidor.getGXCursor() );
         if ( edtavFc100.isEventSource(eventSource) ) this.setGXCursor( edtavFc100.getGXCursor() );
         if ( edtavCmemptstexe.isEventSource(eventSource) ) this.setGXCursor( edtavCmemptstexe.getGXCursor() );
         if ( edtavNomemicro.isEventSource(eventSource) ) this.setGXCursor( edtavNomemicro.getGXCursor() );
         if ( edtavOrigemresources.isEventSource(eventSource) ) this.setGXCursor( edtavOrigemresources.getGXCursor() );
         if ( edtavDestinoresources.isEventSource(eventSource) ) this.setGXCursor( edtavDestinoresources.getGXCursor() );
      }

      public override void gotFocusEventDispatch ( Object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. The other variables keep
      /// their current values.
      /// </summary>
      public override void updateAttributes(object eventSource)
      {
         if ( edtavOrigem.isEventSource(eventSource) )
         {
            AV21Origem = edtavOrigem.getValue();
         }

         if ( edtavDestino.isEventSource(eventSource) )
         {
            AV20Destino = edtavDestino.getValue();
         }

         if ( edtavServidor.isEventSource(eventSource) )
         {
            AV27Servidor = edtavServidor.getValue();
         }

         if ( edtavInstancia.isEventSource(eventSource) )
         {
            AV7Instancia = edtavInstancia.getValue();
         }

         if ( edtavDb_name.isEventSource(eventSource) )
         {
            AV6DB_Name = edtavDb_name.getValue();
         }

         if ( edtavRet_conexao.isEventSource(eventSource) )
         {
            AV29Ret_Conexao = edtavRet_conexao.getValue();
         }

         if ( edtavMsg_conexao.isEventSource(eventSource) )
         {
            AV31Msg_Conexao = edtavMsg_conexao.getValue();
         }

         if ( edtavMensagemservidor.isEventSource(eventSource) )
         {
            AV36MensagemServidor = edtavMensagemservidor.getValue();
         }

         if ( edtavFc100.isEventSource(eventSource) )
         {
            AV44FC100 = edtavFc100.getValue();
         }

         if ( edtavCmemptstexe.isEventSource(eventSource) )
         {
            AV45CMEmpTstExe = edtavCmemptstexe.getValue();
         }

         if ( edtavNomemicro.isEventSource(eventSource) )
         {
            AV47NomeMicro = edtavNomemicro.getValue();
         }

         if ( edtavOrigemresources.isEventSource(eventSource) )
         {
            AV50OrigemResources = edtavOrigemresources.getValue();
         }

         if ( edtavDestinoresources.isEventSource(eventSource) )
         {
            AV51DestinoResources = edtavDestinoresources.getValue();
         }
      }

      public override void itemEventDispatch(object eventSource)
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// F6 and F12 run their events and return true to mark the key as handled. Any other key is
      /// passed to the Enter handling, and false means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource, int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15V022 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E16V022 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource, string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The body is empty, so the refreshArray calls after each array write have no effect in this
      /// class.
      /// </summary>
      public void refreshArray(string array)
      {
      }

      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// The exitExecuted flag runs Exit at most once, whichever path calls cleanup first.
      /// Connections are closed only when IsMain is set, that is, only for the context this window
      /// created.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
            E13V022();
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
      /// Sizes the settings vector to 50 slots and Vetor to 100, with every slot set to "". The
      /// code uses V_belnovoXML slots 0, 1 and 46 to 49, and Vetor slots 33, 34 and 49.
      /// </summary>
      public override void initialize( )
      {
         AV17V_belnovoXML = new string[50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV17V_belnovoXML[GX_I-1] = "";
         }
         AV30Debug = "";
         AV7Instancia = "";
         AV6DB_Name = "";
         AV31Msg_Conexao = "";
         AV27Servidor = "";
         AV19Atualizar = "";
         AV23Diretorio = "";
         AV45CMEmpTstExe = (DateTime)(DateTime.MinValue);
         AV44FC100 = "";
         AV47NomeMicro = "";
         Gx_msg = "";
         AV49Atualizar_Servidor = "";
         AV21Origem = "";
         AV20Destino = "";
         AV57Pgmname = "";
         AV22Vetor = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV22Vetor[GX_I-1] = "";
         }
         AV32PathBelnovoServidor = "";
         AV33FILE = new GxFile("");
         AV36MensagemServidor = "";
         AV50OrigemResources = "";
         AV51DestinoResources = "";
         AV28Arquivo = "";
         AV41OrigemTodos = "";
         // The collection holds SDTProgramasAtualizados items. ppri001 fills it and the update
         // button reads it.
         AV40SDTProgramasAtualizados = new GxObjectCollection( context, "SDTProgramasAtualizados.SDTProgramasAtualizadosItem", "EV3PRINCIPAL", "SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem", "GeneXus.Programsprincipal");
         AV26ok = "";
         AV39SDTProgramasAtualizadosItem = new SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem(context);
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         AV52AV100 = "";
         AV53BV100 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         reloadDynamicLists(0);
         AV57Pgmname = "WPRINCIPALAUX";
         AV57Pgmname = "WPRINCIPALAUX";
         context.Gx_err = 0;
         // These fields are display-only. Origem, Destino and the two resource paths stay enabled
         // so the user can correct them before pressing update.
         edtavServidor.setEnabled( 0 );
         edtavInstancia.setEnabled( 0 );
         edtavDb_name.setEnabled( 0 );
         edtavRet_conexao.setEnabled( 0 );
         edtavMsg_conexao.setEnabled( 0 );
         edtavMensagemservidor.setEnabled( 0 );
         edtavFc100.setEnabled( 0 );
         edtavCmemptstexe.setEnabled( 0 );
         edtavNomemicro.setEnabled( 0 );
      }

      /// <summary>
      /// Company and branch codes, both set to 1 in Start and passed by ref to each evlavo26f1 and
      /// evlavo07e call.
      /// </summary>
      private short AV24Ec ;
      private short AV25FilCod ;
      private short AV18Ret ;
      private short AV42cnt ;
      /// <summary>
      /// Shared numeric temporaries for the operation code given to evlavo67a and wcm08h1. Each is
      /// set just before the call that uses it.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int12 ;
      private int GX_I ;
      private int AV58GXV1 ;
      private long AV29Ret_Conexao ;
      private string AV46Configurar ;
      /// <summary>
      /// The 50-slot vector exchanged with evlavo00c. The Start event clears every slot before the
      /// mode L call.
      /// </summary>
      private string[] AV17V_belnovoXML ;
      private string AV30Debug ;
      private string AV7Instancia ;
      private string AV6DB_Name ;
      private string AV27Servidor ;
      private string AV19Atualizar ;
      private string AV23Diretorio ;
      private string AV44FC100 ;
      private string AV47NomeMicro ;
      private string Gx_msg ;
      private string AV49Atualizar_Servidor ;
      private string AV21Origem ;
      private string AV20Destino ;
      private string AV57Pgmname ;
      /// <summary>
      /// The 100-slot vector exchanged with evlavo07e. Slot 49 carries the selector, and slots 33
      /// and 34 carry the stored source and target paths.
      /// </summary>
      private string[] AV22Vetor ;
      private string AV32PathBelnovoServidor ;
      private string AV36MensagemServidor ;
      private string AV50OrigemResources ;
      private string AV51DestinoResources ;
      private string AV28Arquivo ;
      private string AV41OrigemTodos ;
      private string AV26ok ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private DateTime AV45CMEmpTstExe ;
      /// <summary>
      /// Set to make the event code stop and clean up. GXStart, the Start event and the update
      /// button check it after their subroutines.
      /// </summary>
      private bool returnInSub ;
      private string AV31Msg_Conexao ;
      private string AV52AV100 ;
      private string AV53BV100 ;
      /// <summary>
      /// Hides the base context. Calls to the called programs pass this context alongside
      /// base.context.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      private string aP0_Configurar ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavServidor ;
      private GUIObjectString edtavOrigem ;
      private GUIObjectString edtavOrigemresources ;
      private GUIObjectString edtavDestino ;
      private GUIObjectString edtavDestinoresources ;
      private GUIObjectString edtavNomemicro ;
      private GUIObjectString edtavInstancia ;
      private GUIObjectString edtavDb_name ;
      private GUIObjectLong edtavRet_conexao ;
      private GUIObjectString edtavMsg_conexao ;
      private GUIObjectDatetime edtavCmemptstexe ;
      private GUIObjectString edtavFc100 ;
      private GUIObjectString edtavMensagemservidor ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtonelement2 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelcontrol6 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelcontrol5 ;
      private ILabel lblLabelcontrol4 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol3 ;
      [ObjectCollection(ItemType=typeof( SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem ))]
      private IGxCollection AV40SDTProgramasAtualizados ;
      private GxFile AV33FILE ;
      private SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem AV39SDTProgramasAtualizadosItem ;
   }

}
