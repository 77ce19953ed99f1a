/*
 * Builds a fixed-width text export in one pass, working through the tables CT03A, CT03B, CMTM2,
 * CMFil, CRCli, CPCLI and CEPro. It first deletes earlier rows from the CT03A, CT03B and CMTM2
 * work tables and reads the branch's state code. It then runs up to three optional stages, chosen
 * by flags. It opens the output file and writes a header line, the stored CMTM2 lines, one line
 * per CT03A participant and one line per CT03B product. Every line is built in the shared field
 * AV17Linha, and S171 is called once the line is complete. Each `returnInSub` check after a
 * subroutine call closes any open cursor and ends the run early, before the final commit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pct01h : GXWinProcedure {
      /// <summary>
      /// Works in a fixed order: clear the work tables, read the branch, run the optional stages,
      /// open the file, write the header, write the CMTM2 lines, write the participants, write the
      /// products, then close the file and commit. Each fetch follows the same pattern: run the
      /// cursor, copy its column buffers into fields, and test for status 101, which ends the loop.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through the cursors are routed to S191.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S191));
         // The delete cursor receives only AV8Ec as its parameter. `SetUpdated` then marks the
         // table as changed in the data store's smart cache, so cached query results for it are
         // treated as stale.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CT03A";
         /* Using cursor P01682 */
         pr_default.execute(0, new Object[] {AV8Ec});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CT03A") ;
         context.Gx_ope = "Delete";
         context.Gx_etb = "CT03B";
         /* Using cursor P01683 */
         pr_default.execute(1, new Object[] {AV8Ec});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CT03B") ;
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTM2";
         /* Using cursor P01684 */
         pr_default.execute(2, new Object[] {AV42UsuNom, AV115Pgmname, AV8Ec, AV9FilCod});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01685 */
         pr_default.execute(3, new Object[] {AV8Ec, AV9FilCod});
         // Status 101 means no row was found. The unconditional break stops the loop after its
         // first row, so at most one branch row is read. If no row is found, AV94CMFilUF keeps
         // whatever value it already had.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = P01685_A26CMFilCod[0];
            A25CMEmpCod = P01685_A25CMEmpCod[0];
            A1825CMFilRazSo = P01685_A1825CMFilRazSo[0];
            A1830CMFilUF = P01685_A1830CMFilUF[0];
            AV94CMFilUF = A1830CMFilUF;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Zeroes 9999 entries of AV80ErrosCFOP. GX_I counts from 1 to 9999, and the index GX_I-1
         // turns it into the array's 0-based positions 0 to 9998.
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV80ErrosCFOP[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         AV53Lendo = 0;
         // Each optional stage runs only when its flag compares equal to "S" under StrCmp. Any
         // other value, including blank, skips that stage. The stages run in the order S111, S151,
         // S161.
         if ( StringUtil.StrCmp(AV12Gerar1, "S") == 0 )
         {
            S111 ();
            if ( returnInSub )
            {
               // Leaving here goes through cleanup without reaching CommitDataStores at the end of
               // the method.
               this.cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV13Gerar2, "S") == 0 )
         {
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         if ( StringUtil.StrCmp(AV14Gerar3, "S") == 0 )
         {
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         // The first argument is "A" here and "F" at the end of the run. When the call hands back
         // five arguments, slot 1 updates the file name and slot 2 updates the handle. The handle
         // is then replaced by the value that `SdtTXT.fcreate` returns for the possibly updated
         // name.
         args = new Object[] {(String)"A",(String)AV15ArquivoTXT,(short)AV16Arq,0,(String)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15ArquivoTXT = (String)(args[1]);
            AV16Arq = (short)(args[2]);
         }
         AV16Arq = new SdtTXT(context).fcreate(AV15ArquivoTXT);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01686 */
         pr_default.execute(4, new Object[] {AV8Ec, AV9FilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A26CMFilCod = P01686_A26CMFilCod[0];
            A25CMEmpCod = P01686_A25CMEmpCod[0];
            A1825CMFilRazSo = P01686_A1825CMFilRazSo[0];
            A1834CMFilCgc = P01686_A1834CMFilCgc[0];
            // Header line. Each piece is formatted to a fixed width and appended to the line. The
            // value placed in slot 2 before each call is replaced by the formatter's output, and
            // only that output is appended. If every piece comes back at its stated width, the
            // line is 4+3+3+18+2+1+4+7+3 = 45 characters long.
            AV17Linha = "0001";
            GXt_char1 = AV17Linha;
            // Number fields go through evlavo60b with a target width, and the formatted text is
            // returned in args[2]. Text fields go through evlavo60a in the same way.
            args = new Object[] {(long)AV45SOF_Emp,(short)(3),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The formatter may also hand back its numeric argument, and that value is stored
               // back into the source field.
               AV45SOF_Emp = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            GXt_char1 = AV17Linha;
            args = new Object[] {(long)AV46SOF_Fil,(short)(3),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV46SOF_Fil = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            GXt_char1 = AV17Linha;
            // The CGC value goes through the text formatter at width 18.
            args = new Object[] {(String)A1834CMFilCgc,(short)(18),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1834CMFilCgc = (String)(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            // Month and year come from AV11DataIni. They are written as month (width 2), then "/",
            // then year (width 4).
            AV47Mes = (short)(DateTimeUtil.Month( AV11DataIni));
            AV48Ano = (short)(DateTimeUtil.Year( AV11DataIni));
            GXt_char1 = AV17Linha;
            args = new Object[] {(long)AV47Mes,(short)(2),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV47Mes = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            AV17Linha += "/";
            GXt_char1 = AV17Linha;
            args = new Object[] {(long)AV48Ano,(short)(4),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV48Ano = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            AV17Linha += "SFI2010";
            GXt_char1 = AV17Linha;
            args = new Object[] {(long)AV76SOF_Origem,(short)(3),(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV76SOF_Origem = Convert.ToInt16(args[0]);
               GXt_char1 = (String)(args[2]);
            }
            AV17Linha += GXt_char1;
            // Called for the header line only when a branch row was found. If no CMFil row
            // matches, no header line is built.
            S171 ();
            if ( returnInSub )
            {
               // Cursor 4 is still open inside the loop, so it is closed before cleanup.
               pr_default.close(4);
               this.cleanup();
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTM2";
         /* Using cursor P01687 */
         pr_default.execute(5, new Object[] {AV42UsuNom, AV115Pgmname, AV8Ec, AV9FilCod});
         // Reads every CMTM2 row stored under the user, program, AV8Ec and AV9FilCod keys, and
         // turns each one into one output line.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5685CMTM2Prg = P01687_A5685CMTM2Prg[0];
            A5684CMTM2Usu = P01687_A5684CMTM2Usu[0];
            A5683CMTM2Fil = P01687_A5683CMTM2Fil[0];
            A5682CMTM2Emp = P01687_A5682CMTM2Emp[0];
            A5686CMTM2CHV01 = P01687_A5686CMTM2CHV01[0];
            A5674CMTM2CHA10 = P01687_A5674CMTM2CHA10[0];
            A5673CMTM2CHA09 = P01687_A5673CMTM2CHA09[0];
            A5672CMTM2CHA08 = P01687_A5672CMTM2CHA08[0];
            A5671CMTM2CHA07 = P01687_A5671CMTM2CHA07[0];
            A5670CMTM2CHA06 = P01687_A5670CMTM2CHA06[0];
            A5669CMTM2CHA05 = P01687_A5669CMTM2CHA05[0];
            A5668CMTM2CHA04 = P01687_A5668CMTM2CHA04[0];
            A5667CMTM2CHA03 = P01687_A5667CMTM2CHA03[0];
            A5666CMTM2CHA02 = P01687_A5666CMTM2CHA02[0];
            A5665CMTM2CHA01 = P01687_A5665CMTM2CHA01[0];
            A5641CMTM2NRO01 = P01687_A5641CMTM2NRO01[0];
            A5687CMTM2CHV02 = P01687_A5687CMTM2CHV02[0];
            A5688CMTM2CHV03 = P01687_A5688CMTM2CHV03[0];
            A5689CMTM2CHV04 = P01687_A5689CMTM2CHV04[0];
            A5690CMTM2CHV05 = P01687_A5690CMTM2CHV05[0];
            A5691CMTM2CHV06 = P01687_A5691CMTM2CHV06[0];
            // The status bar shows the row's CHV01 number, with no decimals and trimmed.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A5686CMTM2CHV01), 18, 0));
            jContext.msgStatus(Gx_msg);
            // The line is the ten text columns CHA01 to CHA10 joined in order.
            AV17Linha = A5665CMTM2CHA01 + A5666CMTM2CHA02 + A5667CMTM2CHA03 + A5668CMTM2CHA04 + A5669CMTM2CHA05 + A5670CMTM2CHA06 + A5671CMTM2CHA07 + A5672CMTM2CHA08 + A5673CMTM2CHA09 + A5674CMTM2CHA10;
            // A positive NRO01 caps the line length, counted from the first character. For
            // example, NRO01 = 120 keeps characters 1 to 120. Zero or a negative value leaves the
            // joined text as it is.
            if ( A5641CMTM2NRO01 > 0 )
            {
               AV17Linha = StringUtil.Substring( AV17Linha, 1, (int)(A5641CMTM2NRO01));
            }
            // Called once per CMTM2 row before advancing to the next one.
            S171 ();
            if ( returnInSub )
            {
               pr_default.close(5);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT03A";
         /* Using cursor P01688 */
         pr_default.execute(6, new Object[] {AV8Ec});
         // Each CT03A row names a participant by type and code. Type "C" is looked up in CRCli and
         // type "F" in CPCLI. The status message is shown for every row, but rows of any other
         // type produce no line.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5740CT03CodTXT = P01688_A5740CT03CodTXT[0];
            A25CMEmpCod = P01688_A25CMEmpCod[0];
            A5733CT03CodPar = P01688_A5733CT03CodPar[0];
            A5732CT03TipPar = P01688_A5732CT03TipPar[0];
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A5733CT03CodPar), 18, 0));
            jContext.msgStatus(Gx_msg);
            if ( StringUtil.StrCmp(A5732CT03TipPar, "C") == 0 )
            {
               AV39CRCliCod = A5733CT03CodPar;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P01689 */
               pr_default.execute(7, new Object[] {AV8Ec, AV39CRCliCod});
               // The loop breaks after its first row, so each participant gives at most one line.
               // If no customer row matches, no line is written.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A511CRCliCod = P01689_A511CRCliCod[0];
                  n511CRCliCod = P01689_n511CRCliCod[0];
                  A25CMEmpCod = P01689_A25CMEmpCod[0];
                  A502CRCliDes = P01689_A502CRCliDes[0];
                  A3182CRCliEnd = P01689_A3182CRCliEnd[0];
                  A3183CRCliBai = P01689_A3183CRCliBai[0];
                  A944CMUFCod = P01689_A944CMUFCod[0];
                  A3191CRCliTel1 = P01689_A3191CRCliTel1[0];
                  A3180CRCliIE1 = P01689_A3180CRCliIE1[0];
                  A3184CRCliLog = P01689_A3184CRCliLog[0];
                  A1785CMCEPCod = P01689_A1785CMCEPCod[0];
                  n1785CMCEPCod = P01689_n1785CMCEPCod[0];
                  A944CMUFCod = P01689_A944CMUFCod[0];
                  // Builds the CEP text from the numeric code and the CRCliLog value. The code is
                  // formatted to 5 characters, and any spaces become zeros. For example, 1234
                  // becomes " 1234", then "01234", and then "01234-" followed by the Log value.
                  A3236CRCliCEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog;
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes);
                  jContext.msgStatus(Gx_msg);
                  // A "9100" line has these parts in order: CodTXT (18), name (30), address (40),
                  // district (20), municipality (30), 10 spaces, UF (2), 20 spaces, CEP as five
                  // digits, a hyphen and three digits, phone (15), IE (18), and 26 spaces.
                  AV17Linha = "9100";
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A5740CT03CodTXT,(short)(18),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5740CT03CodTXT = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A502CRCliDes,(short)(30),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A502CRCliDes = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A3182CRCliEnd,(short)(40),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A3183CRCliBai,(short)(20),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3183CRCliBai = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV31Aux;
                  // pcr51y2 is called in mode "C" on the CEP text. Its slot-2 result goes to
                  // AV31Aux and is then converted to a number in AV32CEP, ready for the nine-wide
                  // formatting further on.
                  args = new Object[] {(String)"C",(String)A3236CRCliCEP,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3236CRCliCEP = (String)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  AV32CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV31Aux), "."));
                  // S181 runs after AV32CEP is set and before the municipality is written. A
                  // `returnInSub` raised there closes cursor 7 before ending the run.
                  S181 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     this.cleanup();
                     if (true) return;
                  }
                  GXt_char1 = AV17Linha;
                  // AV74CMMunDes is not assigned in this method, so the field's value at this
                  // point is what gets written.
                  args = new Object[] {(String)AV74CMMunDes,(short)(30),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV74CMMunDes = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  // These two 5-space blocks add 10 blank characters between the municipality and
                  // the UF.
                  AV17Linha += StringUtil.Space( 5);
                  AV17Linha += StringUtil.Space( 5);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A944CMUFCod,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A944CMUFCod = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  AV17Linha += StringUtil.Space( 20);
                  GXt_char1 = AV31Aux;
                  // The CEP is formatted into AV31Aux rather than into the line. Characters 2 to 6
                  // and 7 to 9 of that nine-character text are then joined with a hyphen. For
                  // example, 12345678, padded on the left to "012345678", becomes "12345-678", and
                  // the first character is dropped.
                  args = new Object[] {(long)AV32CEP,(short)(9),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV32CEP = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 2, 5) + "-" + StringUtil.Substring( AV31Aux, 7, 3);
                  GXt_char1 = AV31Aux;
                  // The phone goes through pcr51y2 in mode "A", and the result is then written in
                  // a 15-character field.
                  args = new Object[] {(String)"A",(String)A3191CRCliTel1,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3191CRCliTel1 = (String)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)AV31Aux,(short)(15),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV31Aux = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  // A blank or all-space IE is replaced by "ISENTO" plus 12 spaces. That is 6+12 =
                  // 18 characters, the same width as the formatted IE field in the other branch.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
                  {
                     AV17Linha += "ISENTO";
                     AV17Linha += StringUtil.Space( 12);
                  }
                  else
                  {
                     GXt_char1 = AV17Linha;
                     args = new Object[] {(String)A3180CRCliIE1,(short)(18),(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A3180CRCliIE1 = (String)(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV17Linha += GXt_char1;
                  }
                  AV17Linha += StringUtil.Space( 10);
                  AV17Linha += StringUtil.Space( 16);
                  // Called once per customer line. Cursor 7 is closed before cleanup if the run
                  // ends here.
                  S171 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     this.cleanup();
                     if (true) return;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(7);
            }
            // Same "9100" layout as the customer branch, with two differences. The city column is
            // CPCliCid instead of the municipality, and S181 is not called.
            if ( StringUtil.StrCmp(A5732CT03TipPar, "F") == 0 )
            {
               AV75CPCliCod = A5733CT03CodPar;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               /* Using cursor P016810 */
               pr_default.execute(8, new Object[] {AV8Ec, AV75CPCliCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A685CPCliCod = P016810_A685CPCliCod[0];
                  A25CMEmpCod = P016810_A25CMEmpCod[0];
                  A963CPCliDes = P016810_A963CPCliDes[0];
                  A2576CPCliEnd = P016810_A2576CPCliEnd[0];
                  A2581CPCliBai = P016810_A2581CPCliBai[0];
                  A2582CPCliCid = P016810_A2582CPCliCid[0];
                  A2583CPCliUf = P016810_A2583CPCliUf[0];
                  A2584CPCliCep = P016810_A2584CPCliCep[0];
                  A2585CPCliTel1 = P016810_A2585CPCliTel1[0];
                  A2590CPCliIE = P016810_A2590CPCliIE[0];
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A685CPCliCod), 14, 0)) + " - " + StringUtil.Trim( A963CPCliDes);
                  jContext.msgStatus(Gx_msg);
                  AV17Linha = "9100";
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A5740CT03CodTXT,(short)(18),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5740CT03CodTXT = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A963CPCliDes,(short)(30),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A963CPCliDes = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A2576CPCliEnd,(short)(40),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2576CPCliEnd = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A2581CPCliBai,(short)(20),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2581CPCliBai = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A2582CPCliCid,(short)(30),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2582CPCliCid = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  AV17Linha += StringUtil.Space( 5);
                  AV17Linha += StringUtil.Space( 5);
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A2583CPCliUf,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2583CPCliUf = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  AV17Linha += StringUtil.Space( 20);
                  // Here the CEP is converted only after the UF and the 20 spaces are written. The
                  // resulting CEP piece is the same: characters 2 to 6 and 7 to 9 of the nine-wide
                  // text, joined with a hyphen.
                  GXt_char1 = AV31Aux;
                  args = new Object[] {(String)"C",(String)A2584CPCliCep,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2584CPCliCep = (String)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  AV32CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV31Aux), "."));
                  GXt_char1 = AV31Aux;
                  args = new Object[] {(long)AV32CEP,(short)(9),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV32CEP = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 2, 5) + "-" + StringUtil.Substring( AV31Aux, 7, 3);
                  GXt_char1 = AV31Aux;
                  args = new Object[] {(String)"A",(String)A2585CPCliTel1,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2585CPCliTel1 = (String)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV31Aux = GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)AV31Aux,(short)(15),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV31Aux = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  // Same rule as the customer branch: a blank IE becomes "ISENTO" padded to 18
                  // characters.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2590CPCliIE)) )
                  {
                     AV17Linha += "ISENTO";
                     AV17Linha += StringUtil.Space( 12);
                  }
                  else
                  {
                     GXt_char1 = AV17Linha;
                     args = new Object[] {(String)A2590CPCliIE,(short)(18),(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2590CPCliIE = (String)(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV17Linha += GXt_char1;
                  }
                  AV17Linha += StringUtil.Space( 10);
                  AV17Linha += StringUtil.Space( 16);
                  S171 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     this.cleanup();
                     if (true) return;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(8);
            }
            // The inner participant cursors are closed before the outer CT03A cursor moves to its
            // next row.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT03B";
         /* Using cursor P016811 */
         pr_default.execute(9, new Object[] {AV8Ec});
         // Each CT03B row gives a product code to look up in CEPro. The status bar shows that
         // code.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A5734CT03CodPro = P016811_A5734CT03CodPro[0];
            A5741CT03CodPrT = P016811_A5741CT03CodPrT[0];
            A25CMEmpCod = P016811_A25CMEmpCod[0];
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A5734CT03CodPro), 18, 0));
            jContext.msgStatus(Gx_msg);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P016812 */
            pr_default.execute(10, new Object[] {AV8Ec, A5734CT03CodPro});
            // Only the first CEPro row is used. A product with no CEPro row produces no line.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A424CEProCod = P016812_A424CEProCod[0];
               n424CEProCod = P016812_n424CEProCod[0];
               A25CMEmpCod = P016812_A25CMEmpCod[0];
               A514CEProDes = P016812_A514CEProDes[0];
               A745CEProUnd = P016812_A745CEProUnd[0];
               A821CEProNCM = P016812_A821CEProNCM[0];
               A571CEProSitTr = P016812_A571CEProSitTr[0];
               A5402CEProRedPe = P016812_A5402CEProRedPe[0];
               A827CEProAlqIP = P016812_A827CEProAlqIP[0];
               A5625CEProAlqST = P016812_A5625CEProAlqST[0];
               A5805CEProCSEPi = P016812_A5805CEProCSEPi[0];
               A5806CEProCSECo = P016812_A5806CEProCSECo[0];
               A832CEProPisCo = P016812_A832CEProPisCo[0];
               // Product lines start with "9200" and "0001", followed by CodPrT (14), description
               // (60) and unit (6).
               AV17Linha = "9200";
               AV17Linha += "0001";
               GXt_char1 = AV17Linha;
               args = new Object[] {(String)A5741CT03CodPrT,(short)(14),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5741CT03CodPrT = (String)(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV17Linha += GXt_char1;
               GXt_char1 = AV17Linha;
               args = new Object[] {(String)A514CEProDes,(short)(60),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A514CEProDes = (String)(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV17Linha += GXt_char1;
               // A blank unit is written as "UN", formatted to the same width of 6.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A745CEProUnd)) )
               {
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)"UN",(short)(6),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
               }
               else
               {
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A745CEProUnd,(short)(6),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A745CEProUnd = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
               }
               GXt_char1 = AV17Linha;
               // NCM goes through the numeric formatter at width 8, and a literal "0" follows it.
               args = new Object[] {(long)A821CEProNCM,(short)(8),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A821CEProNCM = Convert.ToInt32(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV17Linha += GXt_char1;
               AV17Linha += "0";
               // Maps SitTr to a two-digit code: blank to "00", "F" to "10", "2" to "20", "3" to
               // "30", "I" to "40", "N" to "41", "5" to "50", "D" to "51", "S" to "60", "6" to
               // "61", "7" to "70", and "O" to "90". Any other value falls back to "00".
               if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
               {
                  AV17Linha += "00";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
               {
                  AV17Linha += "10";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  AV17Linha += "20";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
               {
                  AV17Linha += "30";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
               {
                  AV17Linha += "40";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
               {
                  AV17Linha += "41";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
               {
                  AV17Linha += "50";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
               {
                  AV17Linha += "51";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
               {
                  AV17Linha += "60";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "6") == 0 )
               {
                  AV17Linha += "61";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
               {
                  AV17Linha += "70";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
               {
                  AV17Linha += "90";
               }
               else
               {
                  AV17Linha += "00";
               }
               // The percentage is cut to two decimals and scaled by 100. For example, 12.345
               // becomes 12.34, which becomes 1234. Formatted eight wide into AV31Aux and padded
               // on the left, characters 5 to 6 are "12" and 7 to 8 are "34", so "12.34" is
               // written.
               AV51Valor12 = (long)(NumberUtil.Trunc( A5402CEProRedPe, 2)*(decimal)(100));
               GXt_char1 = AV31Aux;
               args = new Object[] {(long)AV51Valor12,(short)(8),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV51Valor12 = (long)(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV31Aux = GXt_char1;
               AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 5, 2) + "." + StringUtil.Substring( AV31Aux, 7, 2);
               // Twelve literal zeros follow the reduction percentage.
               AV17Linha += "000000000000";
               // The IPI rate uses the same truncate, scale and slice steps, giving a
               // five-character "NN.NN" piece, followed by "00" and 3 spaces.
               AV51Valor12 = (long)(NumberUtil.Trunc( A827CEProAlqIP, 2)*(decimal)(100));
               GXt_char1 = AV31Aux;
               args = new Object[] {(long)AV51Valor12,(short)(8),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV51Valor12 = (long)(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV31Aux = GXt_char1;
               AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 5, 2) + "." + StringUtil.Substring( AV31Aux, 7, 2);
               AV17Linha += "00";
               AV17Linha += StringUtil.Space( 3);
               // The ST rate uses the same steps. After its "00", the 3, 2 and 4 spaces that
               // follow add 9 blank characters.
               AV51Valor12 = (long)(NumberUtil.Trunc( A5625CEProAlqST, 2)*(decimal)(100));
               GXt_char1 = AV31Aux;
               args = new Object[] {(long)AV51Valor12,(short)(8),(String)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV51Valor12 = (long)(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV31Aux = GXt_char1;
               AV17Linha = AV17Linha + StringUtil.Substring( AV31Aux, 5, 2) + "." + StringUtil.Substring( AV31Aux, 7, 2);
               AV17Linha += "00";
               AV17Linha += StringUtil.Space( 3);
               AV17Linha += StringUtil.Space( 2);
               AV17Linha += StringUtil.Space( 4);
               // The CSEPi code is copied only if it is one of 50 to 56, 98 or 99. Any other
               // value, blank included, is written as "98".
               if ( ( StringUtil.StrCmp(A5805CEProCSEPi, "50") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "51") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "52") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "53") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "54") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "55") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "56") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "98") == 0 ) || ( StringUtil.StrCmp(A5805CEProCSEPi, "99") == 0 ) )
               {
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A5805CEProCSEPi,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5805CEProCSEPi = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
               }
               else
               {
                  AV17Linha += "98";
               }
               // CSECo follows the same rule as CSEPi, with the same accepted codes and the same
               // "98" fallback.
               if ( ( StringUtil.StrCmp(A5806CEProCSECo, "50") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "51") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "52") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "53") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "54") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "55") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "56") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "98") == 0 ) || ( StringUtil.StrCmp(A5806CEProCSECo, "99") == 0 ) )
               {
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A5806CEProCSECo,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5806CEProCSECo = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
               }
               else
               {
                  AV17Linha += "98";
               }
               // The PisCo code is written twice when it is "01" or "02". Any other value writes
               // "49" twice. Either way, 4 characters are added.
               if ( ( StringUtil.StrCmp(A832CEProPisCo, "01") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "02") == 0 ) )
               {
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A832CEProPisCo,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A832CEProPisCo = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
                  GXt_char1 = AV17Linha;
                  args = new Object[] {(String)A832CEProPisCo,(short)(2),(String)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A832CEProPisCo = (String)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV17Linha += GXt_char1;
               }
               else
               {
                  AV17Linha += "49";
                  AV17Linha += "49";
               }
               // Called once per product line. Cursor 10 is closed before cleanup if the run ends
               // here.
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  this.cleanup();
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The inner CEPro cursor is closed before the outer CT03B cursor advances.
            pr_default.close(10);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // The "F" call passes only the handle and reads back only slot 2 into AV16Arq. The file
         // is then closed through `SdtTXT.fclose`.
         args = new Object[] {(String)"F",(String)"",(short)AV16Arq,0,(String)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV16Arq = (short)(args[2]);
         }
         new SdtTXT(context).fclose(AV16Arq);
         jContext.msgStatus("Geração do arquivo finalizada ...");
         // Commits all work done in this run, including the deletes at the start. Every early
         // return above ends the run through cleanup without reaching this line.
         context.CommitDataStores("PCT01H");
         this.cleanup();
      }

   }

}
