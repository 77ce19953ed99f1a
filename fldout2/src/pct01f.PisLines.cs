/*
 * Builds two pipe-delimited text records in the shared buffer AV19Linha: one tagged C501 from the
 * ...Pis fields and one tagged C505 from the ...Cof fields. Each record starts with its tag and a
 * code field. It then adds four amounts, each formatted by evlavo60g with the "ZZ9,99" mask, and a
 * last field that holds a constant only when AV415CMFilCli is 22. The finished line goes to S221.
 * If S221 sets returnInSub, the method stops there; otherwise it increments the shared
 * AV65Qtd_Bloco_C and its own record counter.
 */
using System;
using GeneXus.Data.NTier;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pct01f : GXWinProcedure {
      /// <summary>
      /// Fields come in a fixed order: code, first amount, an empty field, then the
      /// AV439CPMov4BCPis, AV441CPMov4AlqPis and AV440CPMov4VTPis values, then the last field. This
      /// method only reads these AV fields, so the caller must fill them first.
      /// </summary>
      protected void S3931( )
      {
         /* 'Bloco C' */
         /* Sub Routine */
         AV19Linha = "|C501|";
         // The ternary is applied before the outer Trim. A code that is empty or all spaces
         // becomes "98"; any other code is trimmed, so " 50 " gives "50|".
         AV19Linha += StringUtil.Trim( StringUtil.RTrim( AV438CPMov4CstPis)==""+"" ? "98" : StringUtil.Trim(AV438CPMov4CstPis))+"|";
         GXt_char1 = AV19Linha;
         // evlavo60g receives the amount, a "ZZ9,99" mask and the current line. Its text result comes
         // back in args[2] and replaces GXt_char1. The amount in args[0] is also written back, so
         // the call may change the stored value.
         args = new Object[] {(decimal)AV436CPMov2FVlrFin,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV436CPMov2FVlrFin = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The returned text and a separator are appended, and the extra "|" that follows leaves
         // an empty field, giving "|C501|<code>|<amount>||" so far.
         AV19Linha = AV19Linha + GXt_char1 + "|";
         AV19Linha += "|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV439CPMov4BCPis,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV439CPMov4BCPis = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         // GXt_char1 and args are scratch fields shared by every formatting call, so both are
         // reset before each call.
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV441CPMov4AlqPis,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV441CPMov4AlqPis = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV440CPMov4VTPis,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV440CPMov4VTPis = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         // When AV415CMFilCli is 22, the last field holds "6201010000"; for any other value it is
         // empty. The closing "|" is still written, so the field count does not change.
         AV19Linha += (AV415CMFilCli==22 ? "6201010000" : "")+"|";
         // If S221 sets returnInSub, the method leaves before either counter changes, so the
         // totals only count lines that got past that check.
         S221 ();
         if ( returnInSub )
         {
            return;
         }
         AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
         AV434Registros_C501 = (long)(AV434Registros_C501+1);
      }

      /// <summary>
      /// Same layout and flow as S3931, but it reads the ...Cof fields, starts the line with
      /// "|C505|" and counts into AV435Registros_C505.
      /// </summary>
      protected void S4031( )
      {
         /* 'Bloco C' */
         /* Sub Routine */
         AV19Linha = "|C505|";
         AV19Linha += StringUtil.Trim( StringUtil.RTrim( AV444CPMov4CstCof)==""+"" ? "98" : StringUtil.Trim(AV444CPMov4CstCof))+"|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV436CPMov2FVlrFin,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV436CPMov2FVlrFin = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         AV19Linha += "|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV443CPMov4BCCof,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV443CPMov4BCCof = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV442CPMov4AliCof,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV442CPMov4AliCof = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         GXt_char1 = AV19Linha;
         args = new Object[] {(decimal)AV445CPMov4VTCof,(String)"ZZ9,99",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV445CPMov4VTCof = (decimal)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV19Linha = AV19Linha + GXt_char1 + "|";
         // Same last-field rule as the C501 line: the constant is written only when AV415CMFilCli
         // is 22.
         AV19Linha += (AV415CMFilCli==22 ? "6201010000" : "")+"|";
         S221 ();
         if ( returnInSub )
         {
            return;
         }
         // S3931 also increments AV65Qtd_Bloco_C, so it totals both record types, while
         // AV435Registros_C505 counts only C505 lines.
         AV65Qtd_Bloco_C = (long)(AV65Qtd_Bloco_C+1);
         AV435Registros_C505 = (long)(AV435Registros_C505+1);
      }

   }

}
