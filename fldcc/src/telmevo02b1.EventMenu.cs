/*
 * Handles a menu event on a work panel. It fills an array of option labels, opens a menu window
 * through a by-name call, and branches on the code that window hands back. Each branch does one of
 * three things: runs one of the panel's subroutines, opens another window with the panel's current
 * field values, or asks for confirmation in a message window before starting a processing step.
 * After every call, the args array is read back and the values are pushed into the matching edit
 * controls, so the screen shows whatever the called window changed. The returnInSub flag, shared
 * with the subroutines, lets a subroutine end the whole event early.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class telmevo02b1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// All the state this method reads and writes lives in panel fields. Values left there by
      /// earlier events, such as the date range, the program name or AV103DatIniAux, feed straight
      /// into the calls below.
      /// </summary>
      protected void E41V062( )
      {
         eventLevelContext();
         // Both clearing loops run GX_I from 1 to 100 and index with GX_I-1, so slots 0 to 99 are
         // blanked. Each array must hold at least 100 elements, or the loop throws
         // IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The authority entries are only cleared here. The menu window receives them blank,
            // and whatever array it hands back replaces this one wholesale at the read-back below.
            AV81Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV82V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 12 get the 13 non-empty labels. Slots 13 to 21 are set empty, and the rest
         // stay blank from the loop above. The branches further down handle return codes 1 through
         // 13, the same count as the labels.
         AV82V_Eventos[0] = "Resumo da Importação do Extrato via CNAB";
         refreshArray("V_eventos");
         AV82V_Eventos[1] = "Detalha Parcelas do Contas a Receber";
         refreshArray("V_eventos");
         AV82V_Eventos[2] = "Carrega Valores das Parcelas Pagas no Banco Buscando no Crediário (CRMov3)";
         refreshArray("V_eventos");
         AV82V_Eventos[3] = "INFORMAR SENHA BELNOVO";
         refreshArray("V_eventos");
         AV82V_Eventos[4] = "Lançar na Despesa - SOMENTE BELNOVO - Dar um Refresh no Final";
         refreshArray("V_eventos");
         AV82V_Eventos[5] = "CONSULTAR DESPESA LANÇADA";
         refreshArray("V_eventos");
         AV82V_Eventos[6] = "Eliminar (BELNOVO)";
         refreshArray("V_eventos");
         AV82V_Eventos[7] = "CONSULTAR BAIXAS PELO ARQUIVO DE RETORNO DO BANCO";
         refreshArray("V_eventos");
         AV82V_Eventos[8] = "ACERTAR SALDO";
         refreshArray("V_eventos");
         AV82V_Eventos[9] = "CONSISTE OUTROS CRÉDITOS";
         refreshArray("V_eventos");
         AV82V_Eventos[10] = "CONSULTA BAIXAS ARQUIVO DO BANCO DO PERÍODO";
         refreshArray("V_eventos");
         AV82V_Eventos[11] = "Lança Movimentos SILWEB (WebService - SOAP)";
         refreshArray("V_eventos");
         AV82V_Eventos[12] = "Lança Movimentos SILWEB (WebService - REST)";
         refreshArray("V_eventos");
         AV82V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV82V_Eventos[21] = "";
         refreshArray("V_eventos");
         /* Event menu */
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV38CMEmpNomFa,(string[])AV82V_Eventos,(string[])AV81Programa_Autoridade,(string)"C.CORRENTE",(short)AV80Evento_Retorno,(short)AV46V1,(string)AV23UsuNom} ;
         // ClassLoader.Execute resolves the program at run time by assembly and class name and
         // calls its execute method with args. The code after the call reads any values that
         // program changed back out of args.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied out only when args is still a nine-element array. Slot 5 holds the
         // literal title and is not read back. Slot 6 becomes AV80Evento_Retorno, which drives the
         // branching below.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // These casts unbox. If the called program left a value of a different type in a slot,
            // the cast throws InvalidCastException.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            AV82V_Eventos = (string[])(args[3]) ;
            AV81Programa_Autoridade = (string[])(args[4]) ;
            AV80Evento_Retorno = (short)(args[6]) ;
            AV46V1 = (short)(args[7]) ;
            AV23UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV38CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV46V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
         // A code outside 1 to 13, including 0, matches no branch. In that case the event ends
         // once the edit controls have been updated.
         if ( AV80Evento_Retorno == 1 )
         {
            // Codes 1 to 7 and 10 each run one subroutine. If that subroutine set returnInSub, the
            // event stops here, and cleanup runs only when canCleanup allows it.
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 2 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 3 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 4 )
         {
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 5 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 6 )
         {
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 7 )
         {
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 8 )
         {
            // Code 8 opens the same window as code 11, but both of its date slots carry
            // A372CCMovDtaPg instead of the AV21DatIni/AV22DatFim range. The eight values come
            // back in the order they were sent.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV38CMEmpNomFa,(short)AV17CcBcoCod,(DateTime)A372CCMovDtaPg,(DateTime)A372CCMovDtaPg,(short)AV46V1,(string)AV23UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wcr02gg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV38CMEmpNomFa = (string)(args[2]) ;
               AV17CcBcoCod = (short)(args[3]) ;
               A372CCMovDtaPg = (DateTime)(args[4]) ;
               A372CCMovDtaPg = (DateTime)(args[5]) ;
               AV46V1 = (short)(args[6]) ;
               AV23UsuNom = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV38CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)AV17CcBcoCod);
            // The current subfile line takes the returned date only when the subfile is not
            // loading. The selected line is refreshed, and a repaint is flagged rather than done
            // at once.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subwcc02b1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement( )).setCCMovDtaPg(A372CCMovDtaPg);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subwcc02b1__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement( )).setCCMovDtaPg(A372CCMovDtaPg);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV46V1);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
            // The repaint runs once here, and the flag is cleared afterwards, so a later pass does
            // not repaint again unless something sets it.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint( );
               subSf1_mustRepaint = false;
            }
         }
         else if ( AV80Evento_Retorno == 9 )
         {
            // Mensagens is cleared over slots 0 to 19, so it needs at least 20 elements.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV59Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the prompt lines, slot 15 the program name and slot 18 a colour
            // word. Slot 19 holds the answer and is preset to "N", so any value other than "S"
            // coming back from the dialog takes the cancel path.
            AV59Mensagens[0] = "INICIAR O ACERTO DO EXTRATO ?";
            refreshArray("Mensagens");
            // DToC turns each date into text with "/" as the separator. The format code 4 is
            // passed through unchanged.
            AV59Mensagens[1] = "PERÍODO "+context.localUtil.DToC( AV21DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV22DatFim, 4, "/");
            refreshArray("Mensagens");
            // Str formats the value to a total width of 12 with 2 decimals. For example, 1234.5
            // becomes "     1234.50", padded on the left to 12 characters.
            AV59Mensagens[2] = "LANÇANDO SALDO INICIAL = "+StringUtil.Str( AV20SalIni, 12, 2);
            refreshArray("Mensagens");
            AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV59Mensagens[15] = AV127Pgmname;
            refreshArray("Mensagens");
            AV59Mensagens[16] = "";
            refreshArray("Mensagens");
            AV59Mensagens[17] = "";
            refreshArray("Mensagens");
            AV59Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV59Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV59Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV59Mensagens = (string[])(args[0]) ;
            }
            // Trim lets a padded answer such as "S " still count as "S". If the dialog did not
            // return a one-element args, Mensagens keeps the preset "N" and the cancel path runs.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
            {
               // Ref parameters need variables, so the two literal flags go through temporaries.
               // Because pcc04d may change any of its ref arguments, the fields are pushed back
               // into their edit controls afterwards.
               GXt_char4 = "N";
               GXt_char3 = "S";
               new pcc04d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV20SalIni, ref  GXt_char4, ref  GXt_char3, ref  AV23UsuNom) ;
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)AV17CcBcoCod);
               edtavDatini.setValue(AV21DatIni);
               edtavDatfim.setValue(AV22DatFim);
               edtavSalini.setValue(AV20SalIni);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
               // GXRefresh is called last, after the edit controls already hold the values pcc04d
               // left in the fields.
               GXRefresh();
            }
            else
            {
               // On cancel, wcm08h1 is called with 2 as its first argument and the program name in
               // slot 7. Only slot 7 is read back, into AV127Pgmname.
               args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
            }
         }
         else if ( AV80Evento_Retorno == 10 )
         {
            // Code 10 follows the same early-exit rule as the other subroutine branches.
            S232 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV80Evento_Retorno == 11 )
         {
            // Code 11 sends the AV21DatIni/AV22DatFim range. Unlike code 8, it writes the returned
            // dates back into those fields and their edit controls.
            args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV38CMEmpNomFa,(short)AV17CcBcoCod,(DateTime)AV21DatIni,(DateTime)AV22DatFim,(short)AV46V1,(string)AV23UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wcr02gg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV38CMEmpNomFa = (string)(args[2]) ;
               AV17CcBcoCod = (short)(args[3]) ;
               AV21DatIni = (DateTime)(args[4]) ;
               AV22DatFim = (DateTime)(args[5]) ;
               AV46V1 = (short)(args[6]) ;
               AV23UsuNom = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV38CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)AV17CcBcoCod);
            edtavDatini.setValue(AV21DatIni);
            edtavDatfim.setValue(AV22DatFim);
            ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV46V1);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
         }
         else if ( AV80Evento_Retorno == 12 )
         {
            // Code 12 runs no processing step. It only shows a fixed notice through wcm08h1h,
            // passing the program name in slot 5 and reading it back from that slot.
            args = new Object[] {(string)"OPÇÃO DESCONTINUADA !!!",(string)"(21/05/2024)",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV127Pgmname = (string)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
         }
         else if ( AV80Evento_Retorno == 13 )
         {
            // Code 13 repeats the confirm pattern of code 9 with a different prompt. Slot 2 is
            // left empty, so no balance line appears.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV59Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV59Mensagens[0] = "EXPORTAR EXTRATO PARA BASE SILWEB ? (REST)";
            refreshArray("Mensagens");
            AV59Mensagens[1] = "PERÍODO "+context.localUtil.DToC( AV21DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV22DatFim, 4, "/");
            refreshArray("Mensagens");
            AV59Mensagens[2] = "";
            refreshArray("Mensagens");
            AV59Mensagens[3] = "[SIM] - EXPORTAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV59Mensagens[15] = AV127Pgmname;
            refreshArray("Mensagens");
            AV59Mensagens[16] = "";
            refreshArray("Mensagens");
            AV59Mensagens[17] = "";
            refreshArray("Mensagens");
            AV59Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV59Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV59Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV59Mensagens = (string[])(args[0]) ;
            }
            // As in code 9, only a trimmed "S" in slot 19 starts the export.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
            {
               // The export call receives AV103DatIniAux as its start date and the literal 2 in
               // slot 5. Slot 5 is skipped on read-back. The returned start date goes into
               // AV103DatIniAux only, and no edit control is updated for it.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(short)AV17CcBcoCod,(DateTime)AV103DatIniAux,(DateTime)AV22DatFim,(short)2,(short)AV46V1,(string)AV23UsuNom} ;
               ClassLoader.Execute("fldsilweb", "GeneXus.Programs.evlavo72b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV17CcBcoCod = (short)(args[2]) ;
                  AV103DatIniAux = (DateTime)(args[3]) ;
                  AV22DatFim = (DateTime)(args[4]) ;
                  AV46V1 = (short)(args[6]) ;
                  AV23UsuNom = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
               ((com.genexus.ui.GUIObject)edtavCcbcocod).setValue((long)AV17CcBcoCod);
               // Of the two dates, only the end date has its edit control updated here.
               edtavDatfim.setValue(AV22DatFim);
               ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV46V1);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV23UsuNom);
            }
            else
            {
               // On cancel, this branch takes the same path as code 9: wcm08h1 is called with 2,
               // and only the program name is read back from slot 7.
               args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
            }
         }
      }

   }

}
