/*
 * Menu event handlers and subroutines of a work panel that run other programs by name through
 * ClassLoader.Execute. Each call passes an Object array and copies entries back into the panel's
 * variables only when the array returns with the expected length; the matching screen fields are
 * then set from those variables. S132 fills an option array and hands it to evlavo07e. S142 asks
 * for confirmation, builds an end-of-month date and then runs pct01q, wcm08h1 and wct01c in that
 * order. E42VOC2 clears two 100-slot arrays before calling wmodelo4. All calls share the single
 * `args` field, so each result must be read before the next call overwrites it.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class uwct01e : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Chooses the parameter routine name from AV64Layout, writes the option values into
      /// AV82Vetor and passes both to evlavo07e.
      /// </summary>
      protected void S132( )
      {
         // Only a layout of exactly 1 selects "PARMSPED-1"; any other value, including 0, selects
         // "PARMSPED-2".
         if ( AV64Layout == 1 )
         {
            AV109CMPrgnom = "PARMSPED-1";
         }
         else
         {
            AV109CMPrgnom = "PARMSPED-2";
         }
         // Slot 49 gets a fixed marker and slots 50 to 59 get the ten option fields in order,
         // while other slots keep their earlier contents; refreshArray follows every single write.
         AV82Vetor[49] = "GG";
         refreshArray("Vetor");
         AV82Vetor[50] = AV58Gerar1;
         refreshArray("Vetor");
         AV82Vetor[51] = AV59Gerar2;
         refreshArray("Vetor");
         AV82Vetor[52] = AV60Gerar3;
         refreshArray("Vetor");
         AV82Vetor[53] = AV70Gerar4;
         refreshArray("Vetor");
         AV82Vetor[54] = AV71Gerar5;
         refreshArray("Vetor");
         AV82Vetor[55] = AV72Gerar6;
         refreshArray("Vetor");
         AV82Vetor[56] = AV73Gerar7;
         refreshArray("Vetor");
         AV82Vetor[57] = AV92Gerar8;
         refreshArray("Vetor");
         AV82Vetor[58] = AV65Validar;
         refreshArray("Vetor");
         AV82Vetor[59] = AV68Verificar;
         refreshArray("Vetor");
         // evlavo07e receives the parameter routine name and the option array together, so both must
         // be filled before this call.
         args = new Object[] {AV7Ec, AV8FilCod, AV109CMPrgnom, AV82Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Results are copied back only for a non-null array of exactly four entries; otherwise
         // the variables keep the values that were sent.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV109CMPrgnom = (String)(args[2]) ;
            AV82Vetor = (String[])(args[3]) ;
         }
         // The screen fields are set even when the results were not copied back, so they always
         // show the current variable values.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
      }

      /// <summary>
      /// Runs only when AV72Gerar6 is "S": after a confirmed prompt it computes the last day of the
      /// chosen month and year and passes it to three programs, otherwise it shows a not-selected
      /// message.
      /// </summary>
      protected void S142( )
      {
         // Any value other than "S", including an empty string, goes to the else branch and shows
         // the not-selected message.
         if ( StringUtil.StrCmp(AV72Gerar6, "S") == 0 )
         {
            // GX_I runs from 1 to 20 and indexes GX_I-1, so all 20 slots (0 to 19) are blanked
            // before the prompt lines are written.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV106Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV106Mensagens[0] = "* A T E N Ç Ã O  *";
            refreshArray("Mensagens");
            AV106Mensagens[1] = "GERAR REGISTROS BLOCO H NA TABELA CT07A ?";
            refreshArray("Mensagens");
            AV106Mensagens[2] = "";
            refreshArray("Mensagens");
            AV106Mensagens[3] = "[SIM] - GERAR        [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV106Mensagens[17] = "";
            refreshArray("Mensagens");
            AV106Mensagens[18] = "";
            refreshArray("Mensagens");
            // Slot 19 starts as "N" and is read back after wcm08h2 returns; only a trimmed "S"
            // there continues, so a dialog that leaves it unchanged cancels.
            AV106Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV106Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV106Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV106Mensagens[19]), "S") == 0 )
            {
               AV110DtaChar = "01/";
               GXt_char1 = AV110DtaChar;
               // evlavo60b receives the month, a width of 2 and a text buffer, and the buffer it
               // returns is appended after "01/", so the date text is built as day/month/year.
               args = new Object[] {(long)(AV74MesInv), (short)(2), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Month and year are reassigned from the returned array and their combos
                  // refreshed, because the called routine can change them in place.
                  AV74MesInv = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               cmbavMesinv.setValue( (long)(AV74MesInv) );
               // The text is built as "01/" + month text + "/" + year text before it is parsed.
               AV110DtaChar = AV110DtaChar + GXt_char1;
               AV110DtaChar = AV110DtaChar + "/";
               GXt_char1 = AV110DtaChar;
               args = new Object[] {(long)(AV75AnoInv), (short)(4), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV75AnoInv = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               cmbavAnoinv.setValue( (long)(AV75AnoInv) );
               AV110DtaChar = AV110DtaChar + GXt_char1;
               // CToD parses the text with date format 4, and DateEndOfMonth moves day 01 to the
               // last day of that month, so AV111DtaAux is the month's final day.
               AV111DtaAux = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( StringUtil.Trim( AV110DtaChar), 4)) ;
               // pct01q receives zero or empty placeholders in positions 2 and 4 to 7 and a
               // literal 1 in position 8; only positions 0, 1, 3 and 9 are read back.
               args = new Object[] {AV7Ec, AV8FilCod, 0L, AV111DtaAux, 0m, 0m, 0, "", (short)(1), AV79GrupoInv} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pct01q", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV111DtaAux = (DateTime)(args[3]) ;
                  AV79GrupoInv = (short)(args[9]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               cmbavGrupoinv.setValue( (long)(AV79GrupoInv) );
               // Only the program name, at position 7, is read back from wcm08h1; the leading 10
               // and the six empty texts are inputs only.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV114Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV114Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV114Pgmname );
               // wct01c runs last, so it receives the date and codes as pct01q may have changed
               // them.
               args = new Object[] {AV7Ec, AV8FilCod, AV111DtaAux, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wct01c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV111DtaAux = (DateTime)(args[2]) ;
                  AV5CMEmpNomFa = (String)(args[3]) ;
                  AV9V1 = (short)(args[4]) ;
                  AV6UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         else
         {
            // The message and four empty texts are inputs only; just the program name at position
            // 5 is read back.
            args = new Object[] {"NÃO SELECIONADO PARA INFORMAR BLOCO H !!!", "", "", "", "", AV114Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV114Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV114Pgmname );
         }
      }

      /// <summary>
      /// When canCleanup allows it, returnInSub is set before cleanup runs.
      /// </summary>
      protected void E41VOC2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E42VOC2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are blanked in full before slots 0 to 21 of the events array are
         // set again below.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV78V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // These writes repeat the blank values the loop above has just set, so slots 0 to 21 end
         // up empty as well.
         AV78V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The sixth entry is the literal "SPED" and is not read back; the other eight entries are
         // copied into the variables when nine come back.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV78V_Eventos, AV76Programa_Autoridade, "SPED", AV77Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV78V_Eventos = (String[])(args[3]) ;
            AV76Programa_Autoridade = (String[])(args[4]) ;
            AV77Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV9V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // Closes the context opened by eventLevelContext at the start of this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// The body is empty, so calling it through E11VOC2 has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VOC2( )
      {
         nextLoad();
      }

   }

}
