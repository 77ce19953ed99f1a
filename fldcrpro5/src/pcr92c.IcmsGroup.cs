/*
 * Validates one child element of an invoice item's ICMS tax group and stores its value in per-item
 * arrays. The element's name and value come from AV9XMLReader, and the target item number comes
 * from AV14ItemNF. S191 first checks the element name against a fixed list, then checks that the
 * item number fits the arrays, then branches on the name. Code fields such as orig, CST, CSOSN,
 * modBC and modBCST are checked for presence, length and range. Amount and rate fields are
 * converted to decimals by a routine loaded at run time. Each failure fills AV64ErroTip and
 * AV20ErroDsc, calls S161 (or S251 for an unknown name) and returns when returnInSub is set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   public partial class pcr92c : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Handles exactly one element per call: it reads AV9XMLReader.Name and Value as they stand,
      /// does not advance the reader and does not loop. A successful call therefore changes at most
      /// one array slot, or two for CSOSN. Only names in the opening list reach the item checks.
      /// Listed names with no branch below, such as vICMSOp, pDif, pMVAST, vTotTrib or
      /// indDeduzDeson, pass every check and the routine returns without writing anything and
      /// without an error.
      /// </summary>
      protected void S191( )
      {
         /* 'GRUPO_ICMS' Routine */
         if ( StringUtil.StrCmp(AV9XMLReader.Name, "orig") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "CSOSN") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pCredSN") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vCredICMSSN") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "modBC") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pICMS") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMS") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSOp") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pDif") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSDif") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "modBCST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pRedBCST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pICMSST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCP") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pFCP") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vFCP") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCPST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pFCPST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vFCPST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCPSTRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pFCPSTRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vFCPSTRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pRedBCEfet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCEfet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pICMSEfet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSEfet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pMVAST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pRedBC") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCSTRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSSTRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vBCSTDest") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSSTDest") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pBCOp") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "UFST") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "motDesICMS") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSDeson") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vTotTrib") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSSubstituto") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "qBCMonoRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "adRemICMSRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vICMSMonoRet") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "qBCMono") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "pFCPDif") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "vFCPDif") == 0 || StringUtil.StrCmp(AV9XMLReader.Name, "indDeduzDeson") == 0 )
         {
            // Every array is indexed by AV14ItemNF-1, so the accepted range 1..999 maps to slots
            // 0..998. For example, item 1 writes slot 0 and item 999 writes slot 998. Item 0 or
            // 1000 never reaches an indexer; it goes to the error branch near the end of the
            // routine.
            if ( ( AV14ItemNF >= 1 ) && ( AV14ItemNF <= 999 ) )
            {
               // orig is checked in three steps in this order: missing or blank, longer than one
               // character, then outside 0..9. Only a value that passes all three is stored.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "orig") == 0 )
               {
                  // The value is trimmed before its length is measured, so a tag holding only
                  // spaces counts as empty and gets the empty-tag message below rather than a
                  // range error.
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     // More than one character is rejected before any range test. For example,
                     // "10" fails here even though it is numeric.
                     if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 1 )
                     {
                        // Every error in this routine follows the same steps: set AV64ErroTip to
                        // 1, put a message into AV20ErroDsc, optionally show a debug message, then
                        // call S161. The message appends the raw, untrimmed value.
                        AV64ErroTip = 1;
                        AV20ErroDsc = "IMPOSTOS ICMS - Origem do Produto excede à 1 posição => " + AV9XMLReader.Value;
                        // Debug messages appear only when AV164Debug is exactly "S". The number
                        // inside each text identifies which check failed, from 32 through 52 in
                        // this routine.
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 32-Grava_Erro");
                        }
                        // S161 runs after AV64ErroTip and AV20ErroDsc are assigned, so both must
                        // be set before the call. When returnInSub comes back set, the routine
                        // ends immediately. When it is not set, control falls through the
                        // remaining name tests, none of which match the current name, so the
                        // routine still ends without storing a value.
                        S161( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // The length here is exactly one, so these two string comparisons accept a
                        // single character ordered between "0" and "9". For example, "3" passes
                        // and "A" fails.
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "9") <= 0 ) )
                        {
                           // The digit is parsed with NumberUtil.Val using "." as the decimal
                           // separator and narrowed to short. For example, "3" becomes 3 in slot
                           // AV14ItemNF-1 of AV44TabOrigem.
                           AV44TabOrigem[AV14ItemNF-1] = (short)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), "."));
                        }
                        else
                        {
                           AV64ErroTip = 1;
                           // This message covers a single non-digit character, since length and
                           // emptiness were already checked above.
                           AV20ErroDsc = "IMPOSTOS ICMS - Origem do Produto não está entre 0 e 9 => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 33-Grava_Erro");
                           }
                           S161( ) ;
                           if (returnInSub) return;
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     // A blank orig is an error. Blank amount fields further down are instead
                     // skipped with no error.
                     AV20ErroDsc = "IMPOSTOS ICMS - Origem do Produto não foi informada => Tag \"<orig>\" está vazia";
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 34-Grava_Erro");
                     }
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               // CST is checked in four steps: empty, longer than two characters, negative, then
               // outside "00".."99". It is stored as text, not as a number.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     // Allows at most two characters after trimming. For example, "000" fails
                     // here.
                     if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "IMPOSTOS ICMS - CST excede à 2 posições => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 35-Grava_Erro");
                        }
                        S161( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // The sign test catches a value such as "-1", which is two characters long
                        // and so passes the length check above.
                        if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal( 0) )
                        {
                           AV64ErroTip = 1;
                           AV20ErroDsc = "IMPOSTOS ICMS - CST é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 36-Grava_Erro");
                           }
                           S161( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           // The range test compares strings against "00" and "99" rather than
                           // numbers. A two-digit value such as "40" satisfies both bounds.
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "00") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "99") <= 0 ) )
                           {
                              // The trimmed text is stored as is, so leading zeros survive. For
                              // example, "00" is stored as "00", not 0. A CSOSN element processed
                              // later for the same item overwrites this slot with "41".
                              AV45TabCstICMS[AV14ItemNF-1] = StringUtil.Trim( AV9XMLReader.Value);
                           }
                           else
                           {
                              AV64ErroTip = 1;
                              AV20ErroDsc = "IMPOSTOS ICMS - CST não está entre 00 e 99 => " + AV9XMLReader.Value;
                              if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, "$$$ debug $$$ 37-Grava_Erro");
                              }
                              S161( ) ;
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     AV20ErroDsc = "IMPOSTOS ICMS - CST do Produto não foi informada => Tag \"<CST>\" está vazia";
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 38-Grava_Erro");
                     }
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               // CSOSN is checked for emptiness, then for length, then for membership in a fixed
               // list. A value that passes writes two arrays.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "CSOSN") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     // Up to three characters are allowed. For example, "1010" fails here before
                     // the list check.
                     if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 3 )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "IMPOSTOS ICMS - CSOSN excede à 3 posições => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 39-Grava_Erro");
                        }
                        // This branch shows two consecutive debug messages, 39 and 40, before
                        // calling S161.
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 40-Grava_Erro");
                        }
                        S161( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // The trimmed value must equal one of the ten listed codes exactly. For
                        // example, "102" passes, while "104", "99" or "10 2" fail. Any value
                        // outside the list takes the error branch, whatever its form.
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "101") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "102") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "103") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "201") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "202") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "203") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "300") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "400") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "500") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "900") != 0 ) )
                        {
                           AV64ErroTip = 1;
                           // This message text is used for every value not in the list above,
                           // including positive numeric ones such as "104".
                           AV20ErroDsc = "IMPOSTOS ICMS - CSOSN é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 41-Grava_Erro");
                           }
                           S161( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           // A valid CSOSN also sets the item's CST slot to "41". Any CST stored
                           // earlier for the same item is replaced, and a CST element read
                           // afterwards for that item replaces the "41" in turn. The order of the
                           // two tags in the XML therefore decides which CST remains.
                           AV45TabCstICMS[AV14ItemNF-1] = "41";
                           // The CSOSN code is kept as trimmed text in its own array, indexed the
                           // same way as the CST array.
                           AV134TabCSOSN[AV14ItemNF-1] = StringUtil.Trim( AV9XMLReader.Value);
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     AV20ErroDsc = "IMPOSTOS ICMS - CSOSN do Produto não foi informada => Tag \"<CSOSN>\" está vazia";
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 42-Grava_Erro");
                     }
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               // modBC uses the same steps as orig (empty, one character, 0..9), plus a sign
               // check, and stores a short in AV46TabModICMS.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "modBC") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 1 )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo de ICMS excede à 1 posição => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 44-Grava_Erro");
                        }
                        S161( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // With only one character allowed, this sign check runs before the range
                        // check below. The range check rejects any single non-digit character
                        // anyway.
                        if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal( 0) )
                        {
                           AV64ErroTip = 1;
                           AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo de ICMS é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 45-Grava_Erro");
                           }
                           S161( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           // For example, "3" passes both comparisons and is stored as 3. A letter
                           // such as "X" falls into the error branch below.
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "9") <= 0 ) )
                           {
                              AV46TabModICMS[AV14ItemNF-1] = (short)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), "."));
                           }
                           else
                           {
                              AV64ErroTip = 1;
                              AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo de ICMS não está entre 0 e 9 => " + AV9XMLReader.Value;
                              if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, "$$$ debug $$$ 46-Grava_Erro");
                              }
                              S161( ) ;
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     // A blank modBC is reported as an error with its own message and debug number
                     // 47.
                     AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo de ICMS => Tag \"<modBC>\" está vazia";
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 47-Grava_Erro");
                     }
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               // vBC begins the decimal fields. Each decimal field stores a value only when it is
               // non-blank. A blank value raises no error and leaves the array slot as it was.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     // The trimmed text goes into the shared field AV211CharAux, which every
                     // decimal branch reuses as the input to the conversion.
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     // The result holder is reset to zero first. If the conversion call returns
                     // nothing usable, the slot then receives 0 rather than a value left over from
                     // an earlier element.
                     GXt_decimal4 = new decimal(0);
                     // The shared args array holds, in order, the text, the separator ".", a short
                     // that is 4 here, and the output slot. The result is read back from position
                     // 3 after the call.
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     // ClassLoader.Execute loads GeneXus.Programs.evlavo60s from "fldcmpro",
                     // builds it with context, remoteHandle and jContext, and calls its execute
                     // method with args. All output comes back through the args array.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The result is read back only if args is non-null and still has four
                     // entries. Otherwise GXt_decimal4 keeps the 0 set above.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        // Position 0 is copied back into AV211CharAux as well, so after the call
                        // that field holds whatever the routine left there.
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     // The converted decimal goes into AV47TabBasICMS at the item's slot. An
                     // earlier value for the same item is overwritten.
                     AV47TabBasICMS[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pICMS follows the same conversion pattern with 4 as the third argument and stores
               // into AV48TabPerICMS.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pICMS") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV48TabPerICMS[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vICMS uses the same pattern and stores into AV49TabVlrICMS.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMS") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV49TabVlrICMS[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vICMSDeson uses the same pattern with 4 as the third argument and stores into
               // AV149TabICMSd.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSDeson") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV149TabICMSd[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // modBCST repeats the modBC checks (empty, one character, sign, 0..9) with debug
               // numbers 48 to 51. It stores a short in AV50TabModST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "modBCST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 1 )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo ST excede à 1 posição => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 48-Grava_Erro");
                        }
                        S161( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal( 0) )
                        {
                           AV64ErroTip = 1;
                           AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo ST é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 49-Grava_Erro");
                           }
                           S161( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           // As with modBC, only a single character between "0" and "9" is stored.
                           // For example, "4" becomes 4.
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "9") <= 0 ) )
                           {
                              AV50TabModST[AV14ItemNF-1] = (short)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), "."));
                           }
                           else
                           {
                              AV64ErroTip = 1;
                              AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base ST não está entre 0 e 9 => " + AV9XMLReader.Value;
                              if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, "$$$ debug $$$ 50-Grava_Erro");
                              }
                              S161( ) ;
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     // A blank modBCST is an error, unlike the blank decimal fields around it.
                     AV20ErroDsc = "IMPOSTOS ICMS - Modalidade da Base de Cálculo ST => Tag \"<modBCST>\" está vazia";
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 51-Grava_Erro");
                     }
                     S161( ) ;
                     if (returnInSub) return;
                  }
               }
               // vBCST goes through the decimal conversion with 4 as the third argument and is
               // stored into AV51TabBasST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV51TabBasST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pICMSST is converted the same way and stored into AV52TabPerST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pICMSST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV52TabPerST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vICMSST is converted the same way and stored into AV53TabVlrST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV53TabVlrST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pRedBC is converted with 4 as the third argument and stored into AV127TabPerRbc.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pRedBC") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV127TabPerRbc[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pCredSN passes 2 as the third argument, where the other rate fields here pass 4.
               // Changing that value changes what the conversion routine receives for this tag
               // only.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pCredSN") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV135TabPerCredSN[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vCredICMSSN passes 4 and stores into AV136TabVlrCredSN.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vCredICMSSN") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV136TabVlrCredSN[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // From here on, the base and amount fields vBCFCP, vFCP, vBCFCPST, vFCPST,
               // vBCFCPSTRet and vFCPSTRet pass 2 as the third argument. Their rate counterparts
               // pFCP, pFCPST and pFCPSTRet pass 4.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCP") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     // Stored into AV181TabBasFCP. A blank vBCFCP leaves this slot unchanged.
                     AV181TabBasFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pFCP passes 4 and stores into AV182TabPerFCP.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pFCP") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV182TabPerFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vFCP passes 2 and stores into AV183TabVlrFCP.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCP") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV183TabVlrFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vBCFCPST passes 2 and stores into AV178TabBasFCPST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCPST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV178TabBasFCPST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pFCPST passes 4 and stores into AV179TabPerFCPST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pFCPST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV179TabPerFCPST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vFCPST passes 2 and stores into AV180TabVlrFCPST.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPST") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV180TabVlrFCPST[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vBCFCPSTRet passes 2 and stores into AV184TabBasRetFCP.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCFCPSTRet") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV184TabBasRetFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // pFCPSTRet passes 4 and stores into AV185TabPerRetFCP.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "pFCPSTRet") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)4, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV185TabPerRetFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
               // vFCPSTRet passes 2 and stores into AV186TabVlrRetFCP. This is the last named
               // branch; any other listed name ends the routine with no effect.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPSTRet") == 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0);
                     args = new Object[] {AV211CharAux, ".", (short)2, GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV186TabVlrRetFCP[AV14ItemNF-1] = GXt_decimal4;
                  }
               }
            }
            else
            {
               // Reached for an item number below 1 or above 999. Nothing is stored, which also
               // keeps the array indexers below from receiving an out-of-range position.
               AV64ErroTip = 1;
               // The item number is formatted with StringUtil.Str to width 3 with no decimals,
               // then trimmed. For example, item 0 yields "0" at the end of the message.
               AV20ErroDsc = "Número do item da NF inválido para armazenar as informações do produto => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14ItemNF), 3, 0));
               if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
               {
                  GXutil.msg( this, "$$$ debug $$$ 52-Grava_Erro");
               }
               S161( ) ;
               if (returnInSub) return;
            }
         }
         else
         {
            // Reached for a name outside the opening list. The error is filled in the same way as
            // the others, but the message appends the element name rather than its value.
            AV64ErroTip = 1;
            AV20ErroDsc = "Tag para ICMS não identificada => " + AV9XMLReader.Name;
            // AV221Linha is set to 2007 and S251 is called instead of S161, with no debug message.
            // The routine returns if returnInSub is set, and otherwise ends here anyway.
            AV221Linha = 2007;
            S251( ) ;
            if (returnInSub) return;
         }
      }
   }
}
