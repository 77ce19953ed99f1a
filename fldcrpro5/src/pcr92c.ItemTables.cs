/*
 * Matches each item row, held in a set of parallel arrays, to a product code stored in the CERPF
 * table. Rows are keyed by the company value AV25Ec, the client code AV27CPCliCod and the row's
 * reference. S281 walks indexes 1 to 999 and picks a lookup path for each row: by description when
 * the reference repeats in another row, by EAN, or by how many CERPF rows share the reference.
 * Some paths write the item's EAN back into CERPF. The outcome is kept in AV63Flag and turned into
 * AV64ErroTip; a nonzero type makes S281 build AV20ErroDsc field by field through pcr92b and
 * evlavo60b, then call S161.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class pcr92c : GXWinProcedure
	{
      /// <summary>
      /// Expects the item arrays to hold data for indexes 1 to 999, and AV25Ec, AV27CPCliCod,
      /// AV129Funcao and AV161VariasRef to be set before the call. It rewrites several array
      /// entries in place and stops early whenever returnInSub is set after S161 runs.
      /// </summary>
      protected void S281( )
      {
         // AV55Idx is one-based, so every array access subtracts 1. The loop increments before
         // use, so it covers 1 through 999 and stops after 999.
         AV55Idx = 0;
         while ( AV55Idx < 999 )
         {
            AV55Idx = (long)(AV55Idx+1);
            // A row whose description is blank after right trimming is skipped entirely, with no
            // lookup and no error line. The loop still goes on to the later rows, so blank rows
            // may sit between filled ones.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TabDscPro[(int)AV55Idx-1]))  )
            {
               AV153Cnt = 0;
               // AV154VerificarPorDescricao becomes "S" when another row carries the same
               // reference. That later sends the lookup down the path that also matches on the
               // description.
               AV154VerificarPorDescricao = "N";
               // When AV161VariasRef is "S" the duplicate scan is skipped, so the
               // description-first path is never taken for any row.
               if ( StringUtil.StrCmp(AV161VariasRef, "S") != 0 )
               {
                  // Compares the current row's reference with the reference at every other index
                  // from 1 to 999 and stops at the first equal one. Example: if rows 3 and 7 both
                  // carry reference "A10", row 3 sets the flag when the scan reaches index 7, and
                  // row 7 sets it at index 3.
                  while ( AV153Cnt < 999 )
                  {
                     AV153Cnt = (long)(AV153Cnt+1);
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TabDscPro[(int)AV55Idx-1]))  )
                     {
                        // Skips comparing the row with itself, which would always match and mark
                        // every row as duplicated.
                        if ( AV55Idx != AV153Cnt )
                        {
                           if ( StringUtil.StrCmp(AV78TabProFor[(int)AV55Idx-1], AV78TabProFor[(int)AV153Cnt-1])==0 )
                           {
                              AV154VerificarPorDescricao = "S";
                              if (true) break;
                           }
                        }
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
               }
               // AV63Flag holds the row outcome: "N" not found, "S" product found, "X" found but
               // with a conflicting NCM. It starts at "N" for every row.
               AV63Flag = "N";
               // A blank reference skips all lookups and goes to the else branch at the end, which
               // reports error type 1.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TabProFor[(int)AV55Idx-1])) )
               {
                  AV98CERPFRef = AV78TabProFor[(int)AV55Idx-1];
                  AV150CERPFEAN = AV35TabEANPro[(int)AV55Idx-1];
                  AV152CERPFDesXML = AV34TabDscPro[(int)AV55Idx-1];
                  // Cleared for each row so that a code from the previous row cannot carry over
                  // when no CERPF row matches.
                  AV148CERPFCodPro = 0;
                  if ( StringUtil.StrCmp(AV154VerificarPorDescricao, "S") == 0 )
                  {
                     // Before each cursor call the operation and table name are recorded on the
                     // context.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CERPF";
                     /* Using cursor P00VX9 */
                     pr_default.execute(7, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV152CERPFDesXML});
                     // Description path: cursor 7 runs with the reference and the description. The
                     // loop runs while the status is not 101 and breaks after one pass, so only
                     // the first row returned is used.
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A1376CERPFDesXM = P00VX9_A1376CERPFDesXM[0];
                        A1381CERPFRef = P00VX9_A1381CERPFRef[0];
                        A685CPCliCod = P00VX9_A685CPCliCod[0];
                        A25CMEmpCod = P00VX9_A25CMEmpCod[0];
                        A1382CERPFCodPr = P00VX9_A1382CERPFCodPr[0];
                        A1377CERPFDes = P00VX9_A1377CERPFDes[0];
                        n1377CERPFDes = P00VX9_n1377CERPFDes[0];
                        // The first matching row supplies the product code and marks the row as
                        // found.
                        AV148CERPFCodPro = A1382CERPFCodPr;
                        AV63Flag = "S";
                        if (true) break;
                     }
                     // Each cursor is closed after its loop, whether or not a row was read.
                     pr_default.close(7);
                  }
                  else
                  {
                     // EAN path, tried only with a positive EAN. An EAN of 0 (or below) goes to
                     // the count-based lookup in the else branch further down.
                     if ( AV150CERPFEAN > 0 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CERPF";
                        /* Using cursor P00VX10 */
                        pr_default.execute(8, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV150CERPFEAN});
                        // Cursor 8 runs with the reference plus the item's EAN and takes the first
                        // row it returns.
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A8286CERPFEAN = P00VX10_A8286CERPFEAN[0];
                           A1381CERPFRef = P00VX10_A1381CERPFRef[0];
                           A685CPCliCod = P00VX10_A685CPCliCod[0];
                           A25CMEmpCod = P00VX10_A25CMEmpCod[0];
                           A1382CERPFCodPr = P00VX10_A1382CERPFCodPr[0];
                           A1377CERPFDes = P00VX10_A1377CERPFDes[0];
                           n1377CERPFDes = P00VX10_n1377CERPFDes[0];
                           AV148CERPFCodPro = A1382CERPFCodPr;
                           AV63Flag = "S";
                           if (true) break;
                        }
                        pr_default.close(8);
                        // Reached only when cursor 8 returned nothing. Cursor 9 runs with the same
                        // parameters, and its first row is accepted and then updated.
                        if ( StringUtil.StrCmp(AV63Flag, "N") == 0 )
                        {
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CERPF";
                           /* Using cursor P00VX11 */
                           pr_default.execute(9, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV150CERPFEAN});
                           while ( (pr_default.getStatus(9) != 101) )
                           {
                              A1382CERPFCodPr = P00VX11_A1382CERPFCodPr[0];
                              A1381CERPFRef = P00VX11_A1381CERPFRef[0];
                              A685CPCliCod = P00VX11_A685CPCliCod[0];
                              A25CMEmpCod = P00VX11_A25CMEmpCod[0];
                              A8286CERPFEAN = P00VX11_A8286CERPFEAN[0];
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CEPro";
                              /* Using cursor P00VX12 */
                              pr_default.execute(10, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
                              // For the accepted CERPF row the description is read from CEPro by
                              // company and product code. When no CEPro row exists, the
                              // description is cleared and the NCM zeroed.
                              if ( (pr_default.getStatus(10) != 101) )
                              {
                                 A1377CERPFDes = P00VX12_A1377CERPFDes[0];
                                 n1377CERPFDes = P00VX12_n1377CERPFDes[0];
                              }
                              else
                              {
                                 A5290CERPFNCM = 0;
                                 n5290CERPFNCM = false;
                                 A1377CERPFDes = "";
                                 n1377CERPFDes = false;
                              }
                              AV148CERPFCodPro = A1382CERPFCodPr;
                              // The item's EAN replaces the stored one unconditionally. Cursor 11
                              // is then run with that EAN and the row's company, client, reference
                              // and product code.
                              A8286CERPFEAN = AV150CERPFEAN;
                              AV63Flag = "S";
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CERPF";
                              /* Using cursor P00VX13 */
                              pr_default.execute(11, new Object[] {A8286CERPFEAN, A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
                              pr_default.close(11);
                              // Tells the smart cache provider that CERPF was changed, right after
                              // the update.
                              dsDefault.SmartCacheProvider.SetUpdated("CERPF");
                              // The break limits the update to the first row cursor 9 returns.
                              if (true) break;
                           }
                           // Cursor 9 and the CEPro cursor 10 are both closed here, after the
                           // loop, even when the loop body never ran.
                           pr_default.close(9);
                           pr_default.close(10);
                        }
                        // Still not found after both EAN attempts, so this branch counts the CERPF
                        // rows that carry this reference.
                        if ( StringUtil.StrCmp(AV63Flag, "N") == 0 )
                        {
                           AV151QtdRef = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CERPF";
                           /* Using cursor P00VX15 */
                           pr_default.execute(13, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef});
                           cV151QtdRef = P00VX15_AV151QtdRef[0];
                           pr_default.close(13);
                           // The count cursor yields one value, and AV151QtdRef was zeroed before
                           // it is added, so the result equals that count. Example: two CERPF rows
                           // with reference "A10" give 2.
                           AV151QtdRef = (long)(AV151QtdRef+cV151QtdRef);
                           // A count of 0 leaves the flag at "N". Exactly 1 accepts that single
                           // row. 2 or more need the description to choose among them.
                           if ( AV151QtdRef > 0 )
                           {
                              if ( AV151QtdRef == 1 )
                              {
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CERPF";
                                 /* Using cursor P00VX16 */
                                 pr_default.execute(14, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef});
                                 // The lone row is accepted whatever its EAN, and its description
                                 // is again read from CEPro before the update.
                                 while ( (pr_default.getStatus(14) != 101) )
                                 {
                                    A1381CERPFRef = P00VX16_A1381CERPFRef[0];
                                    A685CPCliCod = P00VX16_A685CPCliCod[0];
                                    A25CMEmpCod = P00VX16_A25CMEmpCod[0];
                                    A1382CERPFCodPr = P00VX16_A1382CERPFCodPr[0];
                                    A8286CERPFEAN = P00VX16_A8286CERPFEAN[0];
                                    context.Gx_ope = "Fetch";
                                    context.Gx_etb = "CEPro";
                                    /* Using cursor P00VX17 */
                                    pr_default.execute(15, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
                                    if ( (pr_default.getStatus(15) != 101) )
                                    {
                                       A1377CERPFDes = P00VX17_A1377CERPFDes[0];
                                       n1377CERPFDes = P00VX17_n1377CERPFDes[0];
                                    }
                                    else
                                    {
                                       A5290CERPFNCM = 0;
                                       n5290CERPFNCM = false;
                                       A1377CERPFDes = "";
                                       n1377CERPFDes = false;
                                    }
                                    AV148CERPFCodPro = A1382CERPFCodPr;
                                    // Unlike the path through cursor 9, an EAN already on the
                                    // stored row is kept. Only a 0 is replaced with the item's EAN
                                    // before cursor 16 writes the row.
                                    if ( A8286CERPFEAN == 0 )
                                    {
                                       A8286CERPFEAN = AV150CERPFEAN;
                                    }
                                    AV63Flag = "S";
                                    context.Gx_ope = "Update";
                                    context.Gx_etb = "CERPF";
                                    /* Using cursor P00VX18 */
                                    pr_default.execute(16, new Object[] {A8286CERPFEAN, A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
                                    pr_default.close(16);
                                    dsDefault.SmartCacheProvider.SetUpdated("CERPF");
                                    if (true) break;
                                 }
                                 pr_default.close(14);
                                 pr_default.close(15);
                              }
                              else
                              {
                                 // Several CERPF rows share the reference, so cursor 18 also
                                 // filters by description. If none matches, the flag stays "N".
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CERPF";
                                 /* Using cursor P00VX20 */
                                 pr_default.execute(18, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV152CERPFDesXML});
                                 while ( (pr_default.getStatus(18) != 101) )
                                 {
                                    A1376CERPFDesXM = P00VX20_A1376CERPFDesXM[0];
                                    A1381CERPFRef = P00VX20_A1381CERPFRef[0];
                                    A685CPCliCod = P00VX20_A685CPCliCod[0];
                                    A25CMEmpCod = P00VX20_A25CMEmpCod[0];
                                    A1382CERPFCodPr = P00VX20_A1382CERPFCodPr[0];
                                    A1377CERPFDes = P00VX20_A1377CERPFDes[0];
                                    n1377CERPFDes = P00VX20_n1377CERPFDes[0];
                                    AV148CERPFCodPro = A1382CERPFCodPr;
                                    AV63Flag = "S";
                                    if (true) break;
                                 }
                                 pr_default.close(18);
                              }
                           }
                        }
                     }
                     else
                     {
                        // No positive EAN: the same count rule applies, but a single match is
                        // accepted without any update, since there is no EAN to store.
                        AV151QtdRef = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CERPF";
                        /* Using cursor P00VX21 */
                        pr_default.execute(19, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef});
                        cV151QtdRef = P00VX21_AV151QtdRef[0];
                        pr_default.close(19);
                        AV151QtdRef = (long)(AV151QtdRef+cV151QtdRef);
                        if ( AV151QtdRef > 0 )
                        {
                           // With one row the match is taken as is; with more, cursor 21 narrows
                           // by description just like cursor 18 above.
                           if ( AV151QtdRef == 1 )
                           {
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CERPF";
                              /* Using cursor P00VX22 */
                              pr_default.execute(20, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef});
                              while ( (pr_default.getStatus(20) != 101) )
                              {
                                 A1381CERPFRef = P00VX22_A1381CERPFRef[0];
                                 A685CPCliCod = P00VX22_A685CPCliCod[0];
                                 A25CMEmpCod = P00VX22_A25CMEmpCod[0];
                                 A1382CERPFCodPr = P00VX22_A1382CERPFCodPr[0];
                                 A1377CERPFDes = P00VX22_A1377CERPFDes[0];
                                 n1377CERPFDes = P00VX22_n1377CERPFDes[0];
                                 AV148CERPFCodPro = A1382CERPFCodPr;
                                 AV63Flag = "S";
                                 if (true) break;
                              }
                              pr_default.close(20);
                           }
                           else
                           {
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CERPF";
                              /* Using cursor P00VX23 */
                              pr_default.execute(21, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV152CERPFDesXML});
                              while ( (pr_default.getStatus(21) != 101) )
                              {
                                 A1376CERPFDesXM = P00VX23_A1376CERPFDesXM[0];
                                 A1381CERPFRef = P00VX23_A1381CERPFRef[0];
                                 A685CPCliCod = P00VX23_A685CPCliCod[0];
                                 A25CMEmpCod = P00VX23_A25CMEmpCod[0];
                                 A1382CERPFCodPr = P00VX23_A1382CERPFCodPr[0];
                                 A1377CERPFDes = P00VX23_A1377CERPFDes[0];
                                 n1377CERPFDes = P00VX23_n1377CERPFDes[0];
                                 AV148CERPFCodPro = A1382CERPFCodPr;
                                 AV63Flag = "S";
                                 if (true) break;
                              }
                              pr_default.close(21);
                           }
                        }
                     }
                  }
                  // For a found product, cursor 22 rereads the CERPF row by reference and product
                  // code. It fills the row's code, name and conversion columns and supplies the
                  // stored NCM.
                  if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CERPF";
                     /* Using cursor P00VX24 */
                     pr_default.execute(22, new Object[] {AV25Ec, AV27CPCliCod, AV98CERPFRef, AV148CERPFCodPro});
                     while ( (pr_default.getStatus(22) != 101) )
                     {
                        A1382CERPFCodPr = P00VX24_A1382CERPFCodPr[0];
                        A1381CERPFRef = P00VX24_A1381CERPFRef[0];
                        A685CPCliCod = P00VX24_A685CPCliCod[0];
                        A25CMEmpCod = P00VX24_A25CMEmpCod[0];
                        A1378CERPFFatCn = P00VX24_A1378CERPFFatCn[0];
                        A1379CERPFQtdCn = P00VX24_A1379CERPFQtdCn[0];
                        A1380CERPFUnCnv = P00VX24_A1380CERPFUnCnv[0];
                        A1377CERPFDes = P00VX24_A1377CERPFDes[0];
                        n1377CERPFDes = P00VX24_n1377CERPFDes[0];
                        A5290CERPFNCM = P00VX24_A5290CERPFNCM[0];
                        n5290CERPFNCM = P00VX24_n5290CERPFNCM[0];
                        // Results go into the same index of the row arrays, replacing what the row
                        // held before.
                        AV33TabCodPro[(int)AV55Idx-1] = A1382CERPFCodPr;
                        AV90TabNomPro[(int)AV55Idx-1] = A1377CERPFDes;
                        AV120TabFatCnv[(int)AV55Idx-1] = A1378CERPFFatCn;
                        AV121TabQtdCnv[(int)AV55Idx-1] = A1379CERPFQtdCn;
                        AV130TabUnCnv[(int)AV55Idx-1] = A1380CERPFUnCnv;
                        // An NCM conflict counts only when both values are positive and differ.
                        // For example, a row NCM of 12345678 against a stored 87654321 gives "X",
                        // while a row NCM of 0 never does.
                        if ( ( AV101TabNCM[(int)AV55Idx-1] > 0 ) && ( A5290CERPFNCM > 0 ) && ( AV101TabNCM[(int)AV55Idx-1] != A5290CERPFNCM ) )
                        {
                           AV63Flag = "X";
                        }
                        if (true) break;
                     }
                     pr_default.close(22);
                  }
                  // Error types: 1 blank reference (set in the else branch), 2 found, 3 not found,
                  // 4 NCM conflict. Types 2 and 4 are raised only when AV129Funcao is 1, so with
                  // any other value a found row, even one flagged "X", writes no error line.
                  AV64ErroTip = 0;
                  if ( AV129Funcao == 1 )
                  {
                     if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
                     {
                        AV64ErroTip = 2;
                     }
                     if ( StringUtil.StrCmp(AV63Flag, "X") == 0 )
                     {
                        AV64ErroTip = 4;
                     }
                  }
                  // "Not found" is reported whatever AV129Funcao holds.
                  if ( StringUtil.StrCmp(AV63Flag, "N") == 0 )
                  {
                     AV64ErroTip = 3;
                  }
                  if ( AV64ErroTip > 0 )
                  {
                     // The first call passes the current AV20ErroDsc and replaces it with the
                     // returned text. Each later call is handed the text so far, and whatever it
                     // returns is appended to AV20ErroDsc, so the order of these calls is the
                     // order of the segments.
                     GXt_char3 = AV20ErroDsc;
                     args = new Object[] {(long)AV55Idx,(short)3,(String)GXt_char3} ;
                     // evlavo60b is loaded by name through ClassLoader.Execute with a value, a
                     // width and the text. Results are read back only when args is non-null with
                     // three entries; otherwise the old values stay. Here the value is the row
                     // index itself, and args[0] is written back into AV55Idx.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV55Idx = (long)(args[0]) ;
                        GXt_char3 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = GXt_char3;
                     GXt_char3 = AV20ErroDsc;
                     // pcr92b takes a text value, a length and the message, all by reference. Here
                     // it gets the reference with length 20, and whatever comes back in the first
                     // argument replaces the row's reference.
                     GXt_char5 = AV78TabProFor[(int)AV55Idx-1];
                     GXt_int2 = 20;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  GXt_int2, ref  GXt_char3) ;
                     AV78TabProFor[(int)AV55Idx-1] = GXt_char5;
                     AV20ErroDsc = AV20ErroDsc + GXt_char3;
                     GXt_char5 = AV20ErroDsc;
                     // Numeric fields go through evlavo60b with a width as the second argument: 18
                     // for the EAN and the product code, 15 or 16 for the scaled amounts, and 8
                     // for the NCM.
                     args = new Object[] {(long)AV35TabEANPro[(int)AV55Idx-1],(short)18,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV35TabEANPro[(int)AV55Idx-1] = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     GXt_char3 = AV34TabDscPro[(int)AV55Idx-1];
                     GXt_int2 = 50;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV34TabDscPro[(int)AV55Idx-1] = GXt_char3;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV33TabCodPro[(int)AV55Idx-1],(short)18,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV33TabCodPro[(int)AV55Idx-1] = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // Amounts are scaled to whole numbers first, and the cast to long drops any
                     // remaining fraction. A quantity of 2.5 becomes 2500, and 1.23456 times 1000
                     // gives 1234.
                     AV128Valor15 = (long)(AV38TabQtdCom[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // The unit value uses four decimal places (times 10000) with width 16, unlike
                     // the three-place, width-15 amounts around it. For example, 1.23456 becomes
                     // 12345.
                     AV128Valor15 = (long)(AV39TabVrCom[(int)AV55Idx-1]*10000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)16,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV40TabVrProd[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     // The unit text is passed with length 5, and the row's unit is replaced by
                     // what comes back.
                     GXt_char3 = AV37TabUnCom[(int)AV55Idx-1];
                     GXt_int2 = 5;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV37TabUnCom[(int)AV55Idx-1] = GXt_char3;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     // The NCM is passed as a long and read back through Convert.ToInt32 into the
                     // int-typed array.
                     args = new Object[] {(long)AV101TabNCM[(int)AV55Idx-1],(short)8,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV101TabNCM[(int)AV55Idx-1] = Convert.ToInt32(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV119TabVrDesc[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // The ANVISA value is passed without scaling, unlike the amounts before it.
                     AV128Valor15 = AV204TabANVISA[(int)AV55Idx-1];
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // Two spaces are appended to the message before the PIS segment.
                     AV20ErroDsc = (String)(AV20ErroDsc) + (String)(StringUtil.Space( 2));
                     GXt_char5 = AV20ErroDsc;
                     // The CST codes take length 2. The PIS and COFINS percentages that follow are
                     // scaled by 10000, like the unit value, but use width 15.
                     GXt_char3 = AV108TabCstPIS[(int)AV55Idx-1];
                     GXt_int2 = 2;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV108TabCstPIS[(int)AV55Idx-1] = GXt_char3;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV110TabPerPIS[(int)AV55Idx-1]*10000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     GXt_char3 = AV115TabCstCOF[(int)AV55Idx-1];
                     GXt_int2 = 2;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV115TabCstCOF[(int)AV55Idx-1] = GXt_char3;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV113TabPerCOF[(int)AV55Idx-1]*10000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV133TabVrOut[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     AV128Valor15 = (long)(AV53TabVlrST[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     // Only the first lot entry ([0]) of the row is written: its number with
                     // length 10, then its manufacture and expiry dates formatted by DToC with
                     // format 4 and "/" as separator, each also with length 10.
                     GXt_char3 = AV175TabLotNum[(int)AV55Idx-1][0];
                     GXt_int2 = 10;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV175TabLotNum[(int)AV55Idx-1][0] = GXt_char3;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     // The formatted date is held in a temporary, so nothing returned for it is
                     // stored back into the date arrays.
                     GXt_char3 = context.localUtil.DToC( AV177TabLotFab[(int)AV55Idx-1][0], 4, "/");
                     GXt_int2 = 10;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     GXt_char5 = AV20ErroDsc;
                     GXt_char3 = context.localUtil.DToC( AV176TabLotVal[(int)AV55Idx-1][0], 4, "/");
                     GXt_int2 = 10;
                     new GeneXus.Programs.pcr92b(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_int2, ref  GXt_char5) ;
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // The IPI value closes the line, scaled by 1000 like the other amounts.
                     AV128Valor15 = (long)(AV106TabVlrIPI[(int)AV55Idx-1]*1000);
                     GXt_char5 = AV20ErroDsc;
                     args = new Object[] {(long)AV128Valor15,(short)15,(String)GXt_char5} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV128Valor15 = (long)(args[0]) ;
                        GXt_char5 = (String)(args[2]) ;
                     }
                     AV20ErroDsc = AV20ErroDsc + GXt_char5;
                     // With AV164Debug set to "S", a status message is shown just before S161
                     // runs. The tags 90 and 91 differ between the two call sites.
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        context.msgStatus( "$$$ debug $$$ 90-Grava_Erro");
                     }
                     // S161 takes no arguments; the row's index, error type and message are left
                     // in the shared fields before it runs. If returnInSub is set afterwards, S281
                     // returns at once and the remaining rows are not processed.
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               else
               {
                  // Blank reference: error type 1 with a message quoting the trimmed description,
                  // and no field-by-field line. AV129Funcao plays no part in this case.
                  AV64ErroTip = 1;
                  AV20ErroDsc = "O produto: \"" + StringUtil.Trim( AV34TabDscPro[(int)AV55Idx-1]) + "\" não possui referência para identificação no cadastro de produtos";
                  if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                  {
                     context.msgStatus( "$$$ debug $$$ 91-Grava_Erro");
                  }
                  S161( ) ;
                  if (returnInSub) return;
               }
            }
         }
      }

   }
}
