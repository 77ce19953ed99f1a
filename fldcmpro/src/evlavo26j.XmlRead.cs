/*
 * Two routines of one procedure class. S111 asks evlavo67a for a local folder and an OK flag,
 * lists the XML files in the current month's local folder, and copies each file that is in neither
 * the dated server folder nor the server root into the server root. S121 streams the XML file
 * named by AV31Arquivo (S111 sets that field for each file it tries to copy), collecting emission
 * date, number, customer and issuer CNPJ, total value and a list of per-item tax labels with
 * values. While reading, the flags in S121 turn on at a section's start tag and off at its other
 * nodes, so same-named tags such as CNPJ or CST are told apart by the section they sit in. After
 * reading, S121 matches the issuer CNPJ against a branch table and reports a failed match or a
 * missing date through wcm08h1.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs {
   public partial class evlavo26j : GXWinProcedure
   {
      /// <summary>
      /// Works in the current year and month only. It finds the XML files in the matching local
      /// folder and hands each one not yet on the server to evlavo26h, leaving AV31Arquivo set to
      /// the last file it tried to copy.
      /// </summary>
      protected void S111( )
      {
         /* 'PARAMETROS' Routine */
         GXt_int1 = 9;
         // These temporaries are cleared before being passed by reference to evlavo67a, so no text
         // from an earlier call is sent in.
         GXt_char3 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         // The first argument is 9. The call fills AV47Diretorio and AV14OK, and the rest of the
         // routine runs only when AV14OK comes back as "S".
         new evlavo67a(context ).execute( ref  GXt_int1, ref  AV47Diretorio, ref  AV14OK, ref  GXt_char3, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19) ;
         if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
         {
            // The folder is chosen from today's date, not from any file, so only the current
            // month's folder is scanned.
            AV38Data = Gx_date;
            AV32Ano = (short)(DateTimeUtil.Year( AV38Data));
            AV34Mes = (short)(DateTimeUtil.Month( AV38Data));
            GXt_char19 = AV33Ano_Char;
            GXt_int4 = (short)(AV32Ano);
            GXt_int2 = 4;
            // evlavo60b zero-pads a number to the given width. For example, year 2024 with width 4
            // gives "2024", and month 3 with width 2 gives "03". The ref arguments are copied back
            // because the call may change them.
            new evlavo60b(context ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
            AV32Ano = (short)(GXt_int4);
            AV33Ano_Char = GXt_char19;
            GXt_char19 = AV35Mes_Char;
            GXt_int4 = (short)(AV34Mes);
            GXt_int2 = 2;
            new evlavo60b(context ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
            AV34Mes = (short)(GXt_int4);
            AV35Mes_Char = GXt_char19;
            // With AV33Ano_Char "2024" and AV35Mes_Char "03", this path ends in NFE\2024\03\ under
            // the trimmed server directory.
            AV48Destino_Servidor = StringUtil.Trim( AV17Diretorio_Servidor) + "NFE\\" + AV33Ano_Char + "\\" + AV35Mes_Char + "\\";
            // The local folder has no separator between year and month, so the same values give
            // AV47Diretorio followed by 202403\.
            AV26Path_Ext = AV47Diretorio + AV33Ano_Char + AV35Mes_Char + "\\";
            AV66Continuar_Processando = "S";
            while ( StringUtil.StrCmp(AV66Continuar_Processando, "S") == 0 )
            {
               // The listing is repeated for as long as evlavo26a sets this flag back to "S". Setting
               // it to "X" first means the loop ends after one pass unless evlavo26a asks for
               // another.
               AV66Continuar_Processando = "X";
               GXt_char19 = "*.XML";
               // evlavo26a receives the local dated folder and the pattern *.XML, and fills
               // AV24VArquivos, which the loop below reads.
               new evlavo26a(context ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char19, ref  AV27QtdArq, ref  AV66Continuar_Processando, ref  AV124Pgmname) ;
            }
            // AV14OK now serves as the stop flag. The loop ends at the first blank name in
            // AV24VArquivos, so the list must end with a blank entry.
            AV14OK = "N";
            AV28Cnt = 1;
            while ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               // A file named exactly TESTE.XML is passed over without any check or copy.
               if ( StringUtil.StrCmp(AV24VArquivos[(int)(AV28Cnt-1)], "TESTE.XML") == 0 )
               {
               }
               else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24VArquivos[(int)(AV28Cnt-1)])) )
               {
                  AV14OK = "S";
               }
               else
               {
                  // A file counts as already sent if it is in the dated server folder or, failing
                  // that, in the server root. Only a file found in neither place goes on to be
                  // copied.
                  AV29Destino = AV48Destino_Servidor + AV24VArquivos[(int)(AV28Cnt-1)];
                  if ( FileUtil.FileExists(AV29Destino) == 0 )
                  {
                     AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt-1)];
                     if ( FileUtil.FileExists(AV29Destino) == 0 )
                     {
                        // The source is the file in the local dated folder. The destination is the
                        // server root, not the dated server folder checked first.
                        AV31Arquivo = AV47Diretorio + AV33Ano_Char + AV35Mes_Char + "\\" + AV24VArquivos[(int)(AV28Cnt-1)];
                        AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor) + AV24VArquivos[(int)(AV28Cnt-1)];
                        // This counter goes up by one for each copy attempted. It is passed to
                        // evlavo26h, which uses it to decide whether to show a progress message.
                        AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
                        GXt_char19 = "";
                        GXt_char18 = "N";
                        // evlavo26h receives the source and destination, an empty text and "N",
                        // the running count and the program name, and reports its outcome in
                        // AV30Copiou.
                        new evlavo26h(context ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char19, ref  GXt_char18, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
                        if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
                        {
                        }
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
               // The index is 1-based; each array access uses AV28Cnt-1.
               AV28Cnt = (long)(AV28Cnt+1);
            }
         }
      }

      /// <summary>
      /// Reads one file with a forward-only reader, from its first node to EOF. Every check in the
      /// loop runs against the current node, and the results go into shared fields that the branch
      /// lookup and the error checks then use.
      /// </summary>
      protected void S121( )
      {
         /* 'LE_XML' Routine */
         AV77Flag = "N";
         AV91Flag0 = "N";
         AV58Flag1 = "N";
         AV59Flag2 = "N";
         AV82Flag3 = "N";
         AV87Flag4 = "N";
         AV88Flag5 = "N";
         AV43CMXMLCan = "N";
         AV53CMXMLEmp = 0;
         AV52CMXMLFil = 0;
         AV51CMXMLDocCli = "";
         AV49CMXmlCon = "S";
         AV40CMXMLTip = 0;
         AV62CMXmlObs = "";
         // AV84Idx counts the entries in the parallel arrays AV85CMXmlImp (labels) and
         // AV83CMXmlIVlrImp (values). Every new entry first increments it, then writes at
         // AV84Idx-1.
         AV84Idx = 0;
         // These stay "S" from the first vBC seen in a PIS or COFINS section until the next call,
         // because they are reset only here.
         AV93TEM_BC_PIS = "N";
         AV94TEM_BC_COFINS = "N";
         AV54XMLReader.Open(AV31Arquivo);
         // The encoding is set right after Open and before the first node is inspected.
         AV54XMLReader.SetDocumentEncoding("ISO-8859-1");
         // Each pass inspects one node, and the Read at the end of the loop moves to the next.
         // Several of the checks below can therefore act on the same node.
         while ( ! AV54XMLReader.EOF )
         {
            // These three values are set again for every node, so after the loop they reflect the
            // last node read.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "CFeCanc") == 0 )
            {
               AV40CMXMLTip = 1;
               AV43CMXMLCan = "S";
               AV77Flag = "S";
            }
            else
            {
               AV40CMXMLTip = 0;
               AV43CMXMLCan = "N";
               AV77Flag = "N";
            }
            if ( StringUtil.StrCmp(AV77Flag, "S") == 0 )
            {
               // Only the attribute at index 1 is inspected, so an Id stored at another index is
               // not picked up.
               if ( StringUtil.StrCmp(AV54XMLReader.GetAttributeName(1), "Id") == 0 )
               {
                  AV62CMXmlObs = AV54XMLReader.GetAttributeByIndex(1);
               }
            }
            // The value is read as yyyymmdd. For example, "20240315" gives year 2024, month 3 and
            // day 15 through the 1-based substrings at positions 1, 5 and 7.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "dEmi") == 0 )
            {
               AV32Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 1, 4), "."));
               AV34Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 5, 2), "."));
               AV60Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 7, 2), "."));
               GXt_char19 = AV71Dia_Char;
               GXt_int4 = AV60Dia;
               GXt_int2 = 2;
               new evlavo60b(context ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
               AV60Dia = (short)(GXt_int4);
               AV71Dia_Char = GXt_char19;
               GXt_char19 = AV35Mes_Char;
               GXt_int4 = AV34Mes;
               GXt_int2 = 2;
               new evlavo60b(context ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
               AV34Mes = (short)(GXt_int4);
               AV35Mes_Char = GXt_char19;
               GXt_char19 = AV33Ano_Char;
               GXt_int4 = AV32Ano;
               GXt_int2 = 4;
               new evlavo60b(context ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
               AV32Ano = (short)(GXt_int4);
               AV33Ano_Char = GXt_char19;
               // The parts are rebuilt in day/month/year order, and CToD with format 4 turns that
               // text into the emission date.
               AV57Char = AV71Dia_Char + "/" + AV35Mes_Char + "/" + AV33Ano_Char;
               AV45CMXMLDtaEmi = context.localUtil.CToD( AV57Char, 4);
            }
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "nCFe") == 0 )
            {
               AV46CMXMLNro = (long)(NumberUtil.Val( AV54XMLReader.Value, "."));
            }
            // NodeType 1 is the start tag of dest. Any other node named dest clears the flag, so a
            // CNPJ is taken as the customer document only while the reader is inside dest.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "dest") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV58Flag1 = "S";
               }
               else
               {
                  AV58Flag1 = "N";
               }
            }
            if ( StringUtil.StrCmp(AV58Flag1, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
               {
                  // An empty CNPJ value under dest gives an empty customer document.
                  if ( StringUtil.StrCmp(AV54XMLReader.Value, "") != 0 )
                  {
                     AV51CMXMLDocCli = AV54XMLReader.Value;
                  }
                  else
                  {
                     AV51CMXMLDocCli = "";
                  }
               }
            }
            // emit is tracked the same way as dest, so the issuer's CNPJ goes into separate fields
            // even though the tag name is the same.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "emit") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV59Flag2 = "S";
               }
               else
               {
                  AV59Flag2 = "N";
               }
            }
            if ( StringUtil.StrCmp(AV59Flag2, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
               {
                  AV50CMXMLCNPJEmi = AV54XMLReader.Value;
                  // evlavo46d turns the issuer CNPJ into the number used for the branch lookup.
                  new evlavo46d(context ).execute( ref  AV50CMXMLCNPJEmi, ref  AV65CNPJ_Emitente) ;
               }
            }
            // The document total is taken from vCFe wherever that tag appears.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "vCFe") == 0 )
            {
               AV57Char = AV54XMLReader.Value;
               AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
               AV44CMXMLVlr = NumberUtil.Val( AV57Char, ".");
            }
            // Each start of a prod section adds a "BASECALC." entry. Later, vProd fills the value
            // of that same slot, because AV84Idx is not moved in between.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "prod") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV84Idx = (long)(AV84Idx+1);
                  AV91Flag0 = "S";
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "BASECALC.";
               }
               else
               {
                  AV91Flag0 = "N";
               }
            }
            if ( StringUtil.StrCmp(AV91Flag0, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "vProd") == 0 )
               {
                  AV57Char = AV54XMLReader.Value;
                  AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
                  // The product value is also kept on its own. The ICMS, PIS and COFINS sections
                  // fall back to it as their base when no vBC is read.
                  AV90ValorProduto = NumberUtil.Val( AV57Char, ".");
               }
            }
            // Leaving an ICMS00 or ICMS40 section adds "bICMS:" plus the CST read inside it,
            // valued at the item's product value.
            if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "ICMS00") == 0 ) || ( StringUtil.StrCmp(AV54XMLReader.Name, "ICMS40") == 0 ) )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV82Flag3 = "S";
               }
               else
               {
                  AV82Flag3 = "N";
                  AV84Idx = (long)(AV84Idx+1);
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "bICMS:" + StringUtil.Trim( AV92CST);
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
               }
            }
            else if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "ICMSSN102") == 0 ) || ( StringUtil.StrCmp(AV54XMLReader.Name, "ICMSSN900") == 0 ) )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV82Flag3 = "S";
               }
               else
               {
                  AV82Flag3 = "N";
               }
            }
            // Trace for an item with prod, then ICMS00 with CST 00 and vICMS: the list gets
            // "BASECALC.", then "vCST:00" when vICMS is read, then "bICMS:00" when ICMS00 closes.
            if ( StringUtil.StrCmp(AV82Flag3, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "CST") == 0 )
               {
                  AV92CST = StringUtil.Trim( AV54XMLReader.Value);
                  // AV95Tag is set only when the node name is CST, so it always holds "CST". The
                  // label for vICMS is therefore "v" + "CST" + ":" + the code.
                  AV95Tag = StringUtil.Trim( AV54XMLReader.Name);
               }
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "vICMS") == 0 )
               {
                  if ( AV54XMLReader.NodeType == 1 )
                  {
                     AV57Char = AV54XMLReader.Value;
                     AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "v" + StringUtil.Trim( AV95Tag) + ":" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
                  }
               }
            }
            // The five PIS section names share the same body. The start tag turns the flag on, and
            // leaving the section adds a "bPIS" entry at the product value, but only if no PIS vBC
            // has been seen yet.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "PISAliq") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV87Flag4 = "S";
               }
               else
               {
                  AV87Flag4 = "N";
                  if ( StringUtil.StrCmp(AV93TEM_BC_PIS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "PISQtde") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV87Flag4 = "S";
               }
               else
               {
                  AV87Flag4 = "N";
                  if ( StringUtil.StrCmp(AV93TEM_BC_PIS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "PISNT") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV87Flag4 = "S";
               }
               else
               {
                  AV87Flag4 = "N";
                  if ( StringUtil.StrCmp(AV93TEM_BC_PIS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "PISSN") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV87Flag4 = "S";
               }
               else
               {
                  AV87Flag4 = "N";
                  if ( StringUtil.StrCmp(AV93TEM_BC_PIS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "PISOutr") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV87Flag4 = "S";
               }
               else
               {
                  AV87Flag4 = "N";
                  if ( StringUtil.StrCmp(AV93TEM_BC_PIS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            // While inside a PIS section, CST replaces the code used in labels, vPIS adds a
            // "vPIS:" entry, and vBC adds a "bPIS:" entry. Labels use the code as it stands when
            // each node is reached.
            if ( StringUtil.StrCmp(AV87Flag4, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "CST") == 0 )
               {
                  AV92CST = AV54XMLReader.Value;
               }
               if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "vPIS") == 0 ) && ( AV54XMLReader.NodeType == 1 ) )
               {
                  AV57Char = AV54XMLReader.Value;
                  AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                  AV84Idx = (long)(AV84Idx+1);
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "vPIS:" + StringUtil.Trim( AV92CST);
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
               }
               // Setting AV93TEM_BC_PIS stops every later PIS section in this file from adding its
               // product-value fallback.
               if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "vBC") == 0 ) && ( AV54XMLReader.NodeType == 1 ) )
               {
                  AV93TEM_BC_PIS = "S";
                  AV57Char = AV54XMLReader.Value;
                  AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                  AV84Idx = (long)(AV84Idx+1);
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "bPIS:" + StringUtil.Trim( AV92CST);
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
               }
            }
            // The COFINS sections follow the PIS logic exactly, with their own flag and their own
            // "has base" marker.
            if ( StringUtil.StrCmp(AV54XMLReader.Name, "COFINSAliq") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV88Flag5 = "S";
               }
               else
               {
                  AV88Flag5 = "N";
                  if ( StringUtil.StrCmp(AV94TEM_BC_COFINS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "COFINSQtde") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV88Flag5 = "S";
               }
               else
               {
                  AV88Flag5 = "N";
                  if ( StringUtil.StrCmp(AV94TEM_BC_COFINS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "COFINSNT") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV88Flag5 = "S";
               }
               else
               {
                  AV88Flag5 = "N";
                  if ( StringUtil.StrCmp(AV94TEM_BC_COFINS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "COFINSSN") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV88Flag5 = "S";
               }
               else
               {
                  AV88Flag5 = "N";
                  if ( StringUtil.StrCmp(AV94TEM_BC_COFINS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV54XMLReader.Name, "COFINSOutr") == 0 )
            {
               if ( AV54XMLReader.NodeType == 1 )
               {
                  AV88Flag5 = "S";
               }
               else
               {
                  AV88Flag5 = "N";
                  if ( StringUtil.StrCmp(AV94TEM_BC_COFINS, "N") == 0 )
                  {
                     AV84Idx = (long)(AV84Idx+1);
                     AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                     AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = AV90ValorProduto;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV88Flag5, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV54XMLReader.Name, "CST") == 0 )
               {
                  AV92CST = AV54XMLReader.Value;
               }
               // A COFINS vBC adds "bCOFINS:" plus the code and sets the marker, so later COFINS
               // sections add no fallback entry.
               if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "vBC") == 0 ) && ( AV54XMLReader.NodeType == 1 ) )
               {
                  AV94TEM_BC_COFINS = "S";
                  AV57Char = AV54XMLReader.Value;
                  AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                  AV84Idx = (long)(AV84Idx+1);
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "bCOFINS:" + StringUtil.Trim( AV92CST);
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
               }
               if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "vCOFINS") == 0 ) && ( AV54XMLReader.NodeType == 1 ) )
               {
                  AV57Char = AV54XMLReader.Value;
                  AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
                  AV84Idx = (long)(AV84Idx+1);
                  AV85CMXmlImp[(int)(AV84Idx-1)] = "vCOFINS:" + StringUtil.Trim( AV92CST);
                  AV83CMXmlIVlrImp[(int)(AV84Idx-1)] = NumberUtil.Val( AV57Char, ".");
               }
            }
            // The reader advances only here, after every check has run on the current node.
            AV54XMLReader.Read();
         }
         AV54XMLReader.Close();
         // The branch table is scanned from entry 1 to at most entry 100, stopping at the first
         // blank entry or the first match.
         AV63Cnt_Fil = 1;
         while ( ! ( AV63Cnt_Fil > 100 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil-1)]), "") == 0 )
            {
               // Setting the counter to 101 ends the scan, and the increment below pushes it past
               // 100, which the code after the loop reads as "not found".
               AV63Cnt_Fil = 101;
            }
            else
            {
               // Characters 1 to 14 of an entry are read as the CNPJ number and compared with the
               // number that evlavo46d produced from the issuer CNPJ.
               AV64CMFilCGCAux = (long)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil-1)], 1, 14), "."));
            }
            if ( ( AV64CMFilCGCAux == AV65CNPJ_Emitente ) )
            {
               AV53CMXMLEmp = 1;
               // Characters 15 to 17 hold the branch number, so an entry ending in "003" gives
               // branch 3.
               AV52CMXMLFil = (short)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil-1)], 15, 3), "."));
               AV19Mensagem2 = "LOCALIZADO = " + AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil-1)];
               // The break leaves AV63Cnt_Fil at the matching entry, which is 100 or less, and the
               // checks below rely on that.
               if (true) break;
            }
            AV63Cnt_Fil = (long)(AV63Cnt_Fil+1);
         }
         // Only one of the three checks below can set the error flag, and they are tried in order:
         // issuer not found, then branch number zero, then no emission date.
         AV70Erro = "N";
         if ( AV63Cnt_Fil > 100 )
         {
            Gx_msg = "CNPJ EMITENTE XML: " + StringUtil.Str( (decimal)(AV65CNPJ_Emitente), 14, 0) + " CNPJ CMFIL: " + StringUtil.Str( (decimal)(AV64CMFilCGCAux), 14, 0);
            AV18Mensagem1 = AV31Arquivo;
            // Messages are shown only while the counter is 10 or less, but the counter still rises
            // on every error, so later errors are flagged without a message.
            if ( AV78Qtd_Msg_Erro <= 10 )
            {
               // wcm08h1 in fldcmwp is loaded by name and receives eight arguments. The first is
               // 99, and the rest are message lines plus the program name.
               args = new Object[] {(short)99,(String)"NÃO LOCALIZADO O CNPJ QUE ESTÁ NO XML",(String)Gx_msg,(String)"NO CADASTRO DE FILIAL (CMFIL)",(String)AV18Mensagem1,(String)"NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML)",(String)"",(String)AV124Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               // The callee may change the array, so the text slots are copied back into the
               // variables that filled them. Which slots are copied differs per call because the
               // message layout differs.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV18Mensagem1 = (String)(args[4]) ;
                  AV124Pgmname = (String)(args[7]) ;
               }
            }
            AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
            AV70Erro = "S";
         }
         else if ( ( AV63Cnt_Fil >= 1 ) && ( AV52CMXMLFil == 0 ) )
         {
            Gx_msg = "CNPJ EMITENTE XML: " + StringUtil.Str( (decimal)(AV65CNPJ_Emitente), 14, 0) + " CNPJ CMFIL: " + StringUtil.Str( (decimal)(AV64CMFilCGCAux), 14, 0);
            AV18Mensagem1 = AV31Arquivo;
            if ( AV78Qtd_Msg_Erro <= 10 )
            {
               args = new Object[] {(short)99,(String)"NÃO LOCALIZADO A FILIAL NA POSIÇÃO 15 + 3 ",(String)Gx_msg,(String)AV18Mensagem1,(String)AV19Mensagem2,(String)"NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML)",(String)"",(String)AV124Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV18Mensagem1 = (String)(args[3]) ;
                  AV19Mensagem2 = (String)(args[4]) ;
                  AV124Pgmname = (String)(args[7]) ;
               }
            }
            AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
            AV70Erro = "S";
         }
         else if ( (DateTime.MinValue==AV45CMXMLDtaEmi) )
         {
            Gx_msg = "DATA EMISSÃO: " + context.localUtil.DToC( AV45CMXMLDtaEmi, 4, "/");
            AV18Mensagem1 = AV31Arquivo;
            if ( AV78Qtd_Msg_Erro <= 10 )
            {
               args = new Object[] {(short)99,(String)"NÃO LOCALIZADO A DATA DE EMISSÃO NO XML",(String)Gx_msg,(String)"",(String)AV18Mensagem1,(String)"NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML) MSG-2",(String)"",(String)AV124Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV18Mensagem1 = (String)(args[4]) ;
                  AV124Pgmname = (String)(args[7]) ;
               }
            }
            AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
            AV70Erro = "S";
         }
      }

   }

}
