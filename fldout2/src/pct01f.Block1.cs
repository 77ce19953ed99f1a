/*
 * Builds pipe-delimited lines for records 1300, 1310, 1320, 1350, 1360 and 1370 in AV19Linha and
 * calls S221 after each line is complete. Each line is counted in AV174Qtd_Bloco_1 and in a
 * counter for its record type. For each day from AV13DataIni to AV12DataFin and each POTCo row, it
 * emits one 1300 line from the first POLMC3 row and one 1310 line per POLMC2 tank row. Under each
 * tank it emits one 1320 line per POLMC1 pump row, carrying any POBIT rows for that day. The day's
 * POLMC3 final stock is then checked against the sum of the tank final stocks; a gap beyond one
 * unit shows a message and ends the routine with returnInSub set. After all days, POMBo rows that
 * have POBxB pumps give a one-time 1350 and 1360 pair, then one 1370 line per pump, with field
 * text produced by formatters loaded by name through ClassLoader.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class pct01f : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Works as a subroutine that reports early exit through returnInSub. After each call to
      /// S221, S3429 or S2719 it tests the flag and, if set, closes the cursor it is in and returns
      /// with the flag still true, so its caller can stop as well. It also sets the flag itself
      /// when the stock check fails. The A-prefixed fields are class fields overwritten on every
      /// fetch, so at any point they hold values from the latest row read or from the latest
      /// formatter call.
      /// </summary>
      protected void S211( )
      {
         /* 'GERA_BLOCO_1' Routine */
         AV228DataAux = AV13DataIni;
         // AV228DataAux walks the period one day at a time and both ends are included, so days 01
         // to 03 give three passes. If AV13DataIni is after AV12DataFin, no 1300 to 1320 lines are
         // produced, but the POMBo section below still runs.
         while ( ( AV228DataAux <= AV12DataFin ) )
         {
            // Gx_ope and Gx_etb are set on the context before each cursor executes, naming the
            // operation and table of the fetch that follows; the same pair is set before every
            // cursor in this routine.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POTCo";
            /* Using cursor P015X86 */
            pr_default.execute(82);
            // Cursor 82 is read until it reports status 101, the end of its rows; readNext(82) at
            // the bottom of the body advances it, and each row is one product for the current day.
            while ( (pr_default.getStatus(82) != 101) )
            {
               // Copies the current product row from the cursor buffers; each n-prefixed field
               // holds the null flag of the field read just before it.
               A5013POTCoCod = P015X86_A5013POTCoCod[0];
               A7652POTCoProCo = P015X86_A7652POTCoProCo[0];
               n7652POTCoProCo = P015X86_n7652POTCoProCo[0];
               A5021POTCoDes = P015X86_A5021POTCoDes[0];
               n5021POTCoDes = P015X86_n5021POTCoDes[0];
               A7653POTCoProDe = P015X86_A7653POTCoProDe[0];
               n7653POTCoProDe = P015X86_n7653POTCoProDe[0];
               A7705POTCoProUn = P015X86_A7705POTCoProUn[0];
               n7705POTCoProUn = P015X86_n7705POTCoProUn[0];
               A7653POTCoProDe = P015X86_A7653POTCoProDe[0];
               n7653POTCoProDe = P015X86_n7653POTCoProDe[0];
               A7705POTCoProUn = P015X86_A7705POTCoProUn[0];
               n7705POTCoProUn = P015X86_n7705POTCoProUn[0];
               // Reset for every product and day, so that when POLMC3 has no row for the key, the
               // later comparison uses zero as the type-level final stock.
               AV226POLMC3Efi = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POLMC3";
               /* Using cursor P015X87 */
               pr_default.execute(83, new Object[] {AV8Ec, AV228DataAux, A5013POTCoCod});
               // The body runs for the first row only because of the break at its end, so any
               // further POLMC3 rows for the same key are ignored.
               while ( (pr_default.getStatus(83) != 101) )
               {
                  A7566POLMC3TCoC = P015X87_A7566POLMC3TCoC[0];
                  A5032PODtaMov = P015X87_A5032PODtaMov[0];
                  A5018POEmpCod = P015X87_A5018POEmpCod[0];
                  A7564POLMC3E_S = P015X87_A7564POLMC3E_S[0];
                  n7564POLMC3E_S = P015X87_n7564POLMC3E_S[0];
                  A7562POLMC3Vda = P015X87_A7562POLMC3Vda[0];
                  n7562POLMC3Vda = P015X87_n7562POLMC3Vda[0];
                  A7563POLMC3EntN = P015X87_A7563POLMC3EntN[0];
                  n7563POLMC3EntN = P015X87_n7563POLMC3EntN[0];
                  A7560POLMC3Ein = P015X87_A7560POLMC3Ein[0];
                  n7560POLMC3Ein = P015X87_n7560POLMC3Ein[0];
                  // Derived stocks are EDi = Ein + EntN, EEs = EDi - Vda and Efi = EEs + E_S, each
                  // cast to int. For Ein 1000, EntN 500, Vda 800 and E_S -3 this gives EDi 1500,
                  // EEs 700 and Efi 697.
                  A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN);
                  A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda);
                  A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S);
                  // EGa takes E_S only when it is positive and is 0 otherwise, so with E_S -3 it
                  // is 0 and with E_S 4 it is 4.
                  if ( A7564POLMC3E_S > 0 )
                  {
                     A7675POLMC3EGa = A7564POLMC3E_S;
                  }
                  else
                  {
                     if ( A7564POLMC3E_S > 0 )
                     {
                        A7675POLMC3EGa = A7564POLMC3E_S;
                     }
                     else
                     {
                        A7675POLMC3EGa = 0;
                     }
                  }
                  // EPe is the magnitude of a negative E_S and 0 otherwise, so with E_S -3 it is
                  // 3. At most one of EGa and EPe is non-zero for a row.
                  if ( A7564POLMC3E_S < 0 )
                  {
                     A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1);
                  }
                  else
                  {
                     if ( A7564POLMC3E_S < 0 )
                     {
                        A7674POLMC3EPe = (int)(A7564POLMC3E_S*-1);
                     }
                     else
                     {
                        A7674POLMC3EPe = 0;
                     }
                  }
                  // The product code and description, and then the unit code, are placed in
                  // AV47CT03CodPro, AV53CT03DesPro and AV62CodUnd just before S3429 and S2719 run.
                  AV47CT03CodPro = A7652POTCoProCo;
                  AV53CT03DesPro = A7653POTCoProDe;
                  S3429 ();
                  // An exit requested by S3429 closes cursor 83 and leaves the routine; the same
                  // check follows every subroutine call below.
                  if ( returnInSub )
                  {
                     pr_default.close(83);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV62CodUnd = A7705POTCoProUn;
                  S2719 ();
                  if ( returnInSub )
                  {
                     pr_default.close(83);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The 1300 line starts with the product code as a trimmed whole number (Str
                  // width 18, no decimals), then the movement date through evlavo60c with mask
                  // DDMMAAAA.
                  AV19Linha = "|1300|";
                  AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A7652POTCoProCo), 18, 0));
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  // Each formatter call passes the current line as its in/out third argument. Only
                  // when the returned array has length 3 is the text taken from args[2], and the
                  // value in args[0] copied back into the source field.
                  args = new Object[] {A5032PODtaMov, "DDMMAAAA", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5032PODtaMov = (DateTime)(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  // Eight stock values follow in fixed order: Ein, EntN, EDi, Vda, EEs, EPe, EGa
                  // and Efi. Each goes through evlavo60g with mask ZZ9,99 and is followed by a
                  // pipe; the value is cast to decimal going in and converted back to int coming
                  // out.
                  args = new Object[] {(decimal)(A7560POLMC3Ein), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7560POLMC3Ein = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7563POLMC3EntN), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7563POLMC3EntN = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7672POLMC3EDi), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7672POLMC3EDi = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7562POLMC3Vda), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7562POLMC3Vda = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7673POLMC3EEs), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7673POLMC3EEs = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7674POLMC3EPe), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7674POLMC3EPe = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7675POLMC3EGa), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7675POLMC3EGa = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7561POLMC3Efi), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7561POLMC3Efi = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // S221 is called once the 1300 line holds all its fields.
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(83);
                     returnInSub = true;
                     if (true) return;
                  }
                  // AV174Qtd_Bloco_1 counts every line of the block, while AV232Registros_1300
                  // counts only 1300 lines. Each later record type has its own counter,
                  // incremented next to the shared one.
                  AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
                  AV232Registros_1300 = (long)(AV232Registros_1300+1);
                  // Kept for the stock comparison. It uses Efi as returned by the formatter, and
                  // because the loop breaks after one row, at most one POLMC3 row per product and
                  // day feeds it.
                  AV226POLMC3Efi = A7561POLMC3Efi;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(83);
               // Accumulates the final stock of every tank row for this product and day, starting
               // from zero.
               AV225POLMC2EFi = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POLMC2";
               /* Using cursor P015X88 */
               pr_default.execute(84, new Object[] {AV8Ec, AV228DataAux, A5013POTCoCod});
               // Every tank row for the product and day is read, and each gives one 1310 line
               // followed by its pump lines.
               while ( (pr_default.getStatus(84) != 101) )
               {
                  A5457POTnqTipCo = P015X88_A5457POTnqTipCo[0];
                  n5457POTnqTipCo = P015X88_n5457POTnqTipCo[0];
                  A8339POLMC2TrsQ = P015X88_A8339POLMC2TrsQ[0];
                  n8339POLMC2TrsQ = P015X88_n8339POLMC2TrsQ[0];
                  A5051POLMC2E_S = P015X88_A5051POLMC2E_S[0];
                  n5051POLMC2E_S = P015X88_n5051POLMC2E_S[0];
                  A5047POLMC2EIn = P015X88_A5047POLMC2EIn[0];
                  n5047POLMC2EIn = P015X88_n5047POLMC2EIn[0];
                  A5046POTnqCod = P015X88_A5046POTnqCod[0];
                  A5032PODtaMov = P015X88_A5032PODtaMov[0];
                  A5018POEmpCod = P015X88_A5018POEmpCod[0];
                  A5457POTnqTipCo = P015X88_A5457POTnqTipCo[0];
                  n5457POTnqTipCo = P015X88_n5457POTnqTipCo[0];
                  // Sales and entries are not taken from the row but obtained from ppo036 for the
                  // company, date and tank, with V as fourth argument for sales and E for entries.
                  // The result comes from args[4] when the array has length 5; otherwise the field
                  // keeps its previous value, which seeds GXt_int3.
                  GXt_int3 = A5049POLMC2Vda;
                  args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int3};
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A5018POEmpCod = (short)(args[0]);
                     A5032PODtaMov = (DateTime)(args[1]);
                     A5046POTnqCod = (short)(args[2]);
                     GXt_int3 = (int)(args[4]);
                  }
                  A5049POLMC2Vda = GXt_int3;
                  GXt_int3 = A5050POLMC2EntN;
                  args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int3};
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A5018POEmpCod = (short)(args[0]);
                     A5032PODtaMov = (DateTime)(args[1]);
                     A5046POTnqCod = (short)(args[2]);
                     GXt_int3 = (int)(args[4]);
                  }
                  A5050POLMC2EntN = GXt_int3;
                  // The tank final stock adds the transfer quantity TrsQ, which the POLMC3 formula
                  // does not. EIn 500, EntN 200, Vda 300, E_S -2 and TrsQ 10 give EFi 408, EDi 700
                  // and EEs 400.
                  A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
                  A7671POLMC2EDi = (int)(A5047POLMC2EIn+A5050POLMC2EntN);
                  A7668POLMC2EEs = (int)(A7671POLMC2EDi-A5049POLMC2Vda);
                  // Gain and loss follow the same rule as for POLMC3: EGa is E_S when positive,
                  // EPe is -E_S when negative, and each is 0 otherwise.
                  if ( A5051POLMC2E_S > 0 )
                  {
                     A7670POLMC2EGa = A5051POLMC2E_S;
                  }
                  else
                  {
                     if ( A5051POLMC2E_S > 0 )
                     {
                        A7670POLMC2EGa = A5051POLMC2E_S;
                     }
                     else
                     {
                        A7670POLMC2EGa = 0;
                     }
                  }
                  if ( A5051POLMC2E_S < 0 )
                  {
                     A7669POLMC2EPe = (int)(A5051POLMC2E_S*-1);
                  }
                  else
                  {
                     if ( A5051POLMC2E_S < 0 )
                     {
                        A7669POLMC2EPe = (int)(A5051POLMC2E_S*-1);
                     }
                     else
                     {
                        A7669POLMC2EPe = 0;
                     }
                  }
                  // The 1310 line starts with the tank code through evlavo60b with 2 as second
                  // argument. Eight values then follow with mask ZZ9,99 in the order EIn, EntN,
                  // EDi, Vda, EEs, EPe, EGa, EFi.
                  AV19Linha = "|1310|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(long)(A5046POTnqCod), (short)(2), GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5046POTnqCod = Convert.ToInt16(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A5047POLMC2EIn), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5047POLMC2EIn = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A5050POLMC2EntN), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5050POLMC2EntN = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7671POLMC2EDi), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7671POLMC2EDi = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A5049POLMC2Vda), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5049POLMC2Vda = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7668POLMC2EEs), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7668POLMC2EEs = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7669POLMC2EPe), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7669POLMC2EPe = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A7670POLMC2EGa), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7670POLMC2EGa = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(decimal)(A5048POLMC2EFi), "ZZ9,99", GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5048POLMC2EFi = Convert.ToInt32(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  // S221 is called for the finished 1310 line before cursor 85 runs, so each 1310
                  // line precedes its own 1320 lines.
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(84);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
                  AV233Registros_1310 = (long)(AV233Registros_1310+1);
                  AV414Idz = 0;
                  // Added after the formatter call, so the sum uses A5048POLMC2EFi as returned in
                  // args[0].
                  AV225POLMC2EFi = (int)(AV225POLMC2EFi+A5048POLMC2EFi);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POLMC1";
                  /* Using cursor P015X89 */
                  pr_default.execute(85, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
                  // Each pump row gives exactly one 1320 line, whether or not POBIT rows exist for
                  // it.
                  while ( (pr_default.getStatus(85) != 101) )
                  {
                     A5062POLMC1Qtd = P015X89_A5062POLMC1Qtd[0];
                     n5062POLMC1Qtd = P015X89_n5062POLMC1Qtd[0];
                     A8404POLMC1Afe = P015X89_A8404POLMC1Afe[0];
                     n8404POLMC1Afe = P015X89_n8404POLMC1Afe[0];
                     A5019POBomCod = P015X89_A5019POBomCod[0];
                     A8404POLMC1Afe = P015X89_A8404POLMC1Afe[0];
                     n8404POLMC1Afe = P015X89_n8404POLMC1Afe[0];
                     // Opening and closing readings come from ppo011a and ppo011 for company, date
                     // and pump. The decimal in args[3] is cast to long, so any fraction is
                     // dropped: 1234.7 becomes 1234.
                     GXt_decimal2 = A5061POLMC1Ini;
                     args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod, GXt_decimal2};
                     ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo011a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A5018POEmpCod = (short)(args[0]);
                        A5032PODtaMov = (DateTime)(args[1]);
                        A5019POBomCod = (short)(args[2]);
                        GXt_decimal2 = (decimal)(args[3]);
                     }
                     A5061POLMC1Ini = (long)(GXt_decimal2);
                     GXt_decimal2 = A5060POLMC1Fin;
                     args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod, GXt_decimal2};
                     ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo011", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A5018POEmpCod = (short)(args[0]);
                        A5032PODtaMov = (DateTime)(args[1]);
                        A5019POBomCod = (short)(args[2]);
                        GXt_decimal2 = (decimal)(args[3]);
                     }
                     A5060POLMC1Fin = (long)(GXt_decimal2);
                     // The 1320 line is rebuilt from scratch for each pump and starts with the
                     // pump code through evlavo60b with 2 as second argument.
                     AV19Linha = "|1320|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(long)(A5019POBomCod), (short)(2), GXt_char1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5019POBomCod = Convert.ToInt16(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     // AV546GXLvl7993 records whether cursor 86 gave any row. It is also set when
                     // the execute leaves a non-zero Gx_err, and in that case the empty fields
                     // below are not added either.
                     AV546GXLvl7993 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "POBIT";
                     /* Using cursor P015X90 */
                     pr_default.execute(86, new Object[] {A5018POEmpCod, A5019POBomCod, AV228DataAux});
                     if ( context.Gx_err != 0 )
                     {
                        AV546GXLvl7993 = 1;
                     }
                     // Every POBIT row found is appended to the same 1320 line being built.
                     while ( (pr_default.getStatus(86) != 101) )
                     {
                        A7676POBITDta = P015X90_A7676POBITDta[0];
                        n7676POBITDta = P015X90_n7676POBITDta[0];
                        A7681POBITNroIn = P015X90_A7681POBITNroIn[0];
                        A7677POBITMot = P015X90_A7677POBITMot[0];
                        n7677POBITMot = P015X90_n7677POBITMot[0];
                        A7678POBITNom = P015X90_A7678POBITNom[0];
                        n7678POBITNom = P015X90_n7678POBITNom[0];
                        A7679POBITCNPJ = P015X90_A7679POBITCNPJ[0];
                        n7679POBITCNPJ = P015X90_n7679POBITCNPJ[0];
                        A7680POBITCPF = P015X90_A7680POBITCPF[0];
                        n7680POBITCPF = P015X90_n7680POBITCPF[0];
                        AV546GXLvl7993 = 1;
                        // Each POBIT row adds five fields: number, reason, name, then the CNPJ and
                        // CPF as returned by evlavo46g. Several rows add several such groups to
                        // one line.
                        AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A7681POBITNroIn), 18, 0));
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + StringUtil.Trim( A7677POBITMot);
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + StringUtil.Trim( A7678POBITNom);
                        AV19Linha = AV19Linha + "|";
                        // evlavo46g formats the CNPJ and then the CPF. Both reuse AV34Aux as the
                        // in/out buffer, so the CPF call starts from the CNPJ result.
                        GXt_char1 = AV34Aux;
                        args = new Object[] {A7679POBITCNPJ, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           A7679POBITCNPJ = (String)(args[0]);
                           GXt_char1 = (String)(args[1]);
                        }
                        AV34Aux = GXt_char1;
                        AV19Linha = AV19Linha + StringUtil.Trim( AV34Aux);
                        AV19Linha = AV19Linha + "|";
                        GXt_char1 = AV34Aux;
                        args = new Object[] {A7680POBITCPF, GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           A7680POBITCPF = (String)(args[0]);
                           GXt_char1 = (String)(args[1]);
                        }
                        AV34Aux = GXt_char1;
                        AV19Linha = AV19Linha + StringUtil.Trim( AV34Aux);
                        AV19Linha = AV19Linha + "|";
                        pr_default.readNext(86);
                     }
                     pr_default.close(86);
                     // With no POBIT row, five pipes leave the five fields empty, so the line
                     // keeps the same column count as with one row found.
                     if ( AV546GXLvl7993 == 0 )
                     {
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + "|";
                        AV19Linha = AV19Linha + "|";
                     }
                     // The readings follow: closing (Fin) before opening (Ini), then Afe and Qtd.
                     // All use mask ZZ9,999 rather than the ZZ9,99 of the stock lines.
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(decimal)(A5060POLMC1Fin), "ZZ9,999", GXt_char1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5060POLMC1Fin = Convert.ToInt64(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(decimal)(A5061POLMC1Ini), "ZZ9,999", GXt_char1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5061POLMC1Ini = Convert.ToInt64(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(decimal)(A8404POLMC1Afe), "ZZ9,999", GXt_char1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A8404POLMC1Afe = Convert.ToInt32(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     GXt_char1 = AV19Linha;
                     args = new Object[] {(decimal)(A5062POLMC1Qtd), "ZZ9,999", GXt_char1};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5062POLMC1Qtd = Convert.ToInt32(args[0]);
                        GXt_char1 = (String)(args[2]);
                     }
                     AV19Linha = AV19Linha + GXt_char1;
                     AV19Linha = AV19Linha + "|";
                     // S221 runs once per pump line; an exit request closes cursor 85 and returns.
                     S221 ();
                     if ( returnInSub )
                     {
                        pr_default.close(85);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
                     AV234Registros_1320 = (long)(AV234Registros_1320+1);
                     pr_default.readNext(85);
                  }
                  pr_default.close(85);
                  pr_default.readNext(84);
               }
               pr_default.close(84);
               // Compares the POLMC3 final stock with the sum over all tanks. A difference of
               // exactly 1 or -1 still passes, and anything beyond fails: 697 against 695 gives 2
               // and fails, while 697 against 696 gives 1 and passes.
               AV243Dif = (decimal)(AV226POLMC3Efi-AV225POLMC2EFi);
               if ( ( AV243Dif > Convert.ToDecimal( 1 )) || ( AV243Dif < Convert.ToDecimal( -1 )) )
               {
                  AV221Mensagem1 = "ERRO - ESTOQUES DIFERENTES";
                  // The message lines name the product code and description, both totals and the
                  // day being processed.
                  AV222Mensagem2 = "PRODUTO: " + StringUtil.Str( (decimal)(A5013POTCoCod), 2, 0) + "-" + StringUtil.Trim( A5021POTCoDes);
                  AV223Mensagem3 = "POLMC3:(TIPO) " + StringUtil.Trim( StringUtil.Str( (decimal)(AV226POLMC3Efi), 15, 2));
                  AV224Mensagem4 = "POLMC2 (TANQUES)" + StringUtil.Trim( StringUtil.Str( (decimal)(AV225POLMC2EFi), 15, 2)) + " DATA: " + context.localUtil.DToC( AV228DataAux, 4, "/");
                  AV230Mensagem5 = "SOLUÇÃO ENTRAR EM VELOCIMETROS AÇÕES OPÇÃO 1";
                  // wcm08h1 is called with 99 as first argument, the five messages, an empty
                  // string and the program name. The texts and program name are copied back only
                  // when the returned array has length 8.
                  args = new Object[] {(short)(99), AV221Mensagem1, AV222Mensagem2, AV223Mensagem3, AV224Mensagem4, AV230Mensagem5, "", AV517Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV221Mensagem1 = (String)(args[1]);
                     AV222Mensagem2 = (String)(args[2]);
                     AV223Mensagem3 = (String)(args[3]);
                     AV224Mensagem4 = (String)(args[4]);
                     AV230Mensagem5 = (String)(args[5]);
                     AV517Pgmname = (String)(args[7]);
                  }
                  // After the message, cursor 82 is closed and returnInSub set. No later day and
                  // none of the POMBo section below runs.
                  pr_default.close(82);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(82);
            }
            pr_default.close(82);
            // Moves to the next day, which starts a fresh run of cursor 82.
            AV228DataAux = DateTimeUtil.DAdd( AV228DataAux, 1);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POMBo";
         /* Using cursor P015X91 */
         pr_default.execute(87, new Object[] {AV8Ec});
         while ( (pr_default.getStatus(87) != 101) )
         {
            A7657POMBoNroSe = P015X91_A7657POMBoNroSe[0];
            n7657POMBoNroSe = P015X91_n7657POMBoNroSe[0];
            A7658POMBoNomFa = P015X91_A7658POMBoNomFa[0];
            n7658POMBoNomFa = P015X91_n7658POMBoNomFa[0];
            A7659POMBoModBo = P015X91_A7659POMBoModBo[0];
            n7659POMBoModBo = P015X91_n7659POMBoModBo[0];
            A7660POMBoIdeMe = P015X91_A7660POMBoIdeMe[0];
            n7660POMBoIdeMe = P015X91_n7660POMBoIdeMe[0];
            A5018POEmpCod = P015X91_A5018POEmpCod[0];
            A7662POMBoCod = P015X91_A7662POMBoCod[0];
            // AV469PriVez S marks that the 1350 and 1360 lines of this POMBo row are still due.
            // They are written before its first 1370 line, so a POMBo row with no POBxB pumps
            // yields no line at all.
            AV469PriVez = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POBxB";
            /* Using cursor P015X92 */
            pr_default.execute(88, new Object[] {A5018POEmpCod, A7662POMBoCod});
            while ( (pr_default.getStatus(88) != 101) )
            {
               A7662POMBoCod = P015X92_A7662POMBoCod[0];
               A5018POEmpCod = P015X92_A5018POEmpCod[0];
               A7044POBomCodPr = P015X92_A7044POBomCodPr[0];
               n7044POBomCodPr = P015X92_n7044POBomCodPr[0];
               A5019POBomCod = P015X92_A5019POBomCod[0];
               A5014POBomTnqCo = P015X92_A5014POBomTnqCo[0];
               n5014POBomTnqCo = P015X92_n5014POBomTnqCo[0];
               A7044POBomCodPr = P015X92_A7044POBomCodPr[0];
               n7044POBomCodPr = P015X92_n7044POBomCodPr[0];
               A5014POBomTnqCo = P015X92_A5014POBomTnqCo[0];
               n5014POBomTnqCo = P015X92_n5014POBomTnqCo[0];
               if ( StringUtil.StrCmp(AV469PriVez, "S") == 0 )
               {
                  AV469PriVez = "N";
                  // The 1350 line carries the three text fields trimmed, then POMBoIdeMe through
                  // evlavo60b with 1 as second argument.
                  AV19Linha = "|1350|";
                  AV19Linha = AV19Linha + StringUtil.Trim( A7657POMBoNroSe);
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + StringUtil.Trim( A7658POMBoNomFa);
                  AV19Linha = AV19Linha + "|";
                  AV19Linha = AV19Linha + StringUtil.Trim( A7659POMBoModBo);
                  AV19Linha = AV19Linha + "|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {(long)(A7660POMBoIdeMe), (short)(1), GXt_char1};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A7660POMBoIdeMe = Convert.ToInt16(args[0]);
                     GXt_char1 = (String)(args[2]);
                  }
                  AV19Linha = AV19Linha + GXt_char1;
                  AV19Linha = AV19Linha + "|";
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(88);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
                  AV235Registros_1350 = (long)(AV235Registros_1350+1);
                  // The seal code and date are reset for each POMBo row, so a previous row's seal
                  // cannot carry over.
                  AV265CodigoLacre = "";
                  AV264UltimoLacre = DateTime.MinValue;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "POLac";
                  /* Using cursor P015X93 */
                  pr_default.execute(89, new Object[] {A5018POEmpCod, A7662POMBoCod, AV12DataFin});
                  // All seal rows are scanned to choose one; none is written inside this loop.
                  while ( (pr_default.getStatus(89) != 101) )
                  {
                     A7664POLacDta = P015X93_A7664POLacDta[0];
                     n7664POLacDta = P015X93_n7664POLacDta[0];
                     A7663POLacNro = P015X93_A7663POLacNro[0];
                     // Keeps the seal with the latest date. The first row always passes the
                     // MinValue test, and later rows replace it only with a strictly later date,
                     // so on equal dates the row read first stays; rows dated the 10th then the
                     // 5th keep the 10th.
                     if ( ( AV264UltimoLacre == DateTime.MinValue ) || ( A7664POLacDta > AV264UltimoLacre ) )
                     {
                        AV265CodigoLacre = A7663POLacNro;
                        AV264UltimoLacre = A7664POLacDta;
                     }
                     pr_default.readNext(89);
                  }
                  pr_default.close(89);
                  // The 1360 line has three outcomes. With no seal row it carries a fixed
                  // not-informed text; a seal whose date is still MinValue gives its number with a
                  // missing-date text; otherwise it gives the number and the date formatted
                  // DDMMAAAA.
                  if ( StringUtil.StrCmp(AV265CodigoLacre, "") == 0 )
                  {
                     AV19Linha = "|1360|*** LACRE NAO FOI INFORMADO ***|";
                  }
                  else
                  {
                     if ( AV264UltimoLacre == DateTime.MinValue )
                     {
                        AV19Linha = "|1360|" + StringUtil.Trim( AV265CodigoLacre) + "|*** DATA DA LACRACAO NAO FOI INFORMADA ***|";
                     }
                     else
                     {
                        AV19Linha = "|1360|";
                        AV19Linha = AV19Linha + StringUtil.Trim( AV265CodigoLacre);
                        AV19Linha = AV19Linha + "|";
                        GXt_char1 = AV19Linha;
                        args = new Object[] {AV264UltimoLacre, "DDMMAAAA", GXt_char1};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV264UltimoLacre = (DateTime)(args[0]);
                           GXt_char1 = (String)(args[2]);
                        }
                        AV19Linha = AV19Linha + GXt_char1;
                        AV19Linha = AV19Linha + "|";
                     }
                  }
                  // The 1360 line is passed to S221 inside the first-time block, so it appears
                  // once per POMBo row, directly after the 1350 line.
                  S221 ();
                  if ( returnInSub )
                  {
                     pr_default.close(88);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
                  AV236Registros_1360 = (long)(AV236Registros_1360+1);
               }
               // One 1370 line per pump: the pump code through evlavo60b with 2, the product code
               // as a trimmed whole number, then the tank code through evlavo60b with 1.
               AV19Linha = "|1370|";
               GXt_char1 = AV19Linha;
               args = new Object[] {(long)(A5019POBomCod), (short)(2), GXt_char1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5019POBomCod = Convert.ToInt16(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( (decimal)(A7044POBomCodPr), 18, 0));
               AV19Linha = AV19Linha + "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {(long)(A5014POBomTnqCo), (short)(1), GXt_char1};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5014POBomTnqCo = Convert.ToInt16(args[0]);
                  GXt_char1 = (String)(args[2]);
               }
               AV19Linha = AV19Linha + GXt_char1;
               AV19Linha = AV19Linha + "|";
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(88);
                  returnInSub = true;
                  if (true) return;
               }
               AV174Qtd_Bloco_1 = (long)(AV174Qtd_Bloco_1+1);
               AV237Registros_1370 = (long)(AV237Registros_1370+1);
               // readNext(88) comes after the 1370 line, so every pump, the first included, gets
               // its line after the one-time 1350 and 1360 lines.
               pr_default.readNext(88);
            }
            pr_default.close(88);
            // Advances to the next POMBo row; AV469PriVez is set back to S at the top of each row.
            pr_default.readNext(87);
         }
         // Closes cursor 87 once all POMBo rows have been processed, which ends the routine on its
         // normal path.
         pr_default.close(87);
      }


   }
}
