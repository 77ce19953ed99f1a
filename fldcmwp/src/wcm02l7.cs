/*
 * Runs a modal inventory-export form. The start routine positions the window, derives a default
 * closing date, fills default options and loads header data through evlavo57a, and closes at once
 * if that call answers "N". Each user event routine (E12 to E17) first copies the screen into the
 * AV fields, and ControlsToVariables, VariablesToControls and updateAttributes keep controls and
 * fields in step. Buttons and keys are routed to several routines: Enter (validate, confirm, call
 * evlavo54h), the report (wcm02l8), the spreadsheet import (pexistearq, then evlavo54i), the
 * actions menu (wmodelo4) and close. Most called programs are reached by name through
 * ClassLoader.Execute with a shared args array, and results are copied back only when that array
 * returns with the expected length.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel that collects the parameters for the inventory text file and hands them to
   /// evlavo54h. It can also launch the inventory report (wcm02l8) and the spreadsheet import
   /// (evlavo54i).
   /// </summary>
   public class wcm02l7 : GXWorkpanel {
      /// <summary>
      /// Standalone entry. It creates its own GxContext, loads the data stores into it and sets the
      /// default theme. IsMain true means isMainProgram reports true and cleanup later closes this
      /// context's connections.
      /// </summary>
      public wcm02l7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this panel in its own context. It passes -1 and a null
      /// ModelContext to the base and sets IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wcm02l7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but keeps the caller's window handle and ModelContext.
      /// </summary>
      public wcm02l7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM02L7" ;
      }

      public override string getFrmTitle( )
      {
         return "Geração de Inventário p/ Prosoft" ;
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
      /// The window size matches the 1003 by 614 panel built in screen().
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
         return "HLP_WCM02L7.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain, which only the first constructor sets to true.
      /// </summary>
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
      /// Copies the five ref arguments into fields, runs the panel through start(), then copies
      /// whatever the fields hold back out. The caller therefore sees any value replaced by
      /// evlavo57a, wmodelo4 or the other called programs. For example, a company name passed in
      /// comes back changed if evlavo57a rewrites slot 2 of its array.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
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

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone reaches only E11VQT2, whose load step nextLoad has no body. A refresh therefore
      /// just rereads the screen into the fields and writes them back.
      /// </summary>
      public override void standAlone( )
      {
         E11VQT2 ();
      }

      /// <summary>
      /// Reads the controls before standAlone, so edits typed since the last event survive when
      /// VariablesToControls repaints them.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// returnInSub is set by E12VQT2 when it has already closed the panel because evlavo57a
      /// answered "N". In that case cleanup is requested again when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VQT2 */
         E12VQT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VQT2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are sent with the code "C" to evlavo68a, and slots
         // 1 and 2 of the returned array replace them.
         AV30ALTURA = getHeight();
         AV31LARGURA = getWidth();
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         // A positive first value is applied as the top position and the second as the left; zero
         // or a negative value leaves the window where it is. The unchecked casts make a value
         // outside the int range wrap instead of throwing.
         if ( AV30ALTURA > 0 )
         {
            setTop(unchecked((int)(AV30ALTURA)));
            setLeft(unchecked((int)(AV31LARGURA)));
         }
         // AV17DataX starts as the day prefix "01/". GXt_char1 is a scratch string passed to
         // evlavo60c together with Gx_date and the text "MM/AAAA", and slot 0 of the result may
         // also replace Gx_date.
         AV17DataX = "01/";
         GXt_char1 = AV17DataX ;
         args = new Object[] {Gx_date, "MM/AAAA", GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         // The today field is repainted after the call because slot 0 may have replaced Gx_date.
         edtavToday.setValue( Gx_date );
         AV17DataX += GXt_char1;
         // The helper result is appended after "01/", parsed with date format 4 and moved back one
         // day, so the default closing date is the day before the first of the month/year that
         // evlavo60c returns in "MM/AAAA" form. For example, a returned "MM/AAAA" string becomes
         // "01/MM/AAAA" and one day earlier is the last day of the prior month.
         AV16DataFin = GeneXus.Utils.DateTimeUtil.DAdd( context.localUtil.CToD( AV17DataX, 4), -1);
         edtavDatafin.setValue( AV16DataFin );
         // Default options: active products included, inactive excluded, negatives flipped,
         // reduction on at 20 percent, spreadsheet data off. With these defaults the product and
         // percentage checks in the Enter routine pass untouched. Each checkbox uses the "S" and
         // "N" strings given to its GXCheckBox in screen().
         AV19Ativados = "S";
         chkavAtivados.setValue( AV19Ativados );
         AV18Desativados = "N";
         chkavDesativados.setValue( AV18Desativados );
         AV21Negativos = "S";
         chkavNegativos.setValue( AV21Negativos );
         AV22Reduzir = "S";
         chkavReduzir.setValue( AV22Reduzir );
         AV27DadosPlan = "N";
         chkavDadosplan.setValue( AV27DadosPlan );
         AV23PerRed = 20;
         edtavPerred.setValue( AV23PerRed );
         // Default output path. The user can overwrite it in the text field, and Enter requires it
         // to be non-blank after right-trimming.
         AV14Arquivo = "C:\\INVENTARIO.TXT";
         edtavArquivo.setValue( AV14Arquivo );
         // evlavo57a fills the company name, logo path, program name and the OK flag. Slots 6 to 10
         // are passed as empty strings and are not read back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV34Pgmname, AV37Pgmdesc, "", "", "", "", "", AV20OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Slots are copied back only when the array is non-null and still holds all 14 entries;
         // otherwise every field keeps the value it had before the call.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV34Pgmname = (string)(args[4]) ;
            AV37Pgmdesc = (string)(args[5]) ;
            AV20OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The header fields are repainted from the values evlavo57a returned. They are disabled
         // in initialize, so only code changes them.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV34Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // An "N" from evlavo57a closes the panel before it is used, and returnInSub tells GXStart
         // that the start routine ended it. Any other value, including an empty string, continues
         // and shows the logo.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Here Gx_msg carries the logo image path returned by evlavo57a. It is cleared after use
            // because the same field is reused for prompts and messages.
            imgavLogotipo.setBitmap( Gx_msg );
            // The same path is also kept in URL form in AV38Logotipo_GXI before Gx_msg is cleared.
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Enter handler. It runs E13VQT2, then closes the panel if returnInSub is set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13VQT2 */
         E13VQT2 ();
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
      /// Validates the options, asks for confirmation, then calls evlavo54h with all ten parameters.
      /// </summary>
      protected void E13VQT2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV13Flag starts at "S", and each later check runs only while it is still "S", so the
         // user sees just the first rule that fails. Example: with a blank file name and an empty
         // date, only the missing-file message appears.
         AV13Flag = "S";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14Arquivo)) )
         {
            GXutil.msg( me(), "Arquivo de inventário não foi informado !");
            AV13Flag = "N";
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // DateTime.MinValue counts as no date. initialize starts AV16DataFin there, so a date
            // never set fails this check.
            if ( DateTime.MinValue == AV16DataFin )
            {
               GXutil.msg( me(), "Data do saldo final não foi informada !");
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // At least one of the two product groups must be checked; "S" in either box is enough
            // to pass.
            if ( ( StringUtil.StrCmp(AV19Ativados, "N") == 0 ) && ( StringUtil.StrCmp(AV18Desativados, "N") == 0 ) )
            {
               GXutil.msg( me(), "Nenhuma das opções de Produtos ATIVADOS e DESATIVADOS foi marcada !");
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // The percentage is only required while "Reduzir" is checked. With it unchecked, a 0
            // or negative value passes through to evlavo54h unchanged.
            if ( ( StringUtil.StrCmp(AV22Reduzir, "S") == 0 ) && ( AV23PerRed <= Convert.ToDecimal( 0 ) ) )
            {
               GXutil.msg( me(), "Percentual de redução das quantidades não foi informado corretamente !");
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // If the user declines, nothing is generated and the fields keep the values read from
            // the screen.
            GXutil.confirm( me(), "Deseja gerar o arquivo de inventário ?", false);
            if (GXutil.Confirmed)
            {
               // Ten values go to evlavo54h in this order: AV7Ec, AV8FilCod, closing date, active,
               // inactive, negatives, reduce flag, percentage, spreadsheet flag and file path.
               args = new Object[] {AV7Ec, AV8FilCod, AV16DataFin, AV19Ativados, AV18Desativados, AV21Negativos, AV22Reduzir, AV23PerRed, AV27DadosPlan, AV14Arquivo} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54h", new Object[] {context, remoteHandle, base.context }, "execute", args);
               // evlavo54h may rewrite any slot. When all ten come back, every option control is
               // repainted from the returned values before the success message.
               if ( args != null && args.Length == 10 )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV16DataFin = (DateTime)(args[2]) ;
                  AV19Ativados = (string)(args[3]) ;
                  AV18Desativados = (string)(args[4]) ;
                  AV21Negativos = (string)(args[5]) ;
                  AV22Reduzir = (string)(args[6]) ;
                  AV23PerRed = (decimal)(args[7]) ;
                  AV27DadosPlan = (string)(args[8]) ;
                  AV14Arquivo = (string)(args[9]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavDatafin.setValue( AV16DataFin );
               chkavAtivados.setValue( AV19Ativados );
               chkavDesativados.setValue( AV18Desativados );
               chkavNegativos.setValue( AV21Negativos );
               chkavReduzir.setValue( AV22Reduzir );
               edtavPerred.setValue( AV23PerRed );
               chkavDadosplan.setValue( AV27DadosPlan );
               edtavArquivo.setValue( AV14Arquivo );
               GXutil.msg( me(), "Arquivo gerado com sucesso.");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the report program wcm02l8 directly rather than through ClassLoader. It passes twelve
      /// ref values, adding the company name, AV9V1 and the user name to the options, and repaints
      /// every passed control afterwards.
      /// </summary>
      protected void E14VQT2( )
      {
         /* 'Relatório do Inventário' Routine */
         eventLevelContext();
         // wcm02l8 takes the percentage as an int, so the decimal is truncated toward zero: 20.75
         // goes in as 20. The int is copied back into AV23PerRed, so a typed 20.75 shows as 20.00
         // after the report.
         GXt_int2 = (int)(AV23PerRed) ;
         new GeneXus.Programs.wcm02l8(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV16DataFin, ref  AV19Ativados, ref  AV18Desativados, ref  AV21Negativos, ref  AV22Reduzir, ref  GXt_int2, ref  AV27DadosPlan, ref  AV5CMEmpNomFa, ref  AV9V1, ref  AV6UsuNom ) ;
         AV23PerRed = (decimal)(GXt_int2) ;
         edtavPerred.setValue( AV23PerRed );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDatafin.setValue( AV16DataFin );
         chkavAtivados.setValue( AV19Ativados );
         chkavDesativados.setValue( AV18Desativados );
         chkavNegativos.setValue( AV21Negativos );
         chkavReduzir.setValue( AV22Reduzir );
         chkavDadosplan.setValue( AV27DadosPlan );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void E15VQT2( )
      {
         /* 'Importar Dados da Planilha' Routine */
         eventLevelContext();
         // The path is cleared first. When the dialog leaves it empty or blank, nothing else in
         // the routine runs.
         AV28ArquivoXML = "";
         // The dialog starts in C:\ and filters on "XLS*"; the chosen path comes back through the
         // out parameter.
         GxCommonDialogs.GxSelFile( out AV28ArquivoXML, "C:\\", "XLS*", "Selecionar a Planilha do Inventário", "Selecionar", 0) ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ArquivoXML)) )
         {
            // pexistearq receives the path and the current AV29Retorno. A returned 1 leads to the
            // import prompt; any other value leads to the file-not-found message.
            args = new Object[] {AV28ArquivoXML, AV29Retorno} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV28ArquivoXML = (string)(args[0]) ;
               AV29Retorno = (short)(args[1]) ;
            }
            if ( AV29Retorno == 1 )
            {
               // Gx_msg is reused here to build the prompt around the trimmed path.
               Gx_msg = "Deseja importar a planilha " + StringUtil.Trim( AV28ArquivoXML) + " ?";
               GXutil.confirm( me(), Gx_msg, false);
               if (GXutil.Confirmed)
               {
                  // Only the company, branch and sheet path go to evlavo54i. The "use spreadsheet
                  // data" checkbox is not changed by the import.
                  args = new Object[] {AV7Ec, AV8FilCod, AV28ArquivoXML} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54i", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV28ArquivoXML = (string)(args[2]) ;
                  }
                  // Only the two header codes come back from evlavo54i, so only their controls are
                  // repainted.
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  GXutil.msg( me(), "Importação finalizada com sucesso.");
               }
            }
            else
            {
               Gx_msg = "Arquivo " + StringUtil.Trim( AV28ArquivoXML) + " não existe !";
               GXutil.msg( me(), Gx_msg);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close routine, reached from the F1 key. It asks canCleanup first and sets returnInSub
      /// before calling cleanup.
      /// </summary>
      protected void E16VQT2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E17VQT2( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         // Both 100-entry arrays are cleared before the call. The counter runs from 1 to 100 and
         // writes index GX_I-1, so indexes 0 to 99 are covered.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event entries are set to empty once more one by one, so wmodelo4 receives
         // them empty.
         AV26V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives AV7Ec, AV8FilCod, the company name, both arrays, the program name
         // held in AV34Pgmname, AV24Evento_Retorno, AV9V1 and the user name. The arrays come back
         // by cast to string[], and the return code lands in AV24Evento_Retorno.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV34Pgmname, AV24Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // With nine slots returned, the header fields are repainted; otherwise the values from
         // before the call stay.
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV26V_Eventos = (string[])(args[3]) ;
            AV25Programa_Autoridade = (string[])(args[4]) ;
            AV34Pgmname = (string)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV34Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         if ( AV24Evento_Retorno == 1 )
         {
         }
         else if ( ( AV24Evento_Retorno == 2 ) || ( AV24Evento_Retorno == 3 ) || ( AV24Evento_Retorno == 4 ) || ( AV24Evento_Retorno == 5 ) || ( AV24Evento_Retorno == 6 ) || ( AV24Evento_Retorno == 7 ) || ( AV24Evento_Retorno == 8 ) || ( AV24Evento_Retorno == 9 ) || ( AV24Evento_Retorno == 10 ) || ( AV24Evento_Retorno == 11 ) || ( AV24Evento_Retorno == 12 ) || ( AV24Evento_Retorno == 13 ) || ( AV24Evento_Retorno == 14 ) || ( AV24Evento_Retorno == 15 ) || ( AV24Evento_Retorno == 16 ) || ( AV24Evento_Retorno == 17 ) || ( AV24Evento_Retorno == 18 ) || ( AV24Evento_Retorno == 19 ) || ( AV24Evento_Retorno == 20 ) || ( AV24Evento_Retorno == 21 ) || ( AV24Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VQT2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel at 96 pixels per
      /// inch. Each bound control receives, as its last argument, the name of the AV field it
      /// mirrors, and registers this panel as its focus listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         edtavDatafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 227, 105, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 227, 105, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16DataFin");
         ((GXEdit) edtavDatafin.getGXComponent()).setAlignment(0);
         edtavDatafin.addFocusListener(this);
         edtavDatafin.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // Each checkbox stores "S" when checked and "N" when not, and the Enter checks compare
         // against exactly these strings.
         chkavAtivados = new GUIObjectString(new GXCheckBox(GXPanel1, "Incluir no arquivos os produtos ATIVADOS", "S", "N"), GXPanel1, 52, 172, 619, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19Ativados");
         chkavAtivados.addFocusListener(this);
         chkavAtivados.addItemListener(this);
         chkavAtivados.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         chkavDesativados = new GUIObjectString(new GXCheckBox(GXPanel1, "Incluir no arquivos os produtos DESATIVADOS", "S", "N"), GXPanel1, 52, 206, 619, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18Desativados");
         chkavDesativados.addFocusListener(this);
         chkavDesativados.addItemListener(this);
         chkavDesativados.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         chkavNegativos = new GUIObjectString(new GXCheckBox(GXPanel1, "Transformar o saldo negativo em positivo", "S", "N"), GXPanel1, 52, 260, 619, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21Negativos");
         chkavNegativos.addFocusListener(this);
         chkavNegativos.addItemListener(this);
         chkavNegativos.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // Percentage field with the picture "ZZ9.99", placed beside the reduce checkbox and
         // followed by the "%" label.
         edtavPerred = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 706, 291, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 706, 291, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23PerRed");
         ((GXEdit) edtavPerred.getGXComponent()).setAlignment(1);
         edtavPerred.addFocusListener(this);
         edtavPerred.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         chkavReduzir = new GUIObjectString(new GXCheckBox(GXPanel1, "Reduzir a quantidade dos produtos negativos em", "S", "N"), GXPanel1, 52, 294, 638, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22Reduzir");
         chkavReduzir.addFocusListener(this);
         chkavReduzir.addItemListener(this);
         chkavReduzir.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         chkavDadosplan = new GUIObjectString(new GXCheckBox(GXPanel1, "Utilizar os dados importados da planilha", "S", "N"), GXPanel1, 52, 348, 541, 30, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27DadosPlan");
         chkavDadosplan.addFocusListener(this);
         chkavDadosplan.addItemListener(this);
         chkavDadosplan.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // Output file path field; the Enter routine rejects it when it is blank after
         // right-trimming.
         edtavArquivo = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 12), 52, 462, 900, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 52, 462, 900, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV14Arquivo");
         ((GXEdit) edtavArquivo.getGXComponent()).setAlignment(0);
         edtavArquivo.addFocusListener(this);
         edtavArquivo.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // The bottom-bar fields AV7Ec, AV8FilCod, user name, AV9V1 and program name are filled by
         // code and disabled in initialize.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // Shows Gx_date, which initialize sets to today and which the start routine may replace
         // with slot 0 from evlavo60c.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02L7.htm");
         // Icon buttons along the top for enter, refresh, actions and close. actionEventDispatch
         // tells them apart by identity.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Relatório do Inventário" , 218, 503, 220, 57, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Relatório do Inventário");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Importar dados da Planilha" , 526, 503, 220, 57, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Importar dados da Planilha");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons whose ampersand captions give X, S and A shortcuts; they
         // route to close, Enter and the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; the start routine sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data do Saldo Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 110, 159, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "%", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 809, 296, 15, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Arquivo Texto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 431, 114, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Two grey bars framing the header strip and the bottom status area.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager in this order, from the header
         // name through the hidden shortcut buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDatafin ,
                 chkavAtivados ,
                 chkavDesativados ,
                 chkavNegativos ,
                 edtavPerred ,
                 chkavReduzir ,
                 chkavDadosplan ,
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
                 bttButtonelement4 ,
                 bttButtonelement5 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
                 });
      }

      /// <summary>
      /// Focus starts on the closing date, the first control in the list that the user can edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDatafin, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field into its control; GXRefreshCommand calls this after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV34Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavArquivo.setValue( AV14Arquivo );
         edtavDatafin.setValue( AV16DataFin );
         chkavDesativados.setValue( AV18Desativados );
         chkavAtivados.setValue( AV19Ativados );
         chkavNegativos.setValue( AV21Negativos );
         chkavReduzir.setValue( AV22Reduzir );
         edtavPerred.setValue( AV23PerRed );
         chkavDadosplan.setValue( AV27DadosPlan );
      }

      /// <summary>
      /// Pulls each control's value into its field and writes it straight back, so the control
      /// shows the value as the field holds it. Both eventNoLevelContext and eventLevelContext call
      /// this, so every user event works on what is on screen, disabled fields included.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV34Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV34Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV14Arquivo = edtavArquivo.getValue();
         edtavArquivo.setValue( AV14Arquivo );
         AV16DataFin = edtavDatafin.getValue();
         edtavDatafin.setValue( AV16DataFin );
         AV18Desativados = chkavDesativados.getValue();
         chkavDesativados.setValue( AV18Desativados );
         AV19Ativados = chkavAtivados.getValue();
         chkavAtivados.setValue( AV19Ativados );
         AV21Negativos = chkavNegativos.getValue();
         chkavNegativos.setValue( AV21Negativos );
         AV22Reduzir = chkavReduzir.getValue();
         chkavReduzir.setValue( AV22Reduzir );
         AV23PerRed = edtavPerred.getValue();
         edtavPerred.setValue( AV23PerRed );
         AV27DadosPlan = chkavDadosplan.getValue();
         chkavDadosplan.setValue( AV27DadosPlan );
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
      /// Checks the buttons in a fixed order and runs only the first match. Refresh rereads and
      /// repaints the form. Both close buttons call cleanup when canCleanup allows, without setting
      /// returnInSub. The actions buttons run E17VQT2, the Enter buttons run E13VQT2, and the two
      /// large buttons run the report and import routines.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VQT2();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VQT2();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VQT2();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VQT2();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VQT2();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VQT2();
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of whichever bound control raised the event to the panel. Buttons are not
      /// listed, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavArquivo.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo.getGXCursor() );
            return  ;
         }
         if ( edtavDatafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
            return  ;
         }
         if ( chkavDesativados.isEventSource(eventSource) ) {
            setGXCursor( chkavDesativados.getGXCursor() );
            return  ;
         }
         if ( chkavAtivados.isEventSource(eventSource) ) {
            setGXCursor( chkavAtivados.getGXCursor() );
            return  ;
         }
         if ( chkavNegativos.isEventSource(eventSource) ) {
            setGXCursor( chkavNegativos.getGXCursor() );
            return  ;
         }
         if ( chkavReduzir.isEventSource(eventSource) ) {
            setGXCursor( chkavReduzir.getGXCursor() );
            return  ;
         }
         if ( edtavPerred.isEventSource(eventSource) ) {
            setGXCursor( edtavPerred.getGXCursor() );
            return  ;
         }
         if ( chkavDadosplan.isEventSource(eventSource) ) {
            setGXCursor( chkavDadosplan.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The else-if chain stops at
      /// the first match, and an unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV34Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavArquivo.isEventSource(eventSource) )
         {
            AV14Arquivo = edtavArquivo.getValue();
         }
         else if ( edtavDatafin.isEventSource(eventSource) )
         {
            AV16DataFin = edtavDatafin.getValue();
         }
         else if ( chkavDesativados.isEventSource(eventSource) )
         {
            AV18Desativados = chkavDesativados.getValue();
         }
         else if ( chkavAtivados.isEventSource(eventSource) )
         {
            AV19Ativados = chkavAtivados.getValue();
         }
         else if ( chkavNegativos.isEventSource(eventSource) )
         {
            AV21Negativos = chkavNegativos.getValue();
         }
         else if ( chkavReduzir.isEventSource(eventSource) )
         {
            AV22Reduzir = chkavReduzir.getValue();
         }
         else if ( edtavPerred.isEventSource(eventSource) )
         {
            AV23PerRed = edtavPerred.getValue();
         }
         else if ( chkavDadosplan.isEventSource(eventSource) )
         {
            AV27DadosPlan = chkavDadosplan.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int Modifier )
      {
      }

      /// <summary>
      /// F1 closes the panel through E16VQT2, F13 opens the actions routine, and any key that
      /// triggerEventEnter accepts runs the Enter routine. Each of these returns true to mark the
      /// key handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16VQT2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17VQT2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13VQT2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Names the close button as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( array.Equals("Vparametros"))
         {
         }
         if ( array.Equals("Programa_autoridade"))
         {
         }
         if ( array.Equals("V_eventos"))
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted once, then stops threads and closes cursors before the application and
      /// base cleanup run. Only an IsMain instance closes connections, because that instance
      /// created its own context; the other constructors share a caller's context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
         /* Close open cursors */
      }

      /// <summary>
      /// Sets every string to empty and both arrays to 100 empty entries, then sets the program
      /// description, today's date and the program name. The start routine later overwrites several
      /// of these.
      /// </summary>
      public override void initialize( )
      {
         AV17DataX = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         AV16DataFin = DateTime.MinValue;
         AV19Ativados = "";
         AV18Desativados = "";
         AV21Negativos = "";
         AV22Reduzir = "";
         AV27DadosPlan = "";
         AV14Arquivo = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV37Pgmdesc = "";
         AV20OK = "";
         AV15Logotipo = "";
         AV38Logotipo_GXI = "";
         AV13Flag = "";
         AV28ArquivoXML = "";
         // Both arrays hold 100 entries, indexed 0 to 99 through GX_I-1.
         AV25Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         reloadDynamicLists(0);
         AV37Pgmdesc = "Geração de Inventário p/ Prosoft";
         Gx_date =  DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Matches getObjectName and is passed as the program name to evlavo57a and wmodelo4.
         AV34Pgmname = "WCM02L7";
         edtavPgmname.setValue( AV34Pgmname );
         AV37Pgmdesc = "Geração de Inventário p/ Prosoft";
         Gx_date =  DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV34Pgmname = "WCM02L7";
         edtavPgmname.setValue( AV34Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = 0;
         // Values that come from the caller or from evlavo57a are shown but cannot be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDatafin ;
      private GUIObjectString chkavAtivados ;
      private GUIObjectString chkavDesativados ;
      private GUIObjectString chkavNegativos ;
      private GUIObjectDecimal2 edtavPerred ;
      private GUIObjectString chkavReduzir ;
      private GUIObjectString chkavDadosplan ;
      private GUIObjectString edtavArquivo ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// Result from pexistearq; 1 means the chosen file was found.
      /// </summary>
      private short AV29Retorno ;
      /// <summary>
      /// Return code written back by wmodelo4 in the actions routine.
      /// </summary>
      private short AV24Evento_Retorno ;
      /// <summary>
      /// Scratch int that passes the percentage to wcm02l8 by reference.
      /// </summary>
      private int GXt_int2 ;
      private int GX_I ;
      /// <summary>
      /// Values read back from evlavo68a and applied as top and left when the first is positive.
      /// </summary>
      private long AV30ALTURA ;
      private long AV31LARGURA ;
      /// <summary>
      /// Decimal percentage shown with two decimals; it is truncated to an int when sent to
      /// wcm02l8.
      /// </summary>
      private decimal AV23PerRed ;
      private string AV6UsuNom ;
      private string AV17DataX ;
      /// <summary>
      /// Scratch string holding the month/year text returned by evlavo60c.
      /// </summary>
      private string GXt_char1 ;
      private string AV19Ativados ;
      private string AV18Desativados ;
      private string AV21Negativos ;
      private string AV22Reduzir ;
      private string AV27DadosPlan ;
      private string AV14Arquivo ;
      /// <summary>
      /// Shared text: first the logo path from evlavo57a, later the prompts and messages in the
      /// import routine.
      /// </summary>
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string AV37Pgmdesc ;
      private string AV20OK ;
      /// <summary>
      /// Validation flag for the Enter routine: "S" while every check passes, "N" after the first
      /// failure.
      /// </summary>
      private string AV13Flag ;
      /// <summary>
      /// Path chosen in the spreadsheet dialog and passed to pexistearq and evlavo54i.
      /// </summary>
      private string AV28ArquivoXML ;
      /// <summary>
      /// Lists exchanged with wmodelo4; the actions routine resets both to empty before each call.
      /// </summary>
      private string[] AV25Programa_Autoridade ;
      private string[] AV26V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Closing date; DateTime.MinValue means it was not filled in.
      /// </summary>
      private DateTime AV16DataFin ;
      /// <summary>
      /// Set when a routine has closed the panel; GXStart and GXEnter test it after their event
      /// routine.
      /// </summary>
      private bool returnInSub ;
      private string AV5CMEmpNomFa ;
      /// <summary>
      /// URL form of the logo path, produced by GXDbFile.PathToUrl.
      /// </summary>
      private string AV38Logotipo_GXI ;
      private string AV15Logotipo ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for an instance built by the constructor that creates its own context.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back by position.
      /// </summary>
      protected Object[] args ;
   }

}
