/*
 * Validates the duplicate entries read from an XML invoice and checks whether that invoice may be
 * imported, working entirely through fields shared across the partial class. S241 runs with
 * AV9XMLReader on a child of a DUP element and fills the number, parcel, due-date and amount
 * arrays at index AV59ItemDup-1. S261 turns the reader's date text into AV32DataVal and leaves it
 * at DateTime.MinValue on failure, which tells S241 not to store it. S271 checks the invoice key
 * fields, then queries CPMov2 twice for records that block a new import. Each failure sets
 * AV64ErroTip and AV20ErroDsc, calls an error-writing routine, and returns at once if that routine
 * set returnInSub.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;


namespace GeneXus.Programs {
   public partial class pcr92c : GXWinProcedure {
      /// <summary>
      /// Handles one child tag of a DUP element for the 1-based item AV59ItemDup. The tag name
      /// selects the branch and the reader's Value is the text checked. Each valid result goes into
      /// slot AV59ItemDup-1 of AV56NumDup, AV60ParDup, AV57VctDup or AV58VlrDup. Any error is
      /// written through S161, or through S251 for an unknown tag, before the method continues or
      /// returns.
      /// </summary>
      protected void S241( )
      {
         // Only nDup, dVenc and vDup are accepted here; any other tag name is reported by the else
         // branch at the end.
         if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "nDup") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dVenc") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vDup") == 0 ) )
         {
            // The range check keeps the array index AV59ItemDup-1 between 0 and 998 before any
            // slot is written.
            if ( ( AV59ItemDup >= 1 ) && ( AV59ItemDup <= 999 ) )
            {
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "nDup") == 0 )
               {
                  // Clears the working texts and sets the flag to "N". The flag must reach "S"
                  // before the parcel step below runs.
                  AV61NumDupX = "";
                  AV62ParDupX = "";
                  AV55Idx = 0;
                  AV63Flag = "N";
                  // Walks the trimmed value one character at a time using 1-based positions. For
                  // example, "123/2" collects "123" as the number text and "2" as the parcel text,
                  // and "123-2" does the same.
                  while ( AV55Idx < StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) )
                  {
                     AV55Idx = (long)(AV55Idx+1);
                     if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1), "9") <= 0 ) )
                     {
                        // Flag "P" means a separator has already been seen, so later digits belong
                        // to the parcel text.
                        if ( StringUtil.StrCmp(AV63Flag, "P") == 0 )
                        {
                           AV62ParDupX = AV62ParDupX + StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1);
                        }
                        else
                        {
                           AV61NumDupX = AV61NumDupX + StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1);
                        }
                     }
                     else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1), "/") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1), "-") == 0 ) )
                     {
                        // A slash or a hyphen switches to parcel mode. Further separators only set
                        // the same flag again.
                        AV63Flag = "P";
                     }
                     else
                     {
                        // Any character that is neither a digit nor a separator ends the scan,
                        // with the NF number as the number text and "1" as the parcel text.
                        AV61NumDupX = StringUtil.Trim( StringUtil.Str( AV88CPMov2NroNFi, 9, 0));
                        AV62ParDupX = "1";
                        if (true) break;
                     }
                  }
                  // After the scan, the number text is taken from AV88CPMov2NroNFi, the parcel
                  // text is set to "1", and the flag returns to "N" before validation.
                  AV61NumDupX = StringUtil.Trim( StringUtil.Str( AV88CPMov2NroNFi, 9, 0));
                  AV62ParDupX = "1";
                  AV63Flag = "N";
                  // The number text comes from Str, so it is not empty even when the NF number is
                  // 0. In that case it is "0", its value is not above 0, and the invalid-number
                  // error below is raised.
                  if ( StringUtil.Len( StringUtil.Trim( AV61NumDupX)) > 0 )
                  {
                     // Text longer than 10 characters is rejected before it is converted to a
                     // long.
                     if ( StringUtil.Len( StringUtil.Trim( AV61NumDupX)) > 10 )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "Número da duplicata excede 10 posições => \"" + StringUtil.Trim( AV61NumDupX);
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 71-Grava_Erro") ;
                        }
                        /* Execute user subroutine: 'Grava_Erro' */
                        S161 ();
                        // Control returns at once when S161 asks the caller to stop, and
                        // returnInSub stays set so callers higher up stop too.
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else if ( NumberUtil.Val( StringUtil.Trim( AV61NumDupX), ".") > Convert.ToDecimal(0) )
                     {
                        // Stores the number in the item's slot. Flag "S" marks that the parcel
                        // text may now be checked.
                        AV56NumDup[AV59ItemDup-1] = (long)(NumberUtil.Val( StringUtil.Trim( AV61NumDupX), "."));
                        AV63Flag = "S";
                     }
                     else
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "Número da duplicata inválido => \"" + StringUtil.Trim( AV61NumDupX) + "\"";
                        AV20ErroDsc = AV20ErroDsc + ", conteúdo da Tag <nDup> => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 72-Grava_Erro") ;
                        }
                        /* Execute user subroutine: 'Grava_Erro' */
                        S161 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     AV64ErroTip = 1;
                     AV20ErroDsc = "Conteúdo da Tag <nDup> não pode ser identificada => " + AV9XMLReader.Value;
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 73-Grava_Erro") ;
                     }
                     /* Execute user subroutine: 'Grava_Erro' */
                     S161 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  // The parcel is checked only after a valid number has been stored.
                  if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
                  {
                     if ( StringUtil.Len( StringUtil.Trim( AV62ParDupX)) > 0 )
                     {
                        // Parcel texts longer than 2 characters are rejected, so the value stored
                        // below never exceeds 99.
                        if ( StringUtil.Len( StringUtil.Trim( AV62ParDupX)) > 2 )
                        {
                           AV64ErroTip = 1;
                           AV20ErroDsc = "Número da parcela da duplicata excede 2 posições => \"" + StringUtil.Trim( AV62ParDupX);
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 74-Grava_Erro") ;
                           }
                           /* Execute user subroutine: 'Grava_Erro' */
                           S161 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        else if ( NumberUtil.Val( StringUtil.Trim( AV62ParDupX), ".") > Convert.ToDecimal(0) )
                        {
                           // Stores the parcel as a short. With the text "1" set above, the slot
                           // receives 1.
                           AV60ParDup[AV59ItemDup-1] = (short)(NumberUtil.Val( StringUtil.Trim( AV62ParDupX), "."));
                        }
                        else
                        {
                           AV64ErroTip = 1;
                           AV20ErroDsc = "Número da parcela da duplicata inválido => \"" + StringUtil.Trim( AV62ParDupX) + "\"";
                           AV20ErroDsc = AV20ErroDsc + ", conteúdo da Tag <nDup> => " + AV9XMLReader.Value;
                           if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "$$$ debug $$$ 75-Grava_Erro") ;
                           }
                           /* Execute user subroutine: 'Grava_Erro' */
                           S161 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        // An empty parcel text is replaced by the item number as text. For
                        // example, item 3 gives "3". Only the text is set here; AV60ParDup is not
                        // written.
                        AV62ParDupX = StringUtil.Trim( StringUtil.Str( (decimal)(AV59ItemDup), 2, 0));
                     }
                  }
               }
               // S261 validates the date text and leaves its result in AV32DataVal.
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "dVenc") == 0 )
               {
                  /* Execute user subroutine: 'TestaDUP_Data' */
                  S261 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // AV32DataVal still equal to DateTime.MinValue means S261 rejected the text, so
                  // the due-date slot is left unchanged.
                  if ( DateTimeUtil.ResetTime ( DateTime.MinValue ) != AV32DataVal )
                  {
                     AV57VctDup[AV59ItemDup-1] = AV32DataVal;
                  }
               }
               if ( StringUtil.StrCmp(AV9XMLReader.Name, "vDup") == 0 )
               {
                  // An empty amount goes straight to the error branch without calling the
                  // converter.
                  if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
                  {
                     // The trimmed amount text is converted by evlavo60s with "." as decimal
                     // separator and 2 decimals; the result comes back in args[3].
                     AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
                     GXt_decimal4 = new decimal(0) ;
                     args = new Object[] {AV211CharAux, ".", (short)(2), GXt_decimal4} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Values are read back only if the argument array came back with four
                     // entries. Otherwise GXt_decimal4 stays 0 and 0 is stored.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV211CharAux = (String)(args[0]) ;
                        GXt_decimal4 = (decimal)(args[3]) ;
                     }
                     AV58VlrDup[AV59ItemDup-1] = GXt_decimal4;
                     // A negative amount is reported as unidentifiable content.
                     if ( AV58VlrDup[AV59ItemDup-1] < Convert.ToDecimal( 0) )
                     {
                        AV64ErroTip = 1;
                        AV20ErroDsc = "Conteúdo da Tag <vDup> não pode ser identificada => " + AV9XMLReader.Value;
                        if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "$$$ debug $$$ 77-Grava_Erro") ;
                        }
                        /* Execute user subroutine: 'Grava_Erro' */
                        S161 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // This line is reached only when S161 did not request a return. The slot
                        // is then reset to 0, so no negative amount is kept.
                        AV58VlrDup[AV59ItemDup-1] = 0;
                     }
                  }
                  else
                  {
                     // With an empty vDup, the item's amount slot keeps whatever value it had
                     // before.
                     AV64ErroTip = 1;
                     AV20ErroDsc = "Conteúdo da Tag <vDup> não pode ser identificada => " + AV9XMLReader.Value;
                     if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "$$$ debug $$$ 78-Grava_Erro") ;
                     }
                     /* Execute user subroutine: 'Grava_Erro' */
                     S161 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
            else
            {
               // The message shows the item as a 3-wide number.
               AV64ErroTip = 1;
               AV20ErroDsc = "Tag <DUP> - Itens para duplicatas não está entre 1 e 999 => " + StringUtil.Str( (decimal)(AV59ItemDup), 3, 0);
               if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
               {
                  GXutil.msg( this, "$$$ debug $$$ 79-Grava_Erro") ;
               }
               /* Execute user subroutine: 'Grava_Erro' */
               S161 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         else
         {
            // An unknown tag is written through S251 with AV221Linha set, rather than through
            // S161, and no debug message is shown.
            AV64ErroTip = 1;
            AV20ErroDsc = "Tag para DUP não identificada => " + AV9XMLReader.Name;
            AV221Linha = 2505;
            /* Execute user subroutine: 'Grava_Linha_Erro' */
            S251 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Parses AV9XMLReader.Value as a date and leaves the result in AV32DataVal. AV32DataVal is
      /// reset to DateTime.MinValue first, so every error path leaves it at that value. The error
      /// text names the enclosing section only when AV12TipoReg is 1 or 6; for other values the
      /// label after "Tag Principal" is left blank.
      /// </summary>
      protected void S261( )
      {
         /* 'TESTADUP_DATA' Routine */
         AV32DataVal = DateTime.MinValue;
         // The text is trimmed once and kept in AV10Aux so that every position check below works
         // on the same string.
         AV10Aux = StringUtil.Trim( AV9XMLReader.Value);
         // Exactly 10 characters (YYYY-MM-DD) or 25 are accepted. A 25-character value passes only
         // if its first 10 characters have that same form, because the rest is never inspected.
         if ( ( StringUtil.Len( AV10Aux) != 10 ) && ( StringUtil.Len( AV10Aux) != 25 ) )
         {
            AV64ErroTip = 1;
            AV20ErroDsc = "O campo data não possui tamanho de 10 ou 25 caracteres => " + StringUtil.Trim( AV9XMLReader.Value);
            AV20ErroDsc = AV20ErroDsc + ", Tag Principal: ";
            if ( AV12TipoReg == 1 )
            {
               AV20ErroDsc = AV20ErroDsc + "\"IDENTIFICAÇÃO\"";
            }
            if ( AV12TipoReg == 6 )
            {
               AV20ErroDsc = AV20ErroDsc + "\"DUPLICATAS\"";
            }
            AV20ErroDsc = AV20ErroDsc + ", Tag Analisada: " + AV9XMLReader.Name;
            if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
            {
               GXutil.msg( this, "$$$ debug $$$ 81-Grava_Erro") ;
            }
            /* Execute user subroutine: 'Grava_Erro' */
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // Positions 1 to 4, 6 to 7 and 9 to 10 must each read as numbers above 0, and
            // positions 5 and 8 must hold hyphens. A zero year, month or day therefore fails here.
            if ( ( NumberUtil.Val( StringUtil.Substring( AV10Aux, 1, 4), ".") > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(StringUtil.Substring( AV10Aux, 5, 1), "-") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV10Aux, 6, 2), ".") > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(StringUtil.Substring( AV10Aux, 8, 1), "-") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV10Aux, 9, 2), ".") > Convert.ToDecimal(0) ) )
            {
               // Rebuilds the text as DD/MM/YYYY from the day, month and year parts before handing
               // it to CToD.
               AV31DataX = StringUtil.Substring( AV10Aux, 9, 2);
               AV31DataX = AV31DataX + "/";
               AV31DataX = AV31DataX + StringUtil.Substring( AV10Aux, 6, 2);
               AV31DataX = AV31DataX + "/";
               AV31DataX = AV31DataX + StringUtil.Substring( AV10Aux, 1, 4);
               AV32DataVal = context.localUtil.CToD( AV31DataX, 4);
               // Text that passes the layout check but does not convert to a date leaves
               // DateTime.MinValue. That case is reported as a null date.
               if ( DateTime.MinValue == AV32DataVal )
               {
                  AV64ErroTip = 1;
                  AV20ErroDsc = "O campo data é nulo => " + StringUtil.Trim( AV9XMLReader.Value);
                  AV20ErroDsc = AV20ErroDsc + ", Tag Principal: ";
                  if ( AV12TipoReg == 1 )
                  {
                     AV20ErroDsc = AV20ErroDsc + "\"IDENTIFICAÇÃO\"";
                  }
                  if ( AV12TipoReg == 6 )
                  {
                     AV20ErroDsc = AV20ErroDsc + "\"DUPLICATAS\"";
                  }
                  AV20ErroDsc = AV20ErroDsc + ", Tag Analisada: " + AV9XMLReader.Name;
                  if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "$$$ debug $$$ 82-Grava_Erro") ;
                  }
                  /* Execute user subroutine: 'Grava_Erro' */
                  S161 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            else
            {
               // Reached when the length is right but the hyphen positions or the numeric parts do
               // not fit YYYY-MM-DD.
               AV64ErroTip = 1;
               AV20ErroDsc = "Data não está no formato AAAA-MM-DD => " + StringUtil.Trim( AV9XMLReader.Value);
               AV20ErroDsc = AV20ErroDsc + ", Tag Principal: ";
               if ( AV12TipoReg == 1 )
               {
                  AV20ErroDsc = AV20ErroDsc + "\"IDENTIFICAÇÃO\"";
               }
               if ( AV12TipoReg == 6 )
               {
                  AV20ErroDsc = AV20ErroDsc + "\"DUPLICATAS\"";
               }
               AV20ErroDsc = AV20ErroDsc + ", Tag Analisada: " + AV9XMLReader.Name;
               if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
               {
                  GXutil.msg( this, "$$$ debug $$$ 83-Grava_Erro") ;
               }
               /* Execute user subroutine: 'Grava_Erro' */
               S161 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Decides through AV63Flag whether the current NF may be imported, ending with "S" only if
      /// every check passes. All four field checks run even after one fails, so several errors can
      /// be written for one NF, unless S161 requests a return. The database lookups run only when
      /// all four fields are present.
      /// </summary>
      protected void S271( )
      {
         /* 'TESTANDUP' Routine */
         AV63Flag = "S";
         // A zero NF number is treated as missing.
         if ( 0 == AV88CPMov2NroNFi )
         {
            AV64ErroTip = 1;
            AV20ErroDsc = "Número da NF está zerado";
            AV63Flag = "N";
            if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
            {
               GXutil.msg( this, "$$$ debug $$$ 84-Grava_Erro") ;
            }
            /* Execute user subroutine: 'Grava_Erro' */
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV86CPMov2ModNF)) )
         {
            AV64ErroTip = 1;
            AV20ErroDsc = "Modelo da NF não foi informado";
            AV63Flag = "N";
            if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
            {
               GXutil.msg( this, "$$$ debug $$$ 85-Grava_Erro") ;
            }
            /* Execute user subroutine: 'Grava_Erro' */
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87CPMov2SerNFi)) )
         {
            AV64ErroTip = 1;
            AV20ErroDsc = "Série da NF não foi informado";
            AV63Flag = "N";
            if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
            {
               GXutil.msg( this, "$$$ debug $$$ 86-Grava_Erro") ;
            }
            /* Execute user subroutine: 'Grava_Erro' */
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // A date equal to DateTime.MinValue with its time reset counts as not provided.
         if ( DateTimeUtil.ResetTime ( DateTime.MinValue ) == AV102CPMov2DtaNFi )
         {
            AV64ErroTip = 1;
            AV20ErroDsc = "Data da NF não foi informada";
            AV63Flag = "N";
            if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
            {
               GXutil.msg( this, "$$$ debug $$$ 87-Grava_Erro") ;
            }
            /* Execute user subroutine: 'Grava_Erro' */
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Both lookups use the same key: company, branch, client, model, number and series.
         if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
         {
            // Records the operation and table on the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00VX7 */
            pr_default.execute(5, new Object[] {AV25Ec, AV26FilCod, AV27CPCliCod, AV86CPMov2ModNF, AV88CPMov2NroNFi, AV87CPMov2SerNFi});
            // Reads rows until the cursor status is 101, advancing with readNext at the bottom of
            // the loop.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // Copies the current row's columns out of the cursor buffers at index 0.
               A2438CPMov2SerN = P00VX7_A2438CPMov2SerN[0];
               A2436CPMov2NroN = P00VX7_A2436CPMov2NroN[0];
               A2476CPMov2ModN = P00VX7_A2476CPMov2ModN[0];
               A2443CPMov2CodC = P00VX7_A2443CPMov2CodC[0];
               A26CMFilCod = P00VX7_A26CMFilCod[0];
               A25CMEmpCod = P00VX7_A25CMEmpCod[0];
               A1327CPMov2VlrT = P00VX7_A1327CPMov2VlrT[0];
               A2450CPMov2EfeL = P00VX7_A2450CPMov2EfeL[0];
               A682CPMovSeq = P00VX7_A682CPMovSeq[0];
               A681CPMovDta = P00VX7_A681CPMovDta[0];
               // Any matching row already marked "S" in A2450CPMov2EfeL blocks the import. The
               // first such row ends the loop.
               if ( StringUtil.StrCmp(A2450CPMov2EfeL, "S") == 0 )
               {
                  AV64ErroTip = 1;
                  AV20ErroDsc = "A NFe já foi EFETIVADA - Modelo: " + StringUtil.Trim( AV86CPMov2ModNF);
                  AV20ErroDsc = AV20ErroDsc + ", Série: " + StringUtil.Trim( AV87CPMov2SerNFi);
                  AV20ErroDsc = AV20ErroDsc + ", Número: " + StringUtil.Trim( StringUtil.Str( AV88CPMov2NroNFi, 9, 0));
                  AV20ErroDsc = AV20ErroDsc + ", Data: " + StringUtil.Trim( context.localUtil.DToC( AV102CPMov2DtaNFi, 4, "/"));
                  AV63Flag = "N";
                  // S111 runs before S161. After each call the cursor is closed before returning,
                  // so it is not left open.
                  S111 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     pr_default.close(5);
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "$$$ debug $$$ 88-Grava_Erro") ;
                  }
                  /* Execute user subroutine: 'Grava_Erro' */
                  S161 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     pr_default.close(5);
                     if (true) return;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Moves to the next matching row when the current one does not block the import.
               pr_default.readNext(5);
            }
            // The cursor is closed both after the last row and after the break above.
            pr_default.close(5);
         }
         // The second lookup runs only if the first found no row marked "S" in A2450CPMov2EfeL.
         if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00VX8 */
            pr_default.execute(6, new Object[] {AV25Ec, AV26FilCod, AV27CPCliCod, AV86CPMov2ModNF, AV88CPMov2NroNFi, AV87CPMov2SerNFi});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2438CPMov2SerN = P00VX8_A2438CPMov2SerN[0];
               A2436CPMov2NroN = P00VX8_A2436CPMov2NroN[0];
               A2476CPMov2ModN = P00VX8_A2476CPMov2ModN[0];
               A2443CPMov2CodC = P00VX8_A2443CPMov2CodC[0];
               A26CMFilCod = P00VX8_A26CMFilCod[0];
               A25CMEmpCod = P00VX8_A25CMEmpCod[0];
               A1327CPMov2VlrT = P00VX8_A1327CPMov2VlrT[0];
               A2447CPMov2Flag = P00VX8_A2447CPMov2Flag[0];
               A2503CPMov2Ped = P00VX8_A2503CPMov2Ped[0];
               A682CPMovSeq = P00VX8_A682CPMovSeq[0];
               A681CPMovDta = P00VX8_A681CPMovDta[0];
               // A row blocks the import only when its A2503CPMov2Ped equals AV144CPMov2Ped and
               // its A2447CPMov2Flag is not "C". Rows with a different value or with flag "C" are
               // skipped.
               if ( ( StringUtil.StrCmp(A2503CPMov2Ped, AV144CPMov2Ped) == 0 ) && ( StringUtil.StrCmp(A2447CPMov2Flag, "C") != 0 ) )
               {
                  AV64ErroTip = 1;
                  AV20ErroDsc = "A NFe já foi importada - Modelo: " + StringUtil.Trim( AV86CPMov2ModNF);
                  AV20ErroDsc = AV20ErroDsc + ", Série: " + StringUtil.Trim( AV87CPMov2SerNFi);
                  AV20ErroDsc = AV20ErroDsc + ", Número: " + StringUtil.Trim( StringUtil.Str( AV88CPMov2NroNFi, 9, 0));
                  AV20ErroDsc = AV20ErroDsc + ", Data: " + StringUtil.Trim( context.localUtil.DToC( AV102CPMov2DtaNFi, 4, "/"));
                  // The message adds that the existing NFe must be cancelled before it is imported
                  // again, which matches the flag "C" exception above.
                  AV20ErroDsc = AV20ErroDsc + ", deve ser cancelada antes de importar novamente !";
                  AV63Flag = "N";
                  S111 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     pr_default.close(6);
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
                  {
                     GXutil.msg( this, "$$$ debug $$$ 89-Grava_Erro") ;
                  }
                  /* Execute user subroutine: 'Grava_Erro' */
                  S161 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     pr_default.close(6);
                     if (true) return;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.readNext(6);
            }
            // After both lookups, AV63Flag is "S" only if no row blocked the import.
            pr_default.close(6);
         }
      }

   }

}
