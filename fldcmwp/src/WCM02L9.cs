/*
 * Runs a modal form that collects a date range and six output file names, then passes them to a
 * dynamically loaded program that generates the files. Startup goes GXStart, then E12VZQ2: it
 * positions the form, loads header values and a logo through called programs, and closes early
 * when AV20OK comes back "N". Otherwise it defaults both dates to today and builds each file name
 * from a configured folder and a formatted date. Enter (E14VZQ2) validates input, asks for
 * confirmation and calls the generator; on AV10Erro "S" it deletes all six files and opens another
 * panel. F13 or two buttons open an event list (E16VZQ2), and every event routine except E11VZQ2
 * first copies control values into the AV fields, so those fields are the state all members share.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
    /// <summary>
    /// Work panel whose state lives in the AV fields and whose controls are built in screen. The
    /// framework calls initialize, screen and GXStart. Handlers keep the fields and controls in
    /// step through ControlsToVariables, VariablesToControls and refreshArray.
    /// </summary>
    public class wcm02l9 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it and sets IsMain,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public wcm02l9(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry with no handle or model context: reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm02l9( GeneXus.Application.IGxContext context ):base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Embedded entry with a handle and model context: like the previous one, it shares the
      /// caller's context and clears IsMain.
      /// </summary>
      public wcm02l9( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext) :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The same literal is stored in AV37Pgmname by initialize and passed to evlavo07e by
      /// E12VZQ2.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM02L9";
      }

      public override string getFrmTitle( )
      {
         return "Gera Arquivos para Accera";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 1002 by 614 panel that screen creates, so the form and its only
      /// panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      /// <summary>
      /// Every control in screen gets this same help id, so help is page-level rather than per
      /// field.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCM02L9.htm";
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

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// False because this panel reads no tables itself; all data work is in the programs it calls
      /// through ClassLoader.Execute or by construction.
      /// </summary>
      protected bool hasDBAccess( )
      {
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
         return "" ;
      }

      /// <summary>
      /// Autocentering is off because E12VZQ2 sets the top and left itself whenever evlavo68a
      /// returns a positive first coordinate.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies the five by-ref inputs into fields, runs the panel via executePrivate, then copies
      /// the fields back. After start() returns, the caller sees whatever the called programs or
      /// the panel left in AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1 and AV6UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Single indirection to the framework's start(), which drives the panel life cycle
      /// (initialize, screen, GXStart and the event loop).
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VZQ2 only calls the empty nextLoad, so a refresh does no recalculation; its only effect
      /// is the control and variable sync around it.
      /// </summary>
      public override void standAlone( )
      {
         E11VZQ2 ();
      }

      /// <summary>
      /// Order matters: controls are read first so standAlone works on what the user typed, then
      /// GXRefreshCommand writes the fields back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs the (empty) stand-alone logic and repaints every bound control from the fields.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         this.standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// Start event. When E12VZQ2 returns early it has set returnInSub, and this handler asks
      /// canCleanup again before cleanup, so the panel still closes when the first request was
      /// refused.
      /// </summary>
      public override void GXStart( )
      {
         E12VZQ2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VZQ2( )
      {
         // Pulls current control values into the fields before the start logic overwrites them.
         this.eventNoLevelContext();
         AV24ALTURA = getHeight() ;
         AV25LARGURA = getWidth() ;
         // Sends "C" plus the form's current height and width. The returned slots 1 and 2 are then
         // used as the top and left coordinates, not as a size.
         args = new Object[] {(String)("C"), (long)(AV24ALTURA), (long)(AV25LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The returned slots are copied back only when the array still has its three entries. The
         // same length guard follows every ClassLoader.Execute call in this class, so a missing or
         // reshaped result leaves the fields unchanged.
         if ( args != null && args.Length == 3 )
         {
            AV24ALTURA = (long)(args[1]);
            AV25LARGURA = (long)(args[2]);
         }
         // A nonpositive returned value leaves the form where the framework placed it. For
         // example, a returned 0 skips both setTop and setLeft.
         if ( AV24ALTURA > 0 )
         {
            this.setTop((int)((int)(AV24ALTURA)));
            this.setLeft((int)((int)(AV25LARGURA)));
         }
         // Fourteen slots: slots 6 to 10 are literal empty strings and are never read back. Gx_msg
         // goes in empty and comes back holding the logo path used below. AV20OK (slot 11) decides
         // whether the panel continues.
         args = new Object[] {(short)(AV7Ec), (short)(AV8FilCod), (String)(AV5CMEmpNomFa), (String)(Gx_msg), (String)(AV37Pgmname), (String)(AV40Pgmdesc), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV20OK), (short)(AV9V1), (String)(AV6UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV37Pgmname = (String)(args[4]);
            AV40Pgmdesc = (String)(args[5]);
            AV20OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         // The header controls are refreshed because evlavo57a may have changed any of the
         // by-position values.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV37Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // "N" closes the panel and the return skips everything below, so in that case no dates,
         // folder or file names are ever set.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path here; it is shown and converted to a URL, then cleared so
         // the text is not reused as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV33PathArq = "";
         // Both ends of the range default to today; Gx_date was set to the context's today in
         // initialize.
         AV19DataIni = Gx_date;
         edtavDataini.setValue( AV19DataIni );
         AV12DataFin = Gx_date;
         edtavDatafin.setValue( AV12DataFin );
         // GXt_char1 is seeded with AV27DataAux and sent with the format text "AAAAMMDD"; the
         // returned slot 2 becomes AV27DataAux, the date part of every file name built below.
         GXt_char1 = AV27DataAux;
         args = new Object[] {Gx_date, "AAAAMMDD", GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            Gx_date = (DateTime)(args[0]);
            GXt_char1 = (String)(args[2]);
         }
         // Gx_date is read back from slot 0, so the Today control shows whatever the called
         // program returned there.
         edtavToday.setValue( Gx_date );
         AV27DataAux = GXt_char1;
         AV29UsarLayout = "S";
         chkavUsarlayout.setValue( AV29UsarLayout );
         // All six generation checkboxes start ticked. refreshArray repaints all six boxes on each
         // call, so each assignment is shown at once.
         AV30GerarArquivos[1-1] = "S";
         this.refreshArray("Gerararquivos");
         AV30GerarArquivos[2-1] = "S";
         this.refreshArray("Gerararquivos");
         AV30GerarArquivos[3-1] = "S";
         this.refreshArray("Gerararquivos");
         AV30GerarArquivos[4-1] = "S";
         this.refreshArray("Gerararquivos");
         AV30GerarArquivos[5-1] = "S";
         this.refreshArray("Gerararquivos");
         AV30GerarArquivos[6-1] = "S";
         this.refreshArray("Gerararquivos");
         // Slot 50 (index 49) is set to "XX" before evlavo07e receives the array with this panel's
         // object name. This needs AV32Vetor to have at least 50 entries, and initialize allocates
         // 100.
         AV32Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         args = new Object[] {(short)(AV7Ec), (short)(AV8FilCod), (String)("WCM02L9"), (String[])(AV32Vetor)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV32Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         // Slot 4 (index 3) becomes the output folder and slot 10 (index 9) becomes AV34LGPD. Both
         // are trimmed and upper-cased, so " c:\dados " turns into "C:\DADOS".
         AV33PathArq = StringUtil.Upper( StringUtil.Trim( AV32Vetor[4-1]));
         AV34LGPD = StringUtil.Upper( StringUtil.Trim( AV32Vetor[10-1]));
         // An empty folder only raises a warning through wcm08h1g; execution continues. Each name
         // then begins with a backslash, for example "\ACC_CADPROD_" + AV27DataAux + ".TXT".
         if ( StringUtil.StrCmp(AV33PathArq, "") == 0 )
         {
            GXt_char1 = "ATENÇÃO";
            GXt_char2 = "NÃO CONFIGURADO O PATH ONDE ARQUIVO SERÁ SALVO !!!";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // The five texts travel by ref in the GXt_char scratch fields, and AV37Pgmname is also
            // by ref, so the program-name control is repainted right after.
            new wcm08h1g(context, remoteHandle, base.context).execute( ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref AV37Pgmname);
            edtavPgmname.setValue( AV37Pgmname );
         }
         // Index order fixes the file kinds: 0 product, 1 site, 2 stock position, 3 sell-out, 4
         // PDVS, 5 NFS. Index i pairs with AV30GerarArquivos[i] and with the validation messages
         // in E14VZQ2.
         AV31Arquivo[1-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_CADPROD_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
         AV31Arquivo[2-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_CADSITE_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
         AV31Arquivo[3-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_POSESTQ_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
         AV31Arquivo[4-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_SELLOUT_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
         AV31Arquivo[5-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_PDVS_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
         AV31Arquivo[6-1] = StringUtil.Trim( AV33PathArq) + "\\ACC_NFS_" + StringUtil.Trim( AV27DataAux) + ".TXT";
         this.refreshArray("Arquivo");
      }

      protected void E13VZQ2( )
      {
         /* Element.Focus Routine */
         this.eventLevelContext();
         // A start date on day 1 that is before today selects the whole month. For example, the
         // 1st of a past 30-day month gives the 30th as end date. Any other start, including the
         // 1st of the current month, copies the start date to the end.
         if ( ( DateTimeUtil.Day( AV19DataIni) == 1 ) && ( AV19DataIni < Gx_date ) )
         {
            AV12DataFin = DateTimeUtil.DateEndOfMonth( AV19DataIni);
            edtavDatafin.setValue( AV12DataFin );
         }
         else
         {
            AV12DataFin = AV19DataIni;
            edtavDatafin.setValue( AV12DataFin );
         }
      }

      /// <summary>
      /// Enter event. As in GXStart, a returnInSub set by E14VZQ2 leads to cleanup when canCleanup
      /// allows it; E14VZQ2 never sets that flag in the code here.
      /// </summary>
      public override void GXEnter( )
      {
         E14VZQ2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E14VZQ2( )
      {
         /* Enter Routine */
         this.eventLevelContext();
         // AV14Flag starts as "S" and becomes "N" at the first failed check; each later stage runs
         // only while it is still "S".
         AV14Flag = "S";
         // DateTime.MinValue is the empty date (initialize uses it), so a cleared date control
         // fails here. Only one date message is shown, in the order start, end, then range.
         if ( System.DateTime.MinValue == AV19DataIni )
         {
            GXutil.msg( me(), "Data inicial não foi informada !" );
            AV14Flag = "N";
         }
         else
         {
            if ( System.DateTime.MinValue == AV12DataFin )
            {
               GXutil.msg( me(), "Data final não foi informada !" );
               AV14Flag = "N";
            }
            else
            {
               // Equal dates pass; only a start strictly after the end is rejected.
               if ( AV19DataIni > AV12DataFin )
               {
                  GXutil.msg( me(), "Data inicial é maior que a data final !" );
                  AV14Flag = "N";
               }
            }
         }
         if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
         {
            // The names are checked in index order and only the first empty one is reported. All
            // six must be filled even if their checkbox is unticked, because AV30GerarArquivos is
            // not consulted here.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[1-1])) )
            {
               GXutil.msg( me(), "Arquivo de produtos não foi informado !" );
               AV14Flag = "N";
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[2-1])) )
               {
                  GXutil.msg( me(), "Arquivo de CDs/Lojas não foi informado !" );
                  AV14Flag = "N";
               }
               else
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[3-1])) )
                  {
                     GXutil.msg( me(), "Arquivo de posição de estoques não foi informado !" );
                     AV14Flag = "N";
                  }
                  else
                  {
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[4-1])) )
                     {
                        GXutil.msg( me(), "Arquivo de movimentação de vendas não foi informado !" );
                        AV14Flag = "N";
                     }
                     else
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[5-1])) )
                        {
                           GXutil.msg( me(), "Arquivo de cadastro de clientes não foi informado !" );
                           AV14Flag = "N";
                        }
                        else
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31Arquivo[6-1])) )
                           {
                              GXutil.msg( me(), "Arquivo de notas fiscais recebidas não foi informado !" );
                              AV14Flag = "N";
                           }
                        }
                     }
                  }
               }
            }
         }
         // Confirmation is asked only when every date and name check passed.
         if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
         {
            GXutil.confirm( me(), "Deseja gerar os arquivos para o Accera ?", false );
            // Confirmed holds the user's answer to the confirm call just above; a "no" ends the
            // routine with nothing generated.
            if ( com.genexus.GXutil.Confirmed )
            {
               // Eleven slots: header values, the checkbox and file-name arrays, the dates, the
               // layout flag, AV34LGPD and AV10Erro. Slot 9 brings back the outcome that decides
               // the branch below.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV30GerarArquivos, AV31Arquivo, AV19DataIni, AV12DataFin, AV29UsarLayout, AV34LGPD, AV10Erro, AV6UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54j", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 11 )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (String)(args[2]);
                  AV30GerarArquivos = (String[])(args[3]);
                  AV31Arquivo = (String[])(args[4]);
                  AV19DataIni = (DateTime)(args[5]);
                  AV12DataFin = (DateTime)(args[6]);
                  AV29UsarLayout = (String)(args[7]);
                  AV34LGPD = (String)(args[8]);
                  AV10Erro = (String)(args[9]);
                  AV6UsuNom = (String)(args[10]);
               }
               // Controls are repainted because any slot, including the dates, may have been
               // changed by the called program.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavDataini.setValue( AV19DataIni );
               edtavDatafin.setValue( AV12DataFin );
               chkavUsarlayout.setValue( AV29UsarLayout );
               edtavUsunom.setValue( AV6UsuNom );
               // "S" is the failure signal: each of the six names is passed to pdeletaarquivo
               // whatever its checkbox state. AV16Retorno is overwritten by every call, so after
               // the sixth only that call's value remains.
               if ( StringUtil.StrCmp(AV10Erro, "S") == 0 )
               {
                  args = new Object[] {AV31Arquivo[1-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[1-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  args = new Object[] {AV31Arquivo[2-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[2-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  args = new Object[] {AV31Arquivo[3-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[3-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  args = new Object[] {AV31Arquivo[4-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[4-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  args = new Object[] {AV31Arquivo[5-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[5-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  args = new Object[] {AV31Arquivo[6-1], (short)(AV16Retorno)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV31Arquivo[6-1] = (String)(args[0]);
                     AV16Retorno = (short)(args[1]);
                  }
                  // Builds the two-line failure message through wcm08h1h (scratch fields reused in
                  // reverse order), then opens wct01h1 with the five header values, presumably to
                  // show the errors.
                  GXt_char5 = "NÃO FOI POSSIVEL GERAR ARQUIVO(S)";
                  GXt_char4 = "VERIFICAR OS ERROS A SEGUIR !!!";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  GXt_char1 = "";
                  new wcm08h1h(context, remoteHandle, base.context).execute( ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref GXt_char1, ref AV37Pgmname);
                  edtavPgmname.setValue( AV37Pgmname );
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV5CMEmpNomFa = (String)(args[2]);
                     AV9V1 = (short)(args[3]);
                     AV6UsuNom = (String)(args[4]);
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  edtavV1.setValue( (long)(AV9V1) );
                  edtavUsunom.setValue( AV6UsuNom );
               }
               else
               {
                  // Any AV10Erro other than "S" counts as success; the folder AV33PathArq is
                  // passed as the second text so the message can name where the files were
                  // written.
                  GXt_char5 = "ARQUIVOS ACCERA GERADOS COM SUCESSO EM";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new wcm08h1i(context, remoteHandle, base.context).execute( ref GXt_char5, ref AV33PathArq, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref AV37Pgmname);
                  edtavPgmname.setValue( AV37Pgmname );
               }
            }
         }
         // Repaints the file-name and checkbox controls, since evlavo54j may have replaced both
         // arrays.
         eventLevelResetContext();
      }

      /// <summary>
      /// Close routine reached through F1 in keyEventDispatch: it syncs fields, then closes when
      /// canCleanup allows.
      /// </summary>
      protected void E15VZQ2( )
      {
         this.eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E16VZQ2( )
      {
         this.eventLevelContext();
         // All 100 slots of both arrays are emptied, which relies on initialize having allocated
         // exactly 100 entries for each.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slot 1 (index 0) carries the title text; the loop then blanks slots 2 to 22 again,
         // leaving the title as the only non-empty entry passed on.
         AV23V_Eventos[1-1] = "Erros dos Últimos Arquivos Gerados";
         this.refreshArray("V_eventos");
         GX_I = 2;
         while ( GX_I <= 22 )
         {
            AV23V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Nine slots go to wmodelo4, among them both arrays and AV37Pgmname. Slot 6 returns
         // AV21Evento_Retorno, which chooses whether a follow-up panel opens.
         args = new Object[] {(short)(AV7Ec), (short)(AV8FilCod), (String)(AV5CMEmpNomFa), (String[])(AV23V_Eventos), (String[])(AV22Programa_Autoridade), (String)(AV37Pgmname), (short)(AV21Evento_Retorno), (short)(AV9V1), (String)(AV6UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV23V_Eventos = (String[])(args[3]);
            AV22Programa_Autoridade = (String[])(args[4]);
            AV37Pgmname = (String)(args[5]);
            AV21Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV37Pgmname );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // A return of 1 opens wct01h1 with the header values; any other value just ends the
         // routine.
         if ( AV21Evento_Retorno == 1 )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               AV9V1 = (short)(args[3]);
               AV6UsuNom = (String)(args[4]);
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavV1.setValue( (long)(AV9V1) );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty hook called from E11VZQ2; this panel loads no grid rows.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Stand-alone routine run by standAlone on each refresh; it has no logic of its own beyond
      /// the empty nextLoad.
      /// </summary>
      protected void E11VZQ2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 1002 by 614 panel and binds each edit or checkbox to a field
      /// by the name given as its last argument. The variable names used there must match the AV
      /// fields that the sync methods read and write.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Read-only header edit: initialize disables it and its value comes from the caller or
         // evlavo57a.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Start and end dates use the "99/99/9999" picture. Only the start-date control triggers
         // E13VZQ2, through focusEventDispatch.
         edtavDataini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 96, 69, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 96, 69, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV19DataIni");
         ((GXEdit) edtavDataini.getGXComponent()).setAlignment(0);
         edtavDataini.addFocusListener(this);
         edtavDataini.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavDatafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 293, 69, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 293, 69, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV12DataFin");
         ((GXEdit) edtavDatafin.getGXComponent()).setAlignment(0);
         edtavDatafin.addFocusListener(this);
         edtavDatafin.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Layout checkbox bound to AV29UsarLayout; E12VZQ2 sets it to "S", and evlavo54j receives
         // it unchanged.
         chkavUsarlayout = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Usar Layout Padrão com Data Retroativa", "S", "" ), GXPanel1, 473, 72, 515, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV29UsarLayout");
         chkavUsarlayout.addFocusListener(this);
         chkavUsarlayout.addItemListener(this);
         chkavUsarlayout.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Each generation checkbox uses "S" for the ticked state, matching the "S" defaults that
         // E12VZQ2 writes into AV30GerarArquivos.
         chkavGerararquivos1 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para PRODUTOS", "S", "" ), GXPanel1, 15, 146, 372, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[1-1]");
         chkavGerararquivos1.addFocusListener(this);
         chkavGerararquivos1.addItemListener(this);
         chkavGerararquivos1.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // File-name edits hold up to 100 characters with the "@!" picture. Each sits on the row
         // just below its checkbox.
         edtavArquivo1 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 180, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 180, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[1-1]");
         ((GXEdit) edtavArquivo1.getGXComponent()).setAlignment(0);
         edtavArquivo1.addFocusListener(this);
         edtavArquivo1.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         chkavGerararquivos2 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para CD/Lojas", "S", "" ), GXPanel1, 15, 219, 372, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[2-1]");
         chkavGerararquivos2.addFocusListener(this);
         chkavGerararquivos2.addItemListener(this);
         chkavGerararquivos2.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavArquivo2 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 253, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 253, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[2-1]");
         ((GXEdit) edtavArquivo2.getGXComponent()).setAlignment(0);
         edtavArquivo2.addFocusListener(this);
         edtavArquivo2.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         chkavGerararquivos3 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para Posição de Estoque", "S", "" ), GXPanel1, 15, 293, 502, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[3-1]");
         chkavGerararquivos3.addFocusListener(this);
         chkavGerararquivos3.addItemListener(this);
         chkavGerararquivos3.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Control suffixes do not follow array indexes from here on: edtavArquivo4 holds index 2,
         // edtavArquivo3 index 3, edtavArquivo6 index 4 and edtavArquivo5 index 5. Screen position
         // matches the index, and every sync method repeats this same pairing.
         edtavArquivo4 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 326, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 326, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[3-1]");
         ((GXEdit) edtavArquivo4.getGXComponent()).setAlignment(0);
         edtavArquivo4.addFocusListener(this);
         edtavArquivo4.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         chkavGerararquivos4 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para Movimentação de Vendas", "S", "" ), GXPanel1, 15, 364, 554, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[4-1]");
         chkavGerararquivos4.addFocusListener(this);
         chkavGerararquivos4.addItemListener(this);
         chkavGerararquivos4.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavArquivo3 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 399, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 399, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[4-1]");
         ((GXEdit) edtavArquivo3.getGXComponent()).setAlignment(0);
         edtavArquivo3.addFocusListener(this);
         edtavArquivo3.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         chkavGerararquivos5 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para Cadastro de Clientes", "S", "" ), GXPanel1, 15, 438, 528, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[5-1]");
         chkavGerararquivos5.addFocusListener(this);
         chkavGerararquivos5.addItemListener(this);
         chkavGerararquivos5.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavArquivo6 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 472, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 472, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[5-1]");
         ((GXEdit) edtavArquivo6.getGXComponent()).setAlignment(0);
         edtavArquivo6.addFocusListener(this);
         edtavArquivo6.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         chkavGerararquivos6 = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Arquivo Texto para Notas Fiscais Recebidas", "S", "" ), GXPanel1, 15, 512, 567, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV30GerarArquivos[6-1]");
         chkavGerararquivos6.addFocusListener(this);
         chkavGerararquivos6.addItemListener(this);
         chkavGerararquivos6.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavArquivo5 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 16), 15, 545, 974, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 15, 545, 974, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV31Arquivo[6-1]");
         ((GXEdit) edtavArquivo5.getGXComponent()).setAlignment(0);
         edtavArquivo5.addFocusListener(this);
         edtavArquivo5.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Status-bar edits sit on row 592 and are disabled in initialize; they only display the
         // header values.
         edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // Shows Gx_date with a two-digit-year picture; it is refreshed whenever evlavo60c returns
         // a date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02L9.htm");
         // The tiny 5 by 5 "&A" button at the top right opens the same event list as the Actions
         // button (E16VZQ2) in actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  993 , 3 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)  );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image names are resolved against the current theme set in the standalone
         // constructor or inherited from the caller's context.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Empty at creation; E12VZQ2 loads the bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1,  "",  4 , 3 , 140 , 50);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 18, 74, 61, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 251, 74, 26, 20);
         // The label's text is the only statement of scope here; this class does no product
         // filtering itself.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "ATENÇÃO: os arquivos serão gerados para todos os produtos do grupo 9", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 15, 113, 772, 25);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Defines tab order: the editable fields come first, then the disabled status fields,
         // then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDataini, edtavDatafin, chkavUsarlayout, chkavGerararquivos1, edtavArquivo1, chkavGerararquivos2, edtavArquivo2, chkavGerararquivos3, edtavArquivo4, chkavGerararquivos4, edtavArquivo3, chkavGerararquivos5, edtavArquivo6, chkavGerararquivos6, edtavArquivo5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement1});
      }

      /// <summary>
      /// Focus opens on the start date, the first field a user normally changes.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtavDataini, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes every bound field to its control, using the same crossed pairing for the file-name
      /// edits as screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV37Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavDataini.setValue( AV19DataIni );
         edtavDatafin.setValue( AV12DataFin );
         edtavArquivo1.setValue( AV31Arquivo[1-1] );
         edtavArquivo2.setValue( AV31Arquivo[2-1] );
         edtavArquivo3.setValue( AV31Arquivo[4-1] );
         edtavArquivo4.setValue( AV31Arquivo[3-1] );
         edtavArquivo5.setValue( AV31Arquivo[6-1] );
         edtavArquivo6.setValue( AV31Arquivo[5-1] );
         chkavGerararquivos1.setValue( AV30GerarArquivos[1-1] );
         chkavGerararquivos2.setValue( AV30GerarArquivos[2-1] );
         chkavGerararquivos3.setValue( AV30GerarArquivos[3-1] );
         chkavGerararquivos4.setValue( AV30GerarArquivos[4-1] );
         chkavGerararquivos5.setValue( AV30GerarArquivos[5-1] );
         chkavGerararquivos6.setValue( AV30GerarArquivos[6-1] );
         chkavUsarlayout.setValue( AV29UsarLayout );
      }

      /// <summary>
      /// Reads each control into its field and immediately writes the field back, so the control
      /// shows the stored form. Numeric edits are cast to short; their "ZZ9" and "Z9" pictures keep
      /// values within 999.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV37Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV37Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV19DataIni = edtavDataini.getValue();
         edtavDataini.setValue( AV19DataIni );
         AV12DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue( AV12DataFin );
         AV31Arquivo[1-1] = edtavArquivo1.getValue();
         edtavArquivo1.setValue( AV31Arquivo[1-1] );
         AV31Arquivo[2-1] = edtavArquivo2.getValue();
         edtavArquivo2.setValue( AV31Arquivo[2-1] );
         AV31Arquivo[4-1] = edtavArquivo3.getValue();
         edtavArquivo3.setValue( AV31Arquivo[4-1] );
         AV31Arquivo[3-1] = edtavArquivo4.getValue();
         edtavArquivo4.setValue( AV31Arquivo[3-1] );
         AV31Arquivo[6-1] = edtavArquivo5.getValue();
         edtavArquivo5.setValue( AV31Arquivo[6-1] );
         AV31Arquivo[5-1] = edtavArquivo6.getValue();
         edtavArquivo6.setValue( AV31Arquivo[5-1] );
         AV30GerarArquivos[1-1] = chkavGerararquivos1.getValue();
         chkavGerararquivos1.setValue( AV30GerarArquivos[1-1] );
         AV30GerarArquivos[2-1] = chkavGerararquivos2.getValue();
         chkavGerararquivos2.setValue( AV30GerarArquivos[2-1] );
         AV30GerarArquivos[3-1] = chkavGerararquivos3.getValue();
         chkavGerararquivos3.setValue( AV30GerarArquivos[3-1] );
         AV30GerarArquivos[4-1] = chkavGerararquivos4.getValue();
         chkavGerararquivos4.setValue( AV30GerarArquivos[4-1] );
         AV30GerarArquivos[5-1] = chkavGerararquivos5.getValue();
         chkavGerararquivos5.setValue( AV30GerarArquivos[5-1] );
         AV30GerarArquivos[6-1] = chkavGerararquivos6.getValue();
         chkavGerararquivos6.setValue( AV30GerarArquivos[6-1] );
         AV29UsarLayout = chkavUsarlayout.getValue();
         chkavUsarlayout.setValue( AV29UsarLayout );
      }

      /// <summary>
      /// Sync hook used by the start event; it does the same as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Called at the top of each user event routine so validation and calls work on what is on
      /// screen.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Run at the end of E14VZQ2 and E16VZQ2, repainting the two array-backed control groups the
      /// called programs may have changed.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.refreshArray("Arquivo");
         this.refreshArray("Gerararquivos");
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The checks are independent ifs, but a source matches only one button. The "&amp;A" button
      /// and the Actions button both reach E16VZQ2; Cancel closes directly without a sync.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VZQ2 ();
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VZQ2 ();
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VZQ2 ();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever bound control raised the event to the framework; buttons
      /// and labels are not listed.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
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
         if ( edtavDataini.isEventSource(eventSource) ) {
            setGXCursor( edtavDataini.getGXCursor() );
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
         }
         if ( edtavArquivo1.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo1.getGXCursor() );
         }
         if ( edtavArquivo2.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo2.getGXCursor() );
         }
         if ( edtavArquivo3.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo3.getGXCursor() );
         }
         if ( edtavArquivo4.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo4.getGXCursor() );
         }
         if ( edtavArquivo5.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo5.getGXCursor() );
         }
         if ( edtavArquivo6.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo6.getGXCursor() );
         }
         if ( chkavGerararquivos1.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos1.getGXCursor() );
         }
         if ( chkavGerararquivos2.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos2.getGXCursor() );
         }
         if ( chkavGerararquivos3.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos3.getGXCursor() );
         }
         if ( chkavGerararquivos4.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos4.getGXCursor() );
         }
         if ( chkavGerararquivos5.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos5.getGXCursor() );
         }
         if ( chkavGerararquivos6.isEventSource(eventSource) ) {
            setGXCursor( chkavGerararquivos6.getGXCursor() );
         }
         if ( chkavUsarlayout.isEventSource(eventSource) ) {
            setGXCursor( chkavUsarlayout.getGXCursor() );
         }
      }

      /// <summary>
      /// No got-focus behaviour: only the focus handling below reacts.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Only the start date reacts to focus changes, recalculating the end date through E13VZQ2.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         if ( edtavDataini.isEventSource(eventSource) ) {
            E13VZQ2 ();
         }
      }

      /// <summary>
      /// Updates only the field of the control that raised the event and returns at the first
      /// match. The file-name edits and generation checkboxes also repaint their control, using the
      /// crossed index pairing.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV37Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDataini.isEventSource(eventSource) ) {
            AV19DataIni = edtavDataini.getValue();
            return  ;
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            AV12DataFin = edtavDatafin.getValue();
            return  ;
         }
         if ( edtavArquivo1.isEventSource(eventSource) ) {
            AV31Arquivo[1-1] = edtavArquivo1.getValue();
            edtavArquivo1.setValue( AV31Arquivo[1-1] );
            return  ;
         }
         if ( edtavArquivo2.isEventSource(eventSource) ) {
            AV31Arquivo[2-1] = edtavArquivo2.getValue();
            edtavArquivo2.setValue( AV31Arquivo[2-1] );
            return  ;
         }
         if ( edtavArquivo3.isEventSource(eventSource) ) {
            AV31Arquivo[4-1] = edtavArquivo3.getValue();
            edtavArquivo3.setValue( AV31Arquivo[4-1] );
            return  ;
         }
         if ( edtavArquivo4.isEventSource(eventSource) ) {
            AV31Arquivo[3-1] = edtavArquivo4.getValue();
            edtavArquivo4.setValue( AV31Arquivo[3-1] );
            return  ;
         }
         if ( edtavArquivo5.isEventSource(eventSource) ) {
            AV31Arquivo[6-1] = edtavArquivo5.getValue();
            edtavArquivo5.setValue( AV31Arquivo[6-1] );
            return  ;
         }
         if ( edtavArquivo6.isEventSource(eventSource) ) {
            AV31Arquivo[5-1] = edtavArquivo6.getValue();
            edtavArquivo6.setValue( AV31Arquivo[5-1] );
            return  ;
         }
         if ( chkavGerararquivos1.isEventSource(eventSource) ) {
            AV30GerarArquivos[1-1] = chkavGerararquivos1.getValue();
            chkavGerararquivos1.setValue( AV30GerarArquivos[1-1] );
            return  ;
         }
         if ( chkavGerararquivos2.isEventSource(eventSource) ) {
            AV30GerarArquivos[2-1] = chkavGerararquivos2.getValue();
            chkavGerararquivos2.setValue( AV30GerarArquivos[2-1] );
            return  ;
         }
         if ( chkavGerararquivos3.isEventSource(eventSource) ) {
            AV30GerarArquivos[3-1] = chkavGerararquivos3.getValue();
            chkavGerararquivos3.setValue( AV30GerarArquivos[3-1] );
            return  ;
         }
         if ( chkavGerararquivos4.isEventSource(eventSource) ) {
            AV30GerarArquivos[4-1] = chkavGerararquivos4.getValue();
            chkavGerararquivos4.setValue( AV30GerarArquivos[4-1] );
            return  ;
         }
         if ( chkavGerararquivos5.isEventSource(eventSource) ) {
            AV30GerarArquivos[5-1] = chkavGerararquivos5.getValue();
            chkavGerararquivos5.setValue( AV30GerarArquivos[5-1] );
            return  ;
         }
         if ( chkavGerararquivos6.isEventSource(eventSource) ) {
            AV30GerarArquivos[6-1] = chkavGerararquivos6.getValue();
            chkavGerararquivos6.setValue( AV30GerarArquivos[6-1] );
            return  ;
         }
         if ( chkavUsarlayout.isEventSource(eventSource) ) {
            AV29UsarLayout = chkavUsarlayout.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Checkbox item changes need no action here, because their values are read into fields by
      /// updateAttributes and the sync methods.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// F1 closes the panel, F13 opens the event list, and the framework's Enter trigger runs the
      /// generation routine. Returning true marks the key as handled; any other key returns false
      /// for default handling.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15VZQ2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E16VZQ2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            E14VZQ2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      /// <summary>
      /// Gives the framework the Fechar button as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Maps an array name to the controls that display it. Only "Gerararquivos" and "Arquivo"
      /// have controls; the other names are accepted and do nothing.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Gerararquivos") == 0 )
         {
            chkavGerararquivos1.setValue( AV30GerarArquivos[1-1] );
            chkavGerararquivos2.setValue( AV30GerarArquivos[2-1] );
            chkavGerararquivos3.setValue( AV30GerarArquivos[3-1] );
            chkavGerararquivos4.setValue( AV30GerarArquivos[4-1] );
            chkavGerararquivos5.setValue( AV30GerarArquivos[5-1] );
            chkavGerararquivos6.setValue( AV30GerarArquivos[6-1] );
         }
         if ( StringUtil.StrCmp(array, "Arquivo") == 0 )
         {
            edtavArquivo1.setValue( AV31Arquivo[1-1] );
            edtavArquivo2.setValue( AV31Arquivo[2-1] );
            edtavArquivo3.setValue( AV31Arquivo[4-1] );
            edtavArquivo4.setValue( AV31Arquivo[3-1] );
            edtavArquivo5.setValue( AV31Arquivo[6-1] );
            edtavArquivo6.setValue( AV31Arquivo[5-1] );
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call and nothing checks it here, so every step below
      /// still runs on repeated calls. Connections are closed only when IsMain, so an embedded
      /// instance leaves the caller's context open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context , this , remoteHandle);
         base.cleanup();
         if ( this.IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before GXStart and sizes the arrays: six entries for flags and file names, 100 each
      /// for AV32Vetor, AV22Programa_Autoridade and AV23V_Eventos. Indexes used elsewhere (49 in
      /// AV32Vetor, up to 99 in E16VZQ2) rely on these sizes.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV37Pgmname = "";
         AV40Pgmdesc = "";
         AV20OK = "";
         AV15Logotipo = "";
         AV41Logotipo_GXI = "";
         AV33PathArq = "";
         AV19DataIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV12DataFin = DateTime.MinValue;
         AV27DataAux = "";
         AV29UsarLayout = "";
         AV30GerarArquivos = new String[6] ;
         GX_I = 1;
         while ( GX_I <= 6 )
         {
            AV30GerarArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34LGPD = "";
         AV31Arquivo = new String[6] ;
         GX_I = 1;
         while ( GX_I <= 6 )
         {
            AV31Arquivo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14Flag = "";
         AV10Erro = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV22Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The description, today's date and the program name are set after the arrays, and each
         // date or name is pushed to its status control right away.
         reloadDynamicLists(0);
         AV40Pgmdesc = "Gera Arquivos para Accera";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV37Pgmname = "WCM02L9";
         edtavPgmname.setValue( AV37Pgmname );
         context.Gx_err = (short)(0);
         // The six header and status edits are disabled, so the only editable inputs are the
         // dates, the layout flag, the six checkboxes and the six file names.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// Return value of the last pdeletaarquivo call; each call overwrites it and nothing here
      /// reads it.
      /// </summary>
      private short AV16Retorno ;
      /// <summary>
      /// Set by wmodelo4 in E16VZQ2; 1 opens wct01h1.
      /// </summary>
      private short AV21Evento_Retorno ;
      /// <summary>
      /// Loop counter shared by initialize and E16VZQ2; the arrays are accessed with GX_I-1 because
      /// the loops run from 1.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Holds the form height going into evlavo68a and the returned top coordinate afterwards.
      /// </summary>
      private long AV24ALTURA ;
      /// <summary>
      /// Holds the form width going into evlavo68a and the returned left coordinate afterwards.
      /// </summary>
      private long AV25LARGURA ;
      private String AV6UsuNom ;
      /// <summary>
      /// Holds the logo path returned by evlavo57a until E12VZQ2 clears it.
      /// </summary>
      private String Gx_msg ;
      private String AV37Pgmname ;
      private String AV40Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a; "N" makes E12VZQ2 close the panel.
      /// </summary>
      private String AV20OK ;
      /// <summary>
      /// Upper-cased, trimmed output folder taken from AV32Vetor index 3; the prefix of every file
      /// name.
      /// </summary>
      private String AV33PathArq ;
      /// <summary>
      /// Formatted date from evlavo60c used inside each file name.
      /// </summary>
      private String AV27DataAux ;
      private String AV29UsarLayout ;
      /// <summary>
      /// Six "S" or blank flags, one per file kind, in the same index order as AV31Arquivo.
      /// </summary>
      private String[] AV30GerarArquivos ;
      /// <summary>
      /// Configuration array filled by evlavo07e; only indexes 3 and 9 are read here.
      /// </summary>
      private String[] AV32Vetor ;
      private String AV34LGPD ;
      /// <summary>
      /// Six full file names indexed by file kind; filled by E12VZQ2 and editable by the user.
      /// </summary>
      private String[] AV31Arquivo ;
      /// <summary>
      /// Validation result in E14VZQ2: "S" means the input passed all checks so far.
      /// </summary>
      private String AV14Flag ;
      /// <summary>
      /// Result from evlavo54j; "S" triggers deletion of the six files.
      /// </summary>
      private String AV10Erro ;
      /// <summary>
      /// GXt_char1 to GXt_char5 are scratch strings for by-ref message texts and the date-format
      /// output; their contents are meaningful only within a single call.
      /// </summary>
      private String GXt_char1 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String[] AV22Programa_Autoridade ;
      private String[] AV23V_Eventos ;
      private DateTime AV19DataIni ;
      private DateTime Gx_date ;
      private DateTime AV12DataFin ;
      /// <summary>
      /// Signals that a routine requested an early exit; GXStart and GXEnter test it before
      /// closing.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String AV41Logotipo_GXI ;
      private String AV15Logotipo ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Argument buffer reused for every ClassLoader.Execute call; each call replaces it with a
      /// new array, so its values are only valid right after that call.
      /// </summary>
      protected Object[] args ;
      com.genexus.ui.GXPanel GXPanel1 ;
      com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      GeneXus.Windows.GUIObjectDatetime edtavDataini ;
      GeneXus.Windows.GUIObjectDatetime edtavDatafin ;
      com.genexus.ui.GUIObjectString chkavUsarlayout ;
      com.genexus.ui.GUIObjectString chkavGerararquivos1 ;
      com.genexus.ui.GUIObjectString edtavArquivo1 ;
      com.genexus.ui.GUIObjectString chkavGerararquivos2 ;
      com.genexus.ui.GUIObjectString edtavArquivo2 ;
      com.genexus.ui.GUIObjectString chkavGerararquivos3 ;
      com.genexus.ui.GUIObjectString edtavArquivo4 ;
      com.genexus.ui.GUIObjectString chkavGerararquivos4 ;
      com.genexus.ui.GUIObjectString edtavArquivo3 ;
      com.genexus.ui.GUIObjectString chkavGerararquivos5 ;
      com.genexus.ui.GUIObjectString edtavArquivo6 ;
      com.genexus.ui.GUIObjectString chkavGerararquivos6 ;
      com.genexus.ui.GUIObjectString edtavArquivo5 ;
      com.genexus.ui.GUIObjectShort edtavEc ;
      com.genexus.ui.GUIObjectShort edtavFilcod ;
      com.genexus.ui.GUIObjectString edtavUsunom ;
      com.genexus.ui.GUIObjectShort edtavV1 ;
      com.genexus.ui.GUIObjectString edtavPgmname ;
      GeneXus.Windows.GUIObjectDatetime edtavToday ;
      com.genexus.uifactory.IGXButton bttButtonelement1 ;
      com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      com.genexus.uifactory.IGXButton bttBtn_refres ;
      com.genexus.uifactory.IGXButton bttBtn_help1 ;
      com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      com.genexus.uifactory.IGXImage imgavLogotipo ;
      com.genexus.uifactory.ILabel lblLabelelement6 ;
      com.genexus.uifactory.ILabel lblLabelelement7 ;
      com.genexus.uifactory.ILabel lblLabelelement8 ;
      com.genexus.uifactory.ILabel lblLabelelement3 ;
      com.genexus.uifactory.ILabel lblLabelelement4 ;
      com.genexus.uifactory.ILabel lblLabelelement1 ;
      com.genexus.uifactory.ILabel lblLabelelement5 ;
      com.genexus.uifactory.ILabel lblLabelelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }
}
