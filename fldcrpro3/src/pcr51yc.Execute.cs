/*
 * Imports an XML file that the user picks into the data stores. A dynamically loaded procedure
 * first checks that the file exists. The loop then reads the file one node at a time: each
 * recognised tag's text is parsed into a field variable, and each section's closing tag (CRMOV2 to
 * CRMOVE, CRCLI, CEPRO, CEPROF) calls that section's S-routine with the values gathered so far.
 * All sections share one set of variables, so key tags read for one section are still set when the
 * next section is saved. The CRMOV2 write-off through pcr16b runs one closing tag late from a
 * remembered key, and one last call runs after the reader closes. A routine that sets returnInSub
 * ends the run through cleanup without committing; otherwise everything is committed once at the
 * end.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs
{
    public partial class pcr51yc : GeneXus.Windows.GXWinProcedure {
        /// <summary>
        /// Main import flow. It lets the user pick an XML file, walks it node by node and saves
        /// each finished record. Stock write-off for sales runs one sale behind, with a final call
        /// after the loop. The data stores are committed at the end.
        /// </summary>
        private void executePrivate() {
            // Routes data-access errors to S241 for the whole run, so it is registered before any
            // reading or storing starts.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S241 ) );
            // The stock write-off (pcr16b) only runs while this flag is "S". Starting at "N" means
            // no write-off can fire for a "previous" sale before any sale has been handled in this
            // run.
            AV566Inseriu_CRMov2 = "N";
            // Opens the file dialog at C:/ with an XML filter. If the user cancels, the path stays
            // as the dialog leaves it, and the existence check below decides whether anything is
            // read.
            GeneXus.Windows.GxCommonDialogs.GxSelFile(out AV14Arquivo, "C:/", "XML", "", "", 1);
            // The existence check returns its answer through a by-reference argument, so the
            // current value is staged in a temporary first.
            GXt_int1 = AV95ExisteArq;
            // args is a class field shared by both run-time calls in this method. It is rebuilt
            // here with the chosen path and the staged flag, so the call sees exactly the two
            // slots that the copy-back check below expects.
            args = new Object[] {AV14Arquivo, GXt_int1} ;
            // The existence check is loaded by name at run time, so the compiler cannot check its
            // signature. The argument layout (path, flag) must match what pexistearq expects.
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has both slots. Otherwise the
            // temporary keeps its prior value and the file counts as missing unless that value was
            // already 1.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               // The path is copied back as well as the flag. If the existence check changes the
               // path it received, the reader opens that changed path.
               AV14Arquivo = (string)(args[0]) ;
               // The flag travels as a boxed short. A different boxed type here would make this
               // cast throw.
               GXt_int1 = (short)(args[1]) ;
            }
            // The flag leaves the temporary only at this point. A call that returned a malformed
            // array therefore leaves AV95ExisteArq at its value from before the call, and that
            // value decides whether the import runs.
            AV95ExisteArq = GXt_int1;
            // Only a result of exactly 1 lets the import run. Any other value skips straight to
            // the commit, which then has nothing new to save.
            if ( AV95ExisteArq == 1 )
            {
               // The reader stays open for the whole loop. An early return through returnInSub
               // skips the Close below.
               AV37XmlReader.Open(AV14Arquivo);
               // Reset to "N" once per run, before the first node is read. No statement inside
               // this method's loop assigns it again.
               AV29Definitivo = "N";
               /* WHILE loop */
               while ( ! (AV37XmlReader.EOF) )
               {
                  // Every node is tested against each section's tag names on the same pass.
                  // Comparisons are exact and case-sensitive, so "CRMov2Vlr" and "CRMOV2" are
                  // different tags: the first is a field, the second closes the record. Values
                  // persist between records, so a record that lacks a tag inherits that field from
                  // the previous record of the same section.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // NumberUtil.Val reads "." as the decimal separator. The explicit cast to
                     // short drops the fraction toward zero (for example "12.7" gives 12) and
                     // throws on values outside −32768..32767.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // Parsed the same way as the company code: "05" gives 5 and "5.9" gives 5.
                     // Together with company, date and sequence, it forms the key that is copied
                     // into the remembered write-off key once the CRMOV2 record is stored.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // Dates are parsed with format code 4. A text that does not match that format
                     // does not yield the intended date, and the record is stored with whatever
                     // the parse returns.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The sale sequence, together with company, branch and date, forms the key
                     // that is remembered for the delayed stock write-off.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SenBai") == 0 )
                  {
                     // Long fields are cast from the parsed decimal, so fractional text is
                     // truncated, not rounded.
                     AV96CRMov2SenBai = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Vend") == 0 )
                  {
                     // Text fields are trimmed on both sides before storing, so leading or
                     // trailing spaces in the export are lost.
                     AV97CRMov2Vend = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DtaCan") == 0 )
                  {
                     // CRMov2DtaCan holds only a date, while CRMov2TSTCan further down is read
                     // with CToT. The two come from separate tags, and nothing here keeps them in
                     // step.
                     AV98CRMov2DtaCan = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Fil") == 0 )
                  {
                     // CRMov2Fil is a branch number of its own, separate from CMFilCod. A record
                     // may carry CMFilCod 1 and CRMov2Fil 3, and reading one never changes the
                     // other.
                     AV99CRMov2Fil = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrOrg") == 0 )
                  {
                     // Amounts without a cast keep the full decimal from Val, so "150.75" stays
                     // 150.75. This loop does no rounding to cents.
                     AV100CRMov2VlrOrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrCPr") == 0 )
                  {
                     // Amounts get no sign check. "-10.5" is kept as −10.5 and reaches the store
                     // routine unchanged.
                     AV101CRMov2VlrCPr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrIpi") == 0 )
                  {
                     // This amount is taken as written. It is not derived here from CRMov2VlrOrg
                     // or from any rate in the record.
                     AV102CRMov2VlrIpi = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Icm") == 0 )
                  {
                     // Kept as a decimal, so "18.00" and "18" compare equal after parsing. The
                     // number of decimal places written in the export does not change comparisons.
                     AV103CRMov2Icm = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CDta") == 0 )
                  {
                     // Holds only the date part. The time of day for the same record arrives as
                     // text in CRMov2CHor, and the two values are never combined here.
                     AV104CRMov2CDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CHor") == 0 )
                  {
                     // Kept as trimmed text and not parsed as a time, so "08:30" and "8:30" are
                     // stored as different strings.
                     AV105CRMov2CHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CUsu") == 0 )
                  {
                     // A user name made only of spaces becomes an empty string after trimming. It
                     // is stored like any other value, with no check here.
                     AV106CRMov2CUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CPrg") == 0 )
                  {
                     // Only the outer spaces are removed, so a value like "A  B" keeps its two
                     // inner spaces.
                     AV107CRMov2CPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NroNf") == 0 )
                  {
                     // Parsed into a long, so numbers too large for an int still fit. "1234.5"
                     // becomes 1234.
                     AV108CRMov2NroNf = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SerNf") == 0 )
                  {
                     // Kept as text, so a series such as "001" keeps its leading zeros. In the
                     // numeric CRMov2NroNf just above, "001" would become 1.
                     AV109CRMov2SerNf = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DtaNf") == 0 )
                  {
                     // Each date in the record is parsed on its own. CRMov2DtaNf is not compared
                     // with CRMovDta or with any other date here.
                     AV110CRMov2DtaNf = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Obs") == 0 )
                  {
                     // Trimming only touches the ends. Line breaks and spaces inside the text stay
                     // as they are in the export.
                     AV75CRMov2Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Sit") == 0 )
                  {
                     // A short: "2" gives 2. "70000" is outside the short range, so the cast
                     // throws and the exception leaves this method before the commit.
                     AV58CRMov2Sit = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CodCliFor") == 0 )
                  {
                     // Read as a long and kept separate from CRCliCod in the client chain. The
                     // loop never links this record to a client record.
                     AV111CRMov2CodCliFor = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DesCliFor") == 0 )
                  {
                     // Trimmed like the other text fields, so "  ABC  " is stored as "ABC". Letter
                     // case is left untouched.
                     AV112CRMov2DesCliFor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Flag") == 0 )
                  {
                     // A padded flag such as " S " is stored as "S", so exports that pad
                     // one-letter flags still produce the bare letter.
                     AV113CRMov2Flag = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Obs1") == 0 )
                  {
                     // CRMov2Obs, CRMov2Obs1 and CRMov2Obs2 are separate tags. A record that sends
                     // only CRMov2Obs keeps the other two values from the previous CRMOV2 record.
                     AV114CRMov2Obs1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Obs2") == 0 )
                  {
                     // Tag names are compared whole, so "CRMov2Obs2" never lands in the
                     // "CRMov2Obs" branch above, even though one name is a prefix of the other.
                     AV115CRMov2Obs2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PerAcre") == 0 )
                  {
                     // Percentages stay plain numbers: "2.5" is kept as 2.5, not 0.025. No scaling
                     // by 100 happens while reading.
                     AV116CRMov2PerAcre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PerDesc") == 0 )
                  {
                     // Parsed like the percentage above. The two percentages are independent, and
                     // neither is applied to any amount in this loop.
                     AV117CRMov2PerDesc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PrxNroPar") == 0 )
                  {
                     // A short: "3" gives 3. It is not checked against the CRMov3Par numbers of
                     // the CRMOV3 sections that follow.
                     AV118CRMov2PrxNroPar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlAcre") == 0 )
                  {
                     // CRMov2VlAcre is an amount stored next to the percentage CRMov2PerAcre.
                     // Neither value is computed from the other while reading.
                     AV56CRMov2VlAcre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrAberto") == 0 )
                  {
                     // This tag ends in "VlrAberto", while the parcel chain reads
                     // "CRMov3VlAberto". They are separate fields, and each tag must match its
                     // branch exactly.
                     AV245CRMov2VlrAberto = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrDesc") == 0 )
                  {
                     // A decimal read as written. If a later record omits the tag, that record
                     // inherits this record's amount.
                     AV119CRMov2VlrDesc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Vlr1Com") == 0 )
                  {
                     // The first of three tags (Vlr1Com, Vlr2Com, Vlr3Com). Each has its own
                     // branch, and none is derived from the others.
                     AV120CRMov2Vlr1Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NroPar") == 0 )
                  {
                     // Kept separate from the CRMOV3 records. If the file has four CRMOV3 sections
                     // but this tag says 3, both are stored as read.
                     AV121CRMov2NroPar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DtaTrs") == 0 )
                  {
                     // CToD is used here rather than CToT, so this field is handled as a date, not
                     // as a date and time.
                     AV122CRMov2DtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2FlaDel") == 0 )
                  {
                     // Read as text. Nothing in this loop tests it before the closing tag calls
                     // the store routine.
                     AV123CRMov2FlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NOpCod") == 0 )
                  {
                     // A short, so "12" gives 12. Values above 32767 make the cast throw.
                     AV124CRMov2NOpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SaiOutLoj") == 0 )
                  {
                     // Stored exactly as trimmed, with no case change, so "s" and "S" remain
                     // different values.
                     AV125CRMov2SaiOutLoj = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CanCxa_CreCli") == 0 )
                  {
                     // The underscore is part of the tag, so the tag must arrive as
                     // "CRMov2CanCxa_CreCli". A spelling without it falls through every branch and
                     // is ignored.
                     AV126CRMov2CanCxa_CreCli = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ImpConFar") == 0 )
                  {
                     // Trimmed text. No length limit is applied while reading.
                     AV127CRMov2ImpConFar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VdaCon") == 0 )
                  {
                     // Like the other text flags, the value is only trimmed. It is not checked
                     // against a set of allowed letters.
                     AV128CRMov2VdaCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CCuCod") == 0 )
                  {
                     // A short code. "-1" gives −1, because negative numbers parse and survive the
                     // cast.
                     AV129CRMov2CCuCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TotVlrDesCom") == 0 )
                  {
                     // A total taken from the export as a single number. It is not summed from the
                     // CRMOV4 lines read later in the file.
                     AV130CRMov2TotVlrDesCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PerComGer") == 0 )
                  {
                     // A percentage kept as a decimal: "1.25" stays 1.25.
                     AV131CRMov2PerComGer = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2LctHstCli") == 0 )
                  {
                     // A trimmed text flag. Its value does not steer any branch in this method.
                     AV132CRMov2LctHstCli = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCCrCod") == 0 )
                  {
                     // Read only in this first chain, even though the tag lacks the CRMov2 prefix.
                     // It is an int, so "123456" fits and "3.7" becomes 3.
                     AV133CRCCrCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MotCan") == 0 )
                  {
                     // Free text. Only the ends are trimmed, so a multi-word reason keeps its
                     // inner spacing.
                     AV134CRMov2MotCan = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrUsaCre") == 0 )
                  {
                     // An amount kept as a decimal. Zero and negative values are taken as written.
                     AV135CRMov2VlrUsaCre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CheOut") == 0 )
                  {
                     // A short read from its own tag. CRMov3CheOut, CRMov4CheOut and the other
                     // CheOut fields use different tags, so each section keeps its own value.
                     AV136CRMov2CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrTrc") == 0 )
                  {
                     // A decimal amount. "0" gives 0, and later records that omit the tag keep
                     // that 0.
                     AV137CRMov2VlrTrc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrEntPag") == 0 )
                  {
                     // A decimal amount, separate from CRMov3VlrEntPag and CRMov6VlEntPag, whose
                     // tags differ.
                     AV138CRMov2VlrEntPag = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DspVia") == 0 )
                  {
                     // This branch never casts, so "2.75" keeps its fraction.
                     AV139CRMov2DspVia = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CotDtaHorLct") == 0 )
                  {
                     // CToT keeps the time part, unlike the CToD date fields around it.
                     AV140CRMov2CotDtaHorLct = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CotSeq") == 0 )
                  {
                     // An int. A value such as "2147483648" is outside the int range and the cast
                     // throws; smaller values only lose their fraction.
                     AV141CRMov2CotSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DtaEnvCon") == 0 )
                  {
                     // Date only, through CToD. The similar tag CRMov3DtaEnvCon in the parcel
                     // chain fills a different field.
                     AV143CRMov2DtaEnvCon = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TipCod") == 0 )
                  {
                     // A short code: "7" gives 7, and "7.9" also gives 7.
                     AV144CRMov2TipCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ConVlrAbe") == 0 )
                  {
                     // A decimal amount, separate from CRMov3ConVlrAbe in the parcel chain.
                     AV145CRMov2ConVlrAbe = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ResOutVda") == 0 )
                  {
                     // Trimmed text, kept as the export spells it apart from the outer spaces.
                     AV146CRMov2ResOutVda = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Per_ComFix") == 0 )
                  {
                     // The underscore in "CRMov2Per_ComFix" is part of the tag. The value is a
                     // plain decimal, so "3" is kept as 3.
                     AV147CRMov2Per_ComFix = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Mrg") == 0 )
                  {
                     // A decimal read without rounding: "12.345" stays 12.345.
                     AV148CRMov2Mrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MedPgtPar") == 0 )
                  {
                     // A short, so fractional text such as "2.5" is stored as 2.
                     AV149CRMov2MedPgtPar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ComVda") == 0 )
                  {
                     // Trimmed text. Its value does not affect which branches run later.
                     AV150CRMov2ComVda = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ImpNotPro") == 0 )
                  {
                     // A trimmed text flag, kept even when empty after trimming.
                     AV151CRMov2ImpNotPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TMVCod") == 0 )
                  {
                     // An int code: "1500" gives 1500, and "1500.99" also gives 1500.
                     AV152CRMov2TMVCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ChaCod") == 0 )
                  {
                     // An int code, parsed like CRMov2TMVCod just above and independent of it.
                     AV153CRMov2ChaCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlrRes") == 0 )
                  {
                     // A decimal amount, separate from CRMov6VlrRes in the cash chain, whose tag
                     // differs.
                     AV154CRMov2VlrRes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2BcoCod") == 0 )
                  {
                     // A short bank code, so "001" becomes 1. The text field CRMov8BcoCod keeps
                     // such zeros; this one does not.
                     AV155CRMov2BcoCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Idx") == 0 )
                  {
                     // Kept as text, whereas CRMov2Idx2 below is parsed as a long. The two tags
                     // differ only by the trailing 2.
                     AV156CRMov2Idx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Idx2") == 0 )
                  {
                     // A long, so "9876543210" fits even though it exceeds the int range.
                     AV157CRMov2Idx2 = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2AltVdaMan") == 0 )
                  {
                     // Trimmed text flag.
                     AV158CRMov2AltVdaMan = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CRMMed") == 0 )
                  {
                     // A long. AV34CRMov2CRMMed and AV180CRMov2Med come from different tags,
                     // "CRMov2CRMMed" and "CRMov2Med".
                     AV34CRMov2CRMMed = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DstDup") == 0 )
                  {
                     // Trimmed text. No format check is made on its contents.
                     AV159CRMov2DstDup = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VAF") == 0 )
                  {
                     // A decimal. The similarly named CRMov2VAFA below is cast to short, so the
                     // same text can give different values in the two fields.
                     AV160CRMov2VAF = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DspCod") == 0 )
                  {
                     // An int code. A fractional text is cut toward zero, so "-4.2" becomes −4.
                     AV161CRMov2DspCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2GrpCod") == 0 )
                  {
                     // An int here, while CRMov4GrpCod in the item chain is a short. A value above
                     // 32767 fits this field but would throw there.
                     AV162CRMov2GrpCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SgrCod") == 0 )
                  {
                     // An int, parsed like CRMov2GrpCod above. The item chain reads its own
                     // CRMov4SgrCod as a short.
                     AV163CRMov2SgrCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PgtMS") == 0 )
                  {
                     // Trimmed text flag.
                     AV164CRMov2PgtMS = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2AudVlr") == 0 )
                  {
                     // A decimal amount paired with the short count CRMov2AudQtd below. Neither
                     // value is checked against the other.
                     AV165CRMov2AudVlr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2AudQtd") == 0 )
                  {
                     // A short count: "15" gives 15, and "15.6" also gives 15.
                     AV166CRMov2AudQtd = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2AudDta") == 0 )
                  {
                     // Date only, independent of CRMovDta.
                     AV167CRMov2AudDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Ven2") == 0 )
                  {
                     // Trimmed text from the tag "CRMov2Ven2", which is different from
                     // "CRMov2Vend" read earlier.
                     AV168CRMov2Ven2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NFiFrt") == 0 )
                  {
                     // A decimal amount, kept with its fraction.
                     AV169CRMov2NFiFrt = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NFiDsp") == 0 )
                  {
                     // A decimal amount, parsed like CRMov2NFiFrt and read from its own tag.
                     AV170CRMov2NFiDsp = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NFiSeg") == 0 )
                  {
                     // A decimal amount from its own tag.
                     AV171CRMov2NFiSeg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NFiTipFrt") == 0 )
                  {
                     // A short type code. "2" gives 2, and a decimal such as "2.9" gives 2.
                     AV172CRMov2NFiTipFrt = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NFiEGB") == 0 )
                  {
                     // Trimmed text flag.
                     AV173CRMov2NFiEGB = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NroMic") == 0 )
                  {
                     // A short, so values from −32768 to 32767 pass and anything larger throws.
                     AV174CRMov2NroMic = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DtEnt") == 0 )
                  {
                     // Date only through CToD. CRMov2DPrEnt below is a separate date field.
                     AV175CRMov2DtEnt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Tab") == 0 )
                  {
                     // Trimmed text.
                     AV176CRMov2Tab = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SNG") == 0 )
                  {
                     // Trimmed text flag.
                     AV177CRMov2SNG = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CPF") == 0 )
                  {
                     // Kept as text, so punctuation and leading zeros in the value survive. Only
                     // outer spaces are removed.
                     AV178CRMov2CPF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DCx") == 0 )
                  {
                     // Read with CToT, so its time of day is kept. This differs from CRMov2DCxCan
                     // further down, which is forced to midnight.
                     AV179CRMov2DCx = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Med") == 0 )
                  {
                     // A long, so large codes above the int range fit.
                     AV180CRMov2Med = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MedTip") == 0 )
                  {
                     // Trimmed text.
                     AV181CRMov2MedTip = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Ent") == 0 )
                  {
                     // Trimmed text flag.
                     AV182CRMov2Ent = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PlcVei") == 0 )
                  {
                     // Trimmed text. Inner spaces and hyphens are kept.
                     AV183CRMov2PlcVei = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DPrEnt") == 0 )
                  {
                     // Date only. CRMov2DtEnt above comes from a different tag and may hold a
                     // different day.
                     AV184CRMov2DPrEnt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2UsuEnt") == 0 )
                  {
                     // Trimmed text.
                     AV185CRMov2UsuEnt = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DCxCan") == 0 )
                  {
                     // The time part is cleared explicitly, so this field always holds midnight of
                     // the parsed day.
                     AV186CRMov2DCxCan = DateTimeUtil.ResetTime( context.localUtil.CToD( AV37XmlReader.Value, 4));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SeqLctVen") == 0 )
                  {
                     // A long, so sequence numbers beyond the int range still fit.
                     AV187CRMov2SeqLctVen = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2FPCCod") == 0 )
                  {
                     // An int code.
                     AV188CRMov2FPCCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2EntBxa") == 0 )
                  {
                     // Trimmed text flag.
                     AV189CRMov2EntBxa = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2EntTST") == 0 )
                  {
                     // Read with CToT, so the time part is kept along with the date.
                     AV190CRMov2EntTST = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Txa_IDE") == 0 )
                  {
                     // The underscore in "CRMov2Txa_IDE" is part of the tag. Values are cast to
                     // int, so "10.5" gives 10.
                     AV191CRMov2Txa_IDE = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TxaIND") == 0 )
                  {
                     // A decimal, kept with its fraction, unlike CRMov2Txa_IDE just above.
                     AV192CRMov2TxaIND = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TxaTAC") == 0 )
                  {
                     // A decimal amount.
                     AV193CRMov2TxaTAC = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2BAFE") == 0 )
                  {
                     // A decimal amount from its own tag.
                     AV194CRMov2BAFE = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CRClrSeq") == 0 )
                  {
                     // A long sequence number. Fractions are dropped.
                     AV195CRMov2CRClrSeq = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CRCP1Cod") == 0 )
                  {
                     // A short code. The client chain reads CRCliCRCP1Cod into a separate short.
                     AV196CRMov2CRCP1Cod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VAV") == 0 )
                  {
                     // A decimal amount, separate from CRMov2VAF despite the similar tag.
                     AV197CRMov2VAV = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Pes") == 0 )
                  {
                     // A decimal. "0.125" keeps all three places.
                     AV198CRMov2Pes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMTraCod") == 0 )
                  {
                     // Read only in this first chain, although its tag starts with CM like the
                     // shared key tags. The later chains leave it unchanged.
                     AV199CMTraCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CCrPar") == 0 )
                  {
                     // Trimmed text. The parcel chain reads CRMov3CCrPar into a separate field.
                     AV200CRMov2CCrPar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Vlr2Com") == 0 )
                  {
                     // The second of the three commission-style amounts, read independently of the
                     // first.
                     AV201CRMov2Vlr2Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Vlr3Com") == 0 )
                  {
                     // The third of those amounts, read independently of the other two.
                     AV202CRMov2Vlr3Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Dta2Com") == 0 )
                  {
                     // Date only, taken from its own tag.
                     AV203CRMov2Dta2Com = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CodVD") == 0 )
                  {
                     // A long code, so "12345678901" fits.
                     AV204CRMov2CodVD = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2FasCod") == 0 )
                  {
                     // Although the name suggests a code, the value stays a decimal. "12.5"
                     // remains 12.5 instead of being cut to 12 as the integer codes are.
                     AV205CRMov2FasCod = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2NroDup") == 0 )
                  {
                     // Kept as text, so a value like "0042" keeps its leading zeros.
                     AV206CRMov2NroDup = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PonFid") == 0 )
                  {
                     // Kept as a decimal here, while CEProPonFid in the product chain is cast to
                     // int. The same text "7.5" gives 7.5 here and 7 there.
                     AV207CRMov2PonFid = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2UsuCon") == 0 )
                  {
                     // Trimmed text.
                     AV208CRMov2UsuCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VDV") == 0 )
                  {
                     // A decimal, separate from CRMov4VDV in the item chain.
                     AV55CRMov2VDV = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2EntFut") == 0 )
                  {
                     // Trimmed text flag.
                     AV209CRMov2EntFut = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2OrcDtaHor") == 0 )
                  {
                     // Read with CToT, so the time of day is kept.
                     AV210CRMov2OrcDtaHor = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TSTCan") == 0 )
                  {
                     // Read with CToT, unlike CRMov2DtaCan, so it can carry a time that the plain
                     // date field cannot.
                     AV211CRMov2TSTCan = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2Uus_Can") == 0 )
                  {
                     // The underscore in "CRMov2Uus_Can" is part of the tag. Only the exact
                     // spelling fills this field.
                     AV212CRMov2Uus_Can = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2EntReb") == 0 )
                  {
                     // Trimmed text flag.
                     AV213CRMov2EntReb = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2V_Rat") == 0 )
                  {
                     // The underscore in "CRMov2V_Rat" is part of the tag. The value is a decimal
                     // kept with its fraction.
                     AV214CRMov2V_Rat = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2PgtCom") == 0 )
                  {
                     // Trimmed text, separate from the date field CRMov8PgtCom in the CRMOV8
                     // chain.
                     AV215CRMov2PgtCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2TrcOrg") == 0 )
                  {
                     // Trimmed text.
                     AV216CRMov2TrcOrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CCx") == 0 )
                  {
                     // Trimmed text. The other chains read CRMov3CCx, CRMov5CCx and CRMov6CCx into
                     // their own fields.
                     AV217CRMov2CCx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VAFA") == 0 )
                  {
                     // Cast to short, so "3.9" becomes 3, while the decimal CRMov2VAF keeps its
                     // fraction.
                     AV218CRMov2VAFA = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MonDtaPre") == 0 )
                  {
                     // Date only.
                     AV219CRMov2MonDtaPre = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MonUsu") == 0 )
                  {
                     // Trimmed text.
                     AV220CRMov2MonUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MonCxa") == 0 )
                  {
                     // A short, so values up to 32767 fit.
                     AV221CRMov2MonCxa = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DspExt") == 0 )
                  {
                     // A decimal amount, separate from CRMov4DspExt in the item chain.
                     AV222CRMov2DspExt = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CB1DtaEnv") == 0 )
                  {
                     // Read with CToT, so the time is kept. The parcel chain's CRMov3CB1DtaEnv
                     // uses CToD with ResetTime, so the same text gives midnight there.
                     AV223CRMov2CB1DtaEnv = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CB2DtaRet") == 0 )
                  {
                     // Read with CToT. Its parcel counterpart CRMov3CB2DtaRet is forced to
                     // midnight.
                     AV224CRMov2CB2DtaRet = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CB3DtaBol") == 0 )
                  {
                     // Read with CToT. The parcel chain's CRMov3CB3DtaBol uses plain CToD.
                     AV225CRMov2CB3DtaBol = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CBSeqRem") == 0 )
                  {
                     // A long, so sequence numbers above the int range fit.
                     AV226CRMov2CBSeqRem = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2GerGrpSgr") == 0 )
                  {
                     // Trimmed text flag.
                     AV227CRMov2GerGrpSgr = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2CmpGen1") == 0 )
                  {
                     // Trimmed text.
                     AV228CRMov2CmpGen1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlValPre") == 0 )
                  {
                     // A decimal amount.
                     AV229CRMov2VlValPre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ChaveSAT") == 0 )
                  {
                     // Kept as text, so a long key made of digits keeps every digit and any
                     // leading zeros, which a numeric parse would lose.
                     AV230CRMov2ChaveSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SitSAT") == 0 )
                  {
                     // A short status code.
                     AV231CRMov2SitSAT = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DhEmiSAT") == 0 )
                  {
                     // Read with CToT, keeping both date and time.
                     AV232CRMov2DhEmiSAT = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2DhCancSAT") == 0 )
                  {
                     // Read with CToT, keeping both date and time.
                     AV233CRMov2DhCancSAT = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SerSAT") == 0 )
                  {
                     // Trimmed text.
                     AV234CRMov2SerSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ExtSAT") == 0 )
                  {
                     // Trimmed text.
                     AV235CRMov2ExtSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ArqSAT") == 0 )
                  {
                     // Trimmed text. No check is made on its contents.
                     AV236CRMov2ArqSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ModImpFiSAT") == 0 )
                  {
                     // A short, so the mode value must fit −32768 to 32767.
                     AV244CRMov2ModImpFiSAT = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ChCancSAT") == 0 )
                  {
                     // Kept as text, like CRMov2ChaveSAT, so every digit is kept.
                     AV237CRMov2ChCancSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ArqCanSAT") == 0 )
                  {
                     // Trimmed text.
                     AV246CRMov2ArqCanSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2ExcSAT") == 0 )
                  {
                     // Trimmed text.
                     AV238CRMov2ExcSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SerCancSAT") == 0 )
                  {
                     // Trimmed text.
                     AV239CRMov2SerCancSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2MicSAT") == 0 )
                  {
                     // A short. "5.5" gives 5.
                     AV240CRMov2MicSAT = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2FilaSAT") == 0 )
                  {
                     // Trimmed text.
                     AV241CRMov2FilaSAT = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2SitFila") == 0 )
                  {
                     // A short status code.
                     AV242CRMov2SitFila = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov2VlDscLiqVda") == 0 )
                  {
                     // The last field branch of the CRMOV2 chain. The chain has no else branch, so
                     // a tag that matches none of the names above is simply ignored.
                     AV243CRMov2VlDscLiqVda = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // The closing tag of a sales record is the trigger to save it. Every field tag
                  // of the record must already have been read by the time this end node arrives.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV2") == 0 )
                  {
                     // Node type 2 is the end of an element. Acting only there stops the record
                     // from being saved at its opening tag, before its fields have been read.
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Write-off for the previous sale runs before the current one is stored.
                        // The remembered key still belongs to the previous record here, because it
                        // is updated only after S111. The first sale of the file finds the flag
                        // not yet "S" and skips this step.
                        if ( StringUtil.StrCmp(AV566Inseriu_CRMov2, "S") == 0 && StringUtil.StrCmp(AV571Baixar_Estoque, "S") == 0 )
                        {
                           // Status text shows the date and the six-digit sequence of the sale
                           // being written off. For example, sequence 42 is shown as "    42".
                           jContext.msgStatus( AV976Pgmname+" PROCESSANDO PCR16B DATA: "+context.localUtil.DToC( AV568CRMovDta_Ant, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV567CRMovSeq_Ant), 6, 0));
                           // The literal "S" is passed in the fifth position. That slot is not
                           // read back below, so only the key and user name can change after the
                           // call.
                           args = new Object[] {AV570CMEmpCod_Ant, AV569CMFilCod_Ant, AV568CRMovDta_Ant, AV567CRMovSeq_Ant, "S", AV16UsuNom} ;
                           // pcr16b is loaded from fldcrpro4 by name. It is built with this
                           // procedure's context, remote handle and jContext, so it works within
                           // the same run.
                           ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           // The key and user are copied back only when the call returns all six
                           // slots. Otherwise the remembered values stay as they were.
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              // Unboxing needs the exact boxed type, so each slot must come back
                              // as the type it went in as: short, short, DateTime, int and, for
                              // the user name, string. Any other type throws an
                              // InvalidCastException here.
                              AV570CMEmpCod_Ant = (short)(args[0]) ;
                              AV569CMFilCod_Ant = (short)(args[1]) ;
                              AV568CRMovDta_Ant = (DateTime)(args[2]) ;
                              // The four key values written back here only last until the
                              // assignments after S111 replace them with the current record's key.
                              AV567CRMovSeq_Ant = (int)(args[3]) ;
                              // AV16UsuNom is the one returned value that is not replaced after
                              // S111. A user name changed by pcr16b therefore carries into every
                              // later pcr16b call in this run.
                              AV16UsuNom = (string)(args[5]) ;
                           }
                        }
                        // Stores the sales record from the current field values. If the routine
                        // requests a return, the run stops without commit.
                        S111 ();
                        // returnInSub is tested right after S111, so a request raised while
                        // storing this record stops the run before the remembered key moves
                        // forward to this record.
                        if ( returnInSub )
                        {
                           // Early exit skips closing the reader and skips the final write-off and
                           // commit.
                           cleanup();
                           // Returning here leaves the remembered key on the previous sale. When
                           // both flags were "S", that sale's write-off has already run above.
                           return;
                        }
                        // The key is remembered after storing, so the next closing sales tag, or
                        // the code after the loop, writes off this sale.
                        AV570CMEmpCod_Ant = AV8CMEmpCod;
                        // Worked example for sales A then B: at A's closing tag the flag is not
                        // yet "S", so A is stored and its key is remembered here. At B's closing
                        // tag A is written off, provided storing A set the flag to "S", and then B
                        // is stored and B's key replaces A's. B is written off after the loop.
                        AV569CMFilCod_Ant = AV9CMFilCod;
                        // The remembered date is whatever AV33CRMovDta held when S111 ran, so the
                        // write-off receives that same date value.
                        AV568CRMovDta_Ant = AV33CRMovDta;
                        // The sequence is remembered as it is. No check makes sure the key is
                        // complete before it is queued for the next write-off.
                        AV567CRMovSeq_Ant = AV68CRMovSeq;
                     }
                  }
                  // Receivable parcel fields. This chain tests the same node again, so the shared
                  // key tags (company, branch, date, sequence) are assigned in several chains with
                  // the same result.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // On a CMEmpCod node this branch assigns the same number the first chain just
                     // assigned. Every chain that lists this tag gives the same result, so the
                     // order of the chains does not matter for it.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same parse of CMFilCod as in the first chain, repeated on the same
                     // node. The value does not change between the two assignments.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // Parsed again with CToD from the same text, so AV33CRMovDta ends this node
                     // holding the same date as after the first chain.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The sequence is parsed again. A CRMOV3 section that omits CRMovSeq uses
                     // whatever sequence was read last, which may come from an earlier sale.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Par") == 0 )
                  {
                     // CRMov3Par is also read by the payment chain. A CRMOV5 section without its
                     // own CRMov3Par keeps the number last read in either chain.
                     AV65CRMov3Par = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CodCliFor") == 0 )
                  {
                     // A long, separate from CRMov2CodCliFor. A parcel can therefore carry a
                     // different code from its sale.
                     AV247CRMov3CodCliFor = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlrOrg") == 0 )
                  {
                     // A decimal amount. It is not checked against CRMov2VlrOrg or against the sum
                     // of the parcels.
                     AV67CRMov3VlrOrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlAberto") == 0 )
                  {
                     // Tag "CRMov3VlAberto", without an "r" after "Vl", unlike the sales tag
                     // "CRMov2VlrAberto". Only this exact spelling reaches this branch.
                     AV248CRMov3VlAberto = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaVcto") == 0 )
                  {
                     // Date only. With several CRMOV3 sections, each sets this field again before
                     // its own closing tag.
                     AV66CRMov3DtaVcto = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaPgto") == 0 )
                  {
                     // Date only. A parcel that omits this tag keeps the previous parcel's date.
                     AV249CRMov3DtaPgto = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Obs") == 0 )
                  {
                     // Trimmed text, separate from CRMov2Obs.
                     AV250CRMov3Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Flag") == 0 )
                  {
                     // Trimmed text flag, separate from CRMov2Flag and CRMov5Flag.
                     AV251CRMov3Flag = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CDta") == 0 )
                  {
                     // Date only, paired with the text time in CRMov3CHor.
                     AV252CRMov3CDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CHor") == 0 )
                  {
                     // Kept as trimmed text, not as a time, just like CRMov2CHor.
                     AV253CRMov3CHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CPrg") == 0 )
                  {
                     // Trimmed text.
                     AV254CRMov3CPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3PrxCod5") == 0 )
                  {
                     // A short, so "5" gives 5 and values above 32767 throw.
                     AV255CRMov3PrxCod5 = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaTrs") == 0 )
                  {
                     // Date only.
                     AV256CRMov3DtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlrCom") == 0 )
                  {
                     // A decimal amount.
                     AV257CRMov3VlrCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3FlgCCr") == 0 )
                  {
                     // Trimmed text flag.
                     AV258CRMov3FlgCCr = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaCCrPgt") == 0 )
                  {
                     // Date only.
                     AV259CRMov3DtaCCrPgt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3LctHstCli") == 0 )
                  {
                     // Trimmed text flag.
                     AV260CRMov3LctHstCli = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CheOut") == 0 )
                  {
                     // A short. Parsed separately from CRMov2CheOut, so each section keeps its own
                     // value.
                     AV261CRMov3CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CodBolBco") == 0 )
                  {
                     // A long code, so "12345678901" fits.
                     AV262CRMov3CodBolBco = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CCrCod") == 0 )
                  {
                     // An int. Separate from CRCCrCod and CRMov6CCrCod, each of which has its own
                     // tag.
                     AV263CRMov3CCrCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Idx") == 0 )
                  {
                     // Trimmed text.
                     AV264CRMov3Idx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlrDspBco") == 0 )
                  {
                     // A decimal amount.
                     AV265CRMov3VlrDspBco = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaEnvCon") == 0 )
                  {
                     // Date only, separate from CRMov2DtaEnvCon.
                     AV266CRMov3DtaEnvCon = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3BxaBco") == 0 )
                  {
                     // Trimmed text flag, separate from CRMov5BxaBco.
                     AV267CRMov3BxaBco = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DCx") == 0 )
                  {
                     // Read with CToT, keeping the time, like CRMov2DCx.
                     AV268CRMov3DCx = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3NDB") == 0 )
                  {
                     // Trimmed text.
                     AV269CRMov3NDB = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3AudVlr") == 0 )
                  {
                     // A decimal amount. Its field number, AV303, is out of sequence with its
                     // neighbours, but only the tag decides which branch runs.
                     AV303CRMov3AudVlr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3AudDta") == 0 )
                  {
                     // Date only.
                     AV270CRMov3AudDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3AudPgt") == 0 )
                  {
                     // Date only, separate from CRMov3AudDta just above.
                     AV271CRMov3AudPgt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Vl2Com") == 0 )
                  {
                     // Tag "CRMov3Vl2Com", with "Vl" and not "Vlr". It must match exactly.
                     AV272CRMov3Vl2Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Vl1Com") == 0 )
                  {
                     // Tag "CRMov3Vl1Com". The export's spelling must match exactly for this field
                     // to fill.
                     AV273CRMov3Vl1Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3RCC") == 0 )
                  {
                     // A decimal, separate from CRMov6RCC in the cash chain.
                     AV274CRMov3RCC = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3DtaOrgVcto") == 0 )
                  {
                     // Date only, read independently of CRMov3DtaVcto.
                     AV275CRMov3DtaOrgVcto = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3SenBai") == 0 )
                  {
                     // A long, separate from CRMov2SenBai and CRMov5SenBai.
                     AV276CRMov3SenBai = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3FlaDel") == 0 )
                  {
                     // Trimmed text flag.
                     AV277CRMov3FlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3ChqPre") == 0 )
                  {
                     // Trimmed text flag.
                     AV278CRMov3ChqPre = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Sit") == 0 )
                  {
                     // A short status code, separate from CRMov2Sit and CRMov6Sit.
                     AV279CRMov3Sit = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3BcoCod") == 0 )
                  {
                     // A short, so "001" becomes 1.
                     AV280CRMov3BcoCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3ChqNro") == 0 )
                  {
                     // A long, so "000123" becomes 123 and leading zeros are lost.
                     AV281CRMov3ChqNro = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3FunPer") == 0 )
                  {
                     // Trimmed text.
                     AV282CRMov3FunPer = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3AuxBxaPar") == 0 )
                  {
                     // Trimmed text flag.
                     AV283CRMov3AuxBxaPar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlrTrc") == 0 )
                  {
                     // A decimal amount.
                     AV284CRMov3VlrTrc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3ConVlrAbe") == 0 )
                  {
                     // A decimal amount.
                     AV285CRMov3ConVlrAbe = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VlrEntPag") == 0 )
                  {
                     // A decimal amount.
                     AV286CRMov3VlrEntPag = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VAC") == 0 )
                  {
                     // A decimal amount.
                     AV287CRMov3VAC = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VDC") == 0 )
                  {
                     // A decimal amount.
                     AV288CRMov3VDC = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CCV") == 0 )
                  {
                     // A long, separate from CRMov5CCV in the payment chain.
                     AV289CRMov3CCV = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3FilPgt") == 0 )
                  {
                     // A short branch number, separate from CRMov5FilPgt and CRMov6FilPgt.
                     AV290CRMov3FilPgt = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CCrPar") == 0 )
                  {
                     // Trimmed text.
                     AV291CRMov3CCrPar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Dta2Com") == 0 )
                  {
                     // Date only.
                     AV292CRMov3Dta2Com = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3VAF") == 0 )
                  {
                     // A decimal, separate from CRMov2VAF and CRMov4VAF.
                     AV293CRMov3VAF = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3NroDup") == 0 )
                  {
                     // Trimmed text, so "0012" keeps its zeros.
                     AV294CRMov3NroDup = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3AgeCod") == 0 )
                  {
                     // A short code.
                     AV295CRMov3AgeCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3SPC") == 0 )
                  {
                     // Trimmed text.
                     AV296CRMov3SPC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CCx") == 0 )
                  {
                     // Trimmed text.
                     AV297CRMov3CCx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CCr_Div") == 0 )
                  {
                     // The underscore in "CRMov3CCr_Div" is part of the tag.
                     AV298CRMov3CCr_Div = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CB1DtaEnv") == 0 )
                  {
                     // ResetTime forces midnight even if CToD returned a time. The CRMov2CB1DtaEnv
                     // field of the sales chain keeps the time, because it uses CToT.
                     AV299CRMov3CB1DtaEnv = DateTimeUtil.ResetTime( context.localUtil.CToD( AV37XmlReader.Value, 4));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CB2DtaRet") == 0 )
                  {
                     // Forced to midnight like CRMov3CB1DtaEnv above, so any time in the text is
                     // dropped.
                     AV300CRMov3CB2DtaRet = DateTimeUtil.ResetTime( context.localUtil.CToD( AV37XmlReader.Value, 4));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CB3DtaBol") == 0 )
                  {
                     // Unlike the two fields above, this one is not passed through ResetTime and
                     // keeps whatever CToD returns.
                     AV301CRMov3CB3DtaBol = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3CBSeqRem") == 0 )
                  {
                     // A long sequence. This is the last field branch of the parcel chain.
                     AV302CRMov3CBSeqRem = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  // Saves one parcel at its closing tag. The parcel uses the sale key last read,
                  // which must appear before or inside the parcel.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV3") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves this parcel from the shared variables. Parcel fields that this
                        // CRMOV3 section did not send still hold values from the previous parcel.
                        S121 ();
                        // Checked immediately, so the next node is not read when S121 asks to
                        // stop.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Leaves without closing the reader, in the same way as the exit after
                           // S111.
                           return;
                        }
                     }
                  }
                  // Item lines reuse the shared key and product code, which sections 9 and E also
                  // read.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse repeated for the item chain. The variable is shared,
                     // so the item lines read the latest company code.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse, repeated on the same node.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse. An item line that omits CRMovDta takes the date last
                     // read anywhere in the file.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse, shared with all the key-using chains.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // CEProCod is shared with the serial, CRMOV9, CRMOVE, product and branch
                     // stock chains. The last value read is what the next save sees.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ite") == 0 )
                  {
                     // CRMov4Ite is also read by the CRMOV9 and CRMOVE chains into the same AV304
                     // field. An int, so "12" gives 12.
                     AV304CRMov4Ite = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Pro_Des") == 0 )
                  {
                     // Trimmed text. The product chain reads CEProDes into a different field.
                     AV60CRMov4Pro_Des = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VlrUntCor") == 0 )
                  {
                     // A decimal unit value, kept with all its places.
                     AV305CRMov4VlrUntCor = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Qtd") == 0 )
                  {
                     // A decimal quantity, so "1.5" stays 1.5 and fractional quantities are
                     // allowed.
                     AV61CRMov4Qtd = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4CusPro") == 0 )
                  {
                     // A decimal cost.
                     AV306CRMov4CusPro = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4FlaDel") == 0 )
                  {
                     // Trimmed text flag.
                     AV307CRMov4FlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4DtaTrs") == 0 )
                  {
                     // Date only.
                     AV308CRMov4DtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VlrAtoVda") == 0 )
                  {
                     // A decimal amount.
                     AV309CRMov4VlrAtoVda = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PerDes") == 0 )
                  {
                     // A percentage kept as a plain number.
                     AV310CRMov4PerDes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PreTabAtoVda") == 0 )
                  {
                     // A decimal amount.
                     AV311CRMov4PreTabAtoVda = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4FilSai") == 0 )
                  {
                     // A short branch number, separate from CMFilCod.
                     AV312CRMov4FilSai = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TmpCodAux") == 0 )
                  {
                     // A long code.
                     AV313CRMov4TmpCodAux = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TmpDesAux") == 0 )
                  {
                     // Trimmed text.
                     AV314CRMov4TmpDesAux = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TmpPre1Tab") == 0 )
                  {
                     // A decimal amount.
                     AV315CRMov4TmpPre1Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Tmp1Cus") == 0 )
                  {
                     // A decimal cost.
                     AV316CRMov4Tmp1Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TmpReaPro") == 0 )
                  {
                     // Trimmed text flag.
                     AV317CRMov4TmpReaPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4CheOut") == 0 )
                  {
                     // A short, separate from the other CheOut fields.
                     AV318CRMov4CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4ProPro") == 0 )
                  {
                     // Trimmed text flag.
                     AV319CRMov4ProPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PreVdaCli") == 0 )
                  {
                     // A decimal amount.
                     AV320CRMov4PreVdaCli = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4QtdEtq") == 0 )
                  {
                     // A decimal quantity.
                     AV321CRMov4QtdEtq = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PrcCom") == 0 )
                  {
                     // A decimal amount.
                     AV322CRMov4PrcCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4QtdDev") == 0 )
                  {
                     // A decimal quantity, not checked against CRMov4Qtd.
                     AV324CRMov4QtdDev = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4DtaUltPreVda") == 0 )
                  {
                     // Date only. The field number, AV323, is lower than that of the line above,
                     // but only the tag decides the branch.
                     AV323CRMov4DtaUltPreVda = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TSt") == 0 )
                  {
                     // Read with CToT, keeping the time.
                     AV325CRMov4TSt = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4ModTelVdaPro") == 0 )
                  {
                     // A short code.
                     AV326CRMov4ModTelVdaPro = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4TipPre") == 0 )
                  {
                     // Trimmed text.
                     AV327CRMov4TipPre = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4ProCom") == 0 )
                  {
                     // A decimal amount.
                     AV328CRMov4ProCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4OrgCom") == 0 )
                  {
                     // Trimmed text.
                     AV329CRMov4OrgCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4AlqPis") == 0 )
                  {
                     // A rate kept as a plain decimal: "1.65" stays 1.65.
                     AV330CRMov4AlqPis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4BCPis") == 0 )
                  {
                     // A decimal base amount.
                     AV331CRMov4BCPis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4CSTPis") == 0 )
                  {
                     // Kept as text, so a code like "01" keeps its leading zero.
                     AV332CRMov4CSTPis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VTPis") == 0 )
                  {
                     // A decimal amount.
                     AV333CRMov4VTPis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4AlqCof") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV334CRMov4AlqCof = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4BCCof") == 0 )
                  {
                     // A decimal base amount.
                     AV335CRMov4BCCof = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4CstCof") == 0 )
                  {
                     // Tag "CRMov4CstCof", in mixed case, while the neighbouring tag is
                     // "CRMov4CSTPis". Each must match its exact spelling.
                     AV336CRMov4CstCof = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VTCof") == 0 )
                  {
                     // A decimal amount.
                     AV337CRMov4VTCof = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4BCIpi") == 0 )
                  {
                     // A decimal base amount.
                     AV338CRMov4BCIpi = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VTIpi") == 0 )
                  {
                     // A decimal amount.
                     AV339CRMov4VTIpi = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4AlqIpi") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV340CRMov4AlqIpi = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Dec") == 0 )
                  {
                     // A short. The product chain's CEProDec is a separate short.
                     AV341CRMov4Dec = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PerAcr") == 0 )
                  {
                     // A percentage kept as a plain number.
                     AV342CRMov4PerAcr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV4VlrCom") == 0 )
                  {
                     // The tag is matched with this exact casing, "CRMOV4" in capitals followed by
                     // "VlrCom". A tag spelled "CRMov4VlrCom" would match no branch, and the
                     // suffix keeps it distinct from the closing tag "CRMOV4".
                     AV343CRMOV4VlrCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4DtaEnt") == 0 )
                  {
                     // Date only.
                     AV344CRMov4DtaEnt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ent") == 0 )
                  {
                     // Trimmed text flag.
                     AV345CRMov4Ent = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ven") == 0 )
                  {
                     // Trimmed text. "CRMov4Ven2" further down is a separate tag.
                     AV346CRMov4Ven = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Lot") == 0 )
                  {
                     // Kept as text, so a lot code keeps its letters and leading zeros.
                     AV347CRMov4Lot = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4CorAux") == 0 )
                  {
                     // Trimmed text.
                     AV348CRMov4CorAux = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4GrpCod") == 0 )
                  {
                     // A short here, while CRMov2GrpCod is an int. A group code above 32767 throws
                     // here but not in the sales chain.
                     AV349CRMov4GrpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4SgrCod") == 0 )
                  {
                     // A short, so values above 32767 throw.
                     AV350CRMov4SgrCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4BasIcm") == 0 )
                  {
                     // A decimal base amount.
                     AV351CRMov4BasIcm = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4SitTrib") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV352CRMov4SitTrib = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VlrICMS") == 0 )
                  {
                     // A decimal amount.
                     AV353CRMov4VlrICMS = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4IDEPCN") == 0 )
                  {
                     // A short code.
                     AV354CRMov4IDEPCN = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4ArrTru") == 0 )
                  {
                     // Trimmed text flag.
                     AV355CRMov4ArrTru = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4FasCod") == 0 )
                  {
                     // A decimal, so fractions stay.
                     AV356CRMov4FasCod = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PonFid") == 0 )
                  {
                     // A decimal, like CRMov2PonFid, so "7.5" stays 7.5.
                     AV357CRMov4PonFid = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Gar") == 0 )
                  {
                     // A short.
                     AV358CRMov4Gar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VlUsaCre") == 0 )
                  {
                     // A decimal amount.
                     AV359CRMov4VlUsaCre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VDV") == 0 )
                  {
                     // A decimal amount.
                     AV360CRMov4VDV = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4NCM") == 0 )
                  {
                     // An int, so "12345678" fits but any leading zeros in the export are lost.
                     AV361CRMov4NCM = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PerImp") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV362CRMov4PerImp = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Dev") == 0 )
                  {
                     // Trimmed text flag.
                     AV363CRMov4Dev = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4LotVct") == 0 )
                  {
                     // Date only.
                     AV364CRMov4LotVct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4FabLot") == 0 )
                  {
                     // Date only. The field number, AV929, is far from its neighbours, but only
                     // the tag decides the branch.
                     AV929CRMov4FabLot = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4DspExt") == 0 )
                  {
                     // A decimal amount.
                     AV365CRMov4DspExt = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Prc2Com") == 0 )
                  {
                     // A decimal amount.
                     AV366CRMov4Prc2Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Org2Com") == 0 )
                  {
                     // Trimmed text.
                     AV367CRMov4Org2Com = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VU2Com") == 0 )
                  {
                     // A decimal amount.
                     AV368CRMov4VU2Com = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ven2") == 0 )
                  {
                     // Trimmed text, separate from CRMov4Ven.
                     AV369CRMov4Ven2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4PeIE") == 0 )
                  {
                     // A decimal.
                     AV370CRMov4PeIE = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VAF") == 0 )
                  {
                     // A decimal, separate from the other VAF fields.
                     AV371CRMov4VAF = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4VlDscLiqVda") == 0 )
                  {
                     // The last field branch of the item chain.
                     AV372CRMov4VlDscLiqVda = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // Saves one item line at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV4") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the item line. It uses AV304CRMov4Ite and AV32CEProCod as last set
                        // by any chain that reads those tags.
                        S131 ();
                        // Checked immediately after S131, so a request to stop takes effect before
                        // the next node is read.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the final write-off or the commit.
                           return;
                        }
                     }
                  }
                  // Payment fields. The parcel number is shared with the parcel section and keeps
                  // its last value if a payment omits it.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the payment chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse. A CRMOV5 section without CRMovDta uses the last date
                     // read.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov3Par") == 0 )
                  {
                     // The same tag and field as in the parcel chain. A payment inside a parcel
                     // picks up that parcel's number unless it sends its own.
                     AV65CRMov3Par = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Cod") == 0 )
                  {
                     // A short code. "3" gives 3.
                     AV373CRMov5Cod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Obs") == 0 )
                  {
                     // Trimmed text.
                     AV374CRMov5Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DtaMov") == 0 )
                  {
                     // Date only.
                     AV375CRMov5DtaMov = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DtaPgto") == 0 )
                  {
                     // Date only, separate from CRMov3DtaPgto.
                     AV376CRMov5DtaPgto = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5VlrOrg") == 0 )
                  {
                     // A decimal amount.
                     AV377CRMov5VlrOrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5VlrAcr") == 0 )
                  {
                     // A decimal amount.
                     AV378CRMov5VlrAcr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5VlrDes") == 0 )
                  {
                     // A decimal amount.
                     AV379CRMov5VlrDes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5VlrTot") == 0 )
                  {
                     // Taken from the export. It is not computed as CRMov5VlrOrg plus CRMov5VlrAcr
                     // minus CRMov5VlrDes, so the four values need not agree.
                     AV380CRMov5VlrTot = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Flag") == 0 )
                  {
                     // Trimmed text flag.
                     AV381CRMov5Flag = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Bco") == 0 )
                  {
                     // A short, so "001" becomes 1.
                     AV382CRMov5Bco = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5VlrCre") == 0 )
                  {
                     // A decimal amount.
                     AV383CRMov5VlrCre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Chq") == 0 )
                  {
                     // A long, so "000987" becomes 987 and leading zeros are lost.
                     AV384CRMov5Chq = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5TipBai") == 0 )
                  {
                     // A short code.
                     AV385CRMov5TipBai = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CUsu") == 0 )
                  {
                     // Trimmed text.
                     AV386CRMov5CUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CDta") == 0 )
                  {
                     // Date only.
                     AV387CRMov5CDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CHor") == 0 )
                  {
                     // Kept as text, like the other CHor fields.
                     AV388CRMov5CHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Est") == 0 )
                  {
                     // Trimmed text flag.
                     AV389CRMov5Est = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CodEst") == 0 )
                  {
                     // A short code.
                     AV390CRMov5CodEst = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CPrg") == 0 )
                  {
                     // Trimmed text.
                     AV391CRMov5CPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5FlaDel") == 0 )
                  {
                     // Trimmed text flag.
                     AV392CRMov5FlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DtaTrs") == 0 )
                  {
                     // Date only.
                     AV393CRMov5DtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Idx") == 0 )
                  {
                     // A long here, while CRMov2Idx and CRMov3Idx are text. Letters in this tag's
                     // value would not survive Val.
                     AV394CRMov5Idx = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5BxaBco") == 0 )
                  {
                     // Trimmed text flag.
                     AV395CRMov5BxaBco = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DCx") == 0 )
                  {
                     // Read with CToT, keeping the time.
                     AV396CRMov5DCx = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5AcrVlrDevSerCob") == 0 )
                  {
                     // A decimal amount.
                     AV397CRMov5AcrVlrDevSerCob = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5BaiCRMov3") == 0 )
                  {
                     // Trimmed text flag.
                     AV398CRMov5BaiCRMov3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CCV") == 0 )
                  {
                     // A long.
                     AV399CRMov5CCV = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CheOut") == 0 )
                  {
                     // A short.
                     AV400CRMov5CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5ChqDtaDes") == 0 )
                  {
                     // Date only.
                     AV401CRMov5ChqDtaDes = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5ChqFlgDes") == 0 )
                  {
                     // Trimmed text flag.
                     AV402CRMov5ChqFlgDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5ChqObs") == 0 )
                  {
                     // Trimmed text.
                     AV403CRMov5ChqObs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5ChqVlrRec") == 0 )
                  {
                     // A decimal amount.
                     AV404CRMov5ChqVlrRec = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CodCtaChq") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV405CRMov5CodCtaChq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CRChACod") == 0 )
                  {
                     // An int code, separate from CRMov6CRChACod.
                     AV406CRMov5CRChACod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CRMov6") == 0 )
                  {
                     // A long, read independently of CRMov6Seq. Nothing here checks that it refers
                     // to a cash entry in the file.
                     AV407CRMov5CRMov6 = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DesVlrDevSerCob") == 0 )
                  {
                     // A decimal amount.
                     AV408CRMov5DesVlrDevSerCob = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5DtaVct") == 0 )
                  {
                     // Date only.
                     AV409CRMov5DtaVct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5FilPgt") == 0 )
                  {
                     // A short branch number.
                     AV410CRMov5FilPgt = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5LctHstCli") == 0 )
                  {
                     // Trimmed text flag.
                     AV411CRMov5LctHstCli = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5ModBxa") == 0 )
                  {
                     // Trimmed text.
                     AV412CRMov5ModBxa = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5QtdDiaAtr") == 0 )
                  {
                     // A long day count, so "12.8" gives 12.
                     AV413CRMov5QtdDiaAtr = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5SenBai") == 0 )
                  {
                     // A long.
                     AV414CRMov5SenBai = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Vlr_Trc") == 0 )
                  {
                     // The underscore in "CRMov5Vlr_Trc" is part of the tag. The value is a
                     // decimal amount.
                     AV415CRMov5Vlr_Trc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5Age") == 0 )
                  {
                     // A short.
                     AV416CRMov5Age = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5CCx") == 0 )
                  {
                     // Trimmed text.
                     AV417CRMov5CCx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov5SPC") == 0 )
                  {
                     // The last field branch of the payment chain.
                     AV418CRMov5SPC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  // Saves one payment at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV5") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the payment. It uses the key and CRMov3Par as last read, even if
                        // they came from an earlier section.
                        S141 ();
                        // Checked right after S141.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Cash entries carry only company and branch from the shared key. The date and
                  // sequence here are their own fields.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the cash chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse. This chain does not read CRMovDta or CRMovSeq, so
                     // those variables keep their last values while a cash entry is saved.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Seq") == 0 )
                  {
                     // A long sequence, so "3000000000" fits here although it would overflow an
                     // int.
                     AV419CRMov6Seq = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Cxa") == 0 )
                  {
                     // A short.
                     AV420CRMov6Cxa = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Hor") == 0 )
                  {
                     // Kept as trimmed text, not as a time.
                     AV421CRMov6Hor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6DtaLct") == 0 )
                  {
                     // Date only.
                     AV422CRMov6DtaLct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CUsu") == 0 )
                  {
                     // Trimmed text.
                     AV423CRMov6CUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6DesCli") == 0 )
                  {
                     // Trimmed text.
                     AV424CRMov6DesCli = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VLrEntCxa") == 0 )
                  {
                     // The tag uses a capital L, "VLr". Only that exact spelling fills this field.
                     AV425CRMov6VLrEntCxa = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VLrDes") == 0 )
                  {
                     // Also spelled with "VLr" in capitals. It must match exactly.
                     AV426CRMov6VLrDes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VlrAcr") == 0 )
                  {
                     // Spelled "VlrAcr", with a lowercase l, unlike the two tags above.
                     AV428CRMov6VlrAcr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VlrTot") == 0 )
                  {
                     // Taken from the export and not recomputed from the entry, discount and
                     // addition amounts.
                     AV427CRMov6VlrTot = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VlrRes") == 0 )
                  {
                     // A decimal amount.
                     AV429CRMov6VlrRes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Obs") == 0 )
                  {
                     // Trimmed text.
                     AV430CRMov6Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Est") == 0 )
                  {
                     // Trimmed text flag.
                     AV431CRMov6Est = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6OrgLct") == 0 )
                  {
                     // Trimmed text.
                     AV432CRMov6OrgLct = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CheOut") == 0 )
                  {
                     // A short.
                     AV433CRMov6CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Vlr_Trc") == 0 )
                  {
                     // The underscore in "CRMov6Vlr_Trc" is part of the tag.
                     AV434CRMov6Vlr_Trc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6VlEntPag") == 0 )
                  {
                     // Spelled "VlEntPag", unlike "CRMov3VlrEntPag" and "CRMov2VlrEntPag".
                     AV435CRMov6VlEntPag = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CRChACod") == 0 )
                  {
                     // An int code.
                     AV436CRMov6CRChACod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CliCod") == 0 )
                  {
                     // A long, kept separate from CRCliCod, so the client chain is not touched.
                     AV437CRMov6CliCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6DtaPgt") == 0 )
                  {
                     // Date only.
                     AV438CRMov6DtaPgt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Sit") == 0 )
                  {
                     // A short status code.
                     AV439CRMov6Sit = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CCrCod") == 0 )
                  {
                     // An int code.
                     AV440CRMov6CCrCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CCrDtaVct") == 0 )
                  {
                     // Date only.
                     AV441CRMov6CCrDtaVct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CCrPgtDta") == 0 )
                  {
                     // Date only.
                     AV442CRMov6CCrPgtDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CCrFlg") == 0 )
                  {
                     // Trimmed text flag.
                     AV443CRMov6CCrFlg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6DCx") == 0 )
                  {
                     // Read with CToT, keeping the time.
                     AV444CRMov6DCx = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6FilPgt") == 0 )
                  {
                     // A short branch number.
                     AV445CRMov6FilPgt = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6RCC") == 0 )
                  {
                     // A decimal.
                     AV446CRMov6RCC = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CCx") == 0 )
                  {
                     // Trimmed text.
                     AV447CRMov6CCx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6MovDta") == 0 )
                  {
                     // Date only. This chain's own date, separate from CRMovDta.
                     AV448CRMov6MovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6SeqVda") == 0 )
                  {
                     // An int, like CRMovSeq, but read from its own tag into a separate field.
                     AV449CRMov6SeqVda = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6ParVda") == 0 )
                  {
                     // A short, separate from CRMov3Par.
                     AV450CRMov6ParVda = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6ObsBxaCar") == 0 )
                  {
                     // Trimmed text.
                     AV451CRMov6ObsBxaCar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6TSTPOCF1") == 0 )
                  {
                     // Read with CToT, keeping the time.
                     AV452CRMov6TSTPOCF1 = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6CPrg") == 0 )
                  {
                     // Trimmed text.
                     AV453CRMov6CPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov6Idx") == 0 )
                  {
                     // Kept as text. This is the last field branch of the cash chain.
                     AV454CRMov6Idx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  // Saves one cash entry at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV6") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the cash entry. Company and branch are the last values read by any
                        // chain.
                        S151 ();
                        // Checked right after S151.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Serial-number fields for sold items.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the serial chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // The same product code parse. A CRMOV7 section without CEProCod uses the
                     // code last read in any chain.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Item") == 0 )
                  {
                     // A long here, while CRMov4Ite is an int. This field is not fed by the
                     // CRMov4Ite tag.
                     AV455CRMov7Item = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7NroSerPro") == 0 )
                  {
                     // Kept as text, so a serial such as "000A12" keeps its leading zeros and
                     // letters.
                     AV456CRMov7NroSerPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7CheOut") == 0 )
                  {
                     // A short.
                     AV457CRMov7CheOut = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Obs") == 0 )
                  {
                     // Trimmed text.
                     AV458CRMov7Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Idx") == 0 )
                  {
                     // Trimmed text.
                     AV459CRMov7Idx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DP1") == 0 )
                  {
                     // CRMov7DP1 to CRMov7DP5 are five separate tags, each kept as trimmed text.
                     AV460CRMov7DP1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DP2") == 0 )
                  {
                     // Trimmed text.
                     AV461CRMov7DP2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DP3") == 0 )
                  {
                     // Trimmed text.
                     AV462CRMov7DP3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DP4") == 0 )
                  {
                     // Trimmed text.
                     AV463CRMov7DP4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DP5") == 0 )
                  {
                     // Trimmed text.
                     AV464CRMov7DP5 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DtaPreMon") == 0 )
                  {
                     // Date only.
                     AV465CRMov7DtaPreMon = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7DtaMon") == 0 )
                  {
                     // Date only, separate from CRMov7DtaPreMon.
                     AV466CRMov7DtaMon = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Obs1") == 0 )
                  {
                     // Trimmed text. CRMov7Obs and CRMov7Obs1 to CRMov7Obs4 are five separate
                     // tags.
                     AV467CRMov7Obs1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Obs2") == 0 )
                  {
                     // Trimmed text.
                     AV468CRMov7Obs2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Obs3") == 0 )
                  {
                     // Trimmed text.
                     AV469CRMov7Obs3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Obs4") == 0 )
                  {
                     // Trimmed text.
                     AV470CRMov7Obs4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7Mon") == 0 )
                  {
                     // Trimmed text flag.
                     AV471CRMov7Mon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7MonUsu") == 0 )
                  {
                     // Trimmed text.
                     AV472CRMov7MonUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov7MonVlr") == 0 )
                  {
                     // A decimal amount. This is the last field branch of the serial chain.
                     AV473CRMov7MonVlr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // Saves one serial record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV7") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the serial record. It uses the product code and key as last read.
                        S161 ();
                        // Checked right after S161.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Fields of the section closed by CRMOV8. The origin date and sequence are read
                  // separately from the main sale key.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the CRMOV8 chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8DtaOrg") == 0 )
                  {
                     // Date only. It is not copied from CRMovDta, so the two dates may differ.
                     AV474CRMov8DtaOrg = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8SeqOrg") == 0 )
                  {
                     // An int, read independently of CRMovSeq.
                     AV475CRMov8SeqOrg = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8VlrOrg") == 0 )
                  {
                     // A decimal amount.
                     AV476CRMov8VlrOrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8DtaIni") == 0 )
                  {
                     // Date only.
                     AV477CRMov8DtaIni = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8DtaFin") == 0 )
                  {
                     // Date only. It is not checked against CRMov8DtaIni.
                     AV478CRMov8DtaFin = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs1") == 0 )
                  {
                     // Trimmed text. CRMov8Obs1 to CRMov8Obs9 are nine separate tags.
                     AV479CRMov8Obs1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs2") == 0 )
                  {
                     // Trimmed text.
                     AV480CRMov8Obs2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs3") == 0 )
                  {
                     // Trimmed text.
                     AV481CRMov8Obs3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs4") == 0 )
                  {
                     // Trimmed text.
                     AV482CRMov8Obs4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs5") == 0 )
                  {
                     // Trimmed text.
                     AV483CRMov8Obs5 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs6") == 0 )
                  {
                     // Trimmed text.
                     AV484CRMov8Obs6 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8BcoCod") == 0 )
                  {
                     // Kept as text here, so "001" stays "001". In the short CRMov2BcoCod the same
                     // text becomes 1.
                     AV485CRMov8BcoCod = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8BcoAge") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV486CRMov8BcoAge = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Bco_Cta") == 0 )
                  {
                     // The underscore in "CRMov8Bco_Cta" is part of the tag. The value is kept as
                     // text, so hyphens and zeros stay.
                     AV487CRMov8Bco_Cta = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs7") == 0 )
                  {
                     // Trimmed text.
                     AV488CRMov8Obs7 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs8") == 0 )
                  {
                     // Trimmed text.
                     AV489CRMov8Obs8 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8Obs9") == 0 )
                  {
                     // Trimmed text.
                     AV490CRMov8Obs9 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8PrgCha") == 0 )
                  {
                     // Trimmed text.
                     AV491CRMov8PrgCha = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8DtaSai") == 0 )
                  {
                     // Date only, with the time of day arriving separately as text in
                     // CRMov8HorSai.
                     AV492CRMov8DtaSai = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8HorSai") == 0 )
                  {
                     // Kept as trimmed text, not parsed as a time.
                     AV493CRMov8HorSai = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8VlrCom") == 0 )
                  {
                     // A decimal amount.
                     AV494CRMov8VlrCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8VctCom") == 0 )
                  {
                     // Date only.
                     AV495CRMov8VctCom = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8PgtCom") == 0 )
                  {
                     // A date here, while CRMov2PgtCom is text. The two tags differ only in their
                     // prefix.
                     AV496CRMov8PgtCom = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8StsCom") == 0 )
                  {
                     // Trimmed text flag.
                     AV497CRMov8StsCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8ObsCom") == 0 )
                  {
                     // Trimmed text.
                     AV498CRMov8ObsCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8ImpCupVin") == 0 )
                  {
                     // Trimmed text flag.
                     AV499CRMov8ImpCupVin = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa1") == 0 )
                  {
                     // CRMov8OSa1 to CRMov8OSa9 and CRMov8OS10 are ten separate tags. The tenth is
                     // spelled "OS10", not "OSa10".
                     AV500CRMov8OSa1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa2") == 0 )
                  {
                     // Trimmed text.
                     AV501CRMov8OSa2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa3") == 0 )
                  {
                     // Trimmed text.
                     AV502CRMov8OSa3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa4") == 0 )
                  {
                     // Trimmed text.
                     AV503CRMov8OSa4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa5") == 0 )
                  {
                     // Trimmed text.
                     AV504CRMov8OSa5 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa6") == 0 )
                  {
                     // Trimmed text.
                     AV505CRMov8OSa6 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa7") == 0 )
                  {
                     // Trimmed text.
                     AV506CRMov8OSa7 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa8") == 0 )
                  {
                     // Trimmed text.
                     AV507CRMov8OSa8 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OSa9") == 0 )
                  {
                     // Trimmed text.
                     AV508CRMov8OSa9 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov8OS10") == 0 )
                  {
                     // Trimmed text. This is the last field branch of the CRMOV8 chain.
                     AV509CRMov8OS10 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  // Saves one CRMOV8 record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV8") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the CRMOV8 record from the shared key and the fields above.
                        S171 ();
                        // Checked right after S171.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Fields of the CRMOV9 section. It reads the item number tag CRMov4Ite, so it
                  // shares that value with the item section.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the CRMOV9 chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // The same product code parse, shared with the other chains.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ite") == 0 )
                  {
                     // Writes the same AV304 field as the item chain. A CRMOV9 section that omits
                     // CRMov4Ite keeps the last item number read.
                     AV304CRMov4Ite = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9CodPro") == 0 )
                  {
                     // A long product code, separate from CEProCod.
                     AV517CRMov9CodPro = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9ProDes") == 0 )
                  {
                     // Trimmed text.
                     AV516CRMov9ProDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9Cus") == 0 )
                  {
                     // A decimal cost.
                     AV515CRMov9Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9Vda") == 0 )
                  {
                     // A decimal amount.
                     AV514CRMov9Vda = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9Qtd") == 0 )
                  {
                     // A decimal quantity, kept with its fraction.
                     AV513CRMov9Qtd = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9MovEst") == 0 )
                  {
                     // Trimmed text flag.
                     AV512CRMov9MovEst = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9Tip") == 0 )
                  {
                     // Trimmed text.
                     AV511CRMov9Tip = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov9Obs") == 0 )
                  {
                     // Trimmed text. This is the last field branch of the CRMOV9 chain.
                     AV510CRMov9Obs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  // Saves one CRMOV9 record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOV9") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the CRMOV9 record. It uses the item number and product code as
                        // last read.
                        S181 ();
                        // Checked right after S181.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Fields of the CRMOVA section.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the CRMOVA chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse. The CRMovASeq tag below fills a different field.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovATip") == 0 )
                  {
                     // A short type code.
                     AV553CRMovATip = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADtaLct") == 0 )
                  {
                     // Date only.
                     AV552CRMovADtaLct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovASeq") == 0 )
                  {
                     // This sequence is kept as a decimal, with no integer cast, so fractional
                     // text is preserved.
                     AV551CRMovASeq = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs1") == 0 )
                  {
                     // Trimmed text. CRMovAObs1 to CRMovAObs9 are nine separate tags.
                     AV550CRMovAObs1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs2") == 0 )
                  {
                     // Trimmed text.
                     AV549CRMovAObs2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs3") == 0 )
                  {
                     // Trimmed text.
                     AV548CRMovAObs3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs4") == 0 )
                  {
                     // Trimmed text.
                     AV547CRMovAObs4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs5") == 0 )
                  {
                     // Trimmed text.
                     AV546CRMovAObs5 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs6") == 0 )
                  {
                     // Trimmed text.
                     AV545CRMovAObs6 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs7") == 0 )
                  {
                     // Trimmed text.
                     AV544CRMovAObs7 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs8") == 0 )
                  {
                     // Trimmed text.
                     AV543CRMovAObs8 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAObs9") == 0 )
                  {
                     // Trimmed text.
                     AV542CRMovAObs9 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovASts") == 0 )
                  {
                     // Trimmed text flag.
                     AV541CRMovASts = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAUsu2") == 0 )
                  {
                     // Trimmed text.
                     AV540CRMovAUsu2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAUsu3") == 0 )
                  {
                     // Trimmed text.
                     AV539CRMovAUsu3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAUsuAbe") == 0 )
                  {
                     // Trimmed text.
                     AV538CRMovAUsuAbe = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAUsu1") == 0 )
                  {
                     // Trimmed text.
                     AV537CRMovAUsu1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAUsuBxa") == 0 )
                  {
                     // Trimmed text.
                     AV536CRMovAUsuBxa = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAProDes") == 0 )
                  {
                     // Trimmed text.
                     AV535CRMovAProDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr1") == 0 )
                  {
                     // A decimal amount. CRMovAVlr1 to CRMovAVlr9 are nine separate tags, read in
                     // no fixed order.
                     AV534CRMovAVlr1 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADtaBxa") == 0 )
                  {
                     // Date only.
                     AV533CRMovADtaBxa = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADtaPrvEnt") == 0 )
                  {
                     // Date only.
                     AV532CRMovADtaPrvEnt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr2") == 0 )
                  {
                     // A decimal amount.
                     AV531CRMovAVlr2 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr5") == 0 )
                  {
                     // A decimal amount. It appears here before Vlr3 and Vlr4, and the order of
                     // branches does not matter.
                     AV530CRMovAVlr5 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr3") == 0 )
                  {
                     // A decimal amount.
                     AV529CRMovAVlr3 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADta1") == 0 )
                  {
                     // Date only.
                     AV528CRMovADta1 = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADta2") == 0 )
                  {
                     // Date only.
                     AV527CRMovADta2 = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr4") == 0 )
                  {
                     // A decimal amount.
                     AV526CRMovAVlr4 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADtaIdx") == 0 )
                  {
                     // Date only.
                     AV525CRMovADtaIdx = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovADta3") == 0 )
                  {
                     // Date only.
                     AV524CRMovADta3 = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAProCod") == 0 )
                  {
                     // A long product code, separate from CEProCod.
                     AV523CRMovAProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovACod") == 0 )
                  {
                     // A long code.
                     AV522CRMovACod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr6") == 0 )
                  {
                     // A decimal amount.
                     AV521CRMovAVlr6 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr7") == 0 )
                  {
                     // A decimal amount.
                     AV520CRMovAVlr7 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr8") == 0 )
                  {
                     // A decimal amount.
                     AV519CRMovAVlr8 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovAVlr9") == 0 )
                  {
                     // A decimal amount. This is the last field branch of the CRMOVA chain.
                     AV518CRMovAVlr9 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // Saves one CRMOVA record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOVA") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the CRMOVA record.
                        S191 ();
                        // Checked right after S191.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Fields of the CRMOVE section. Like CRMOV9, it reuses the product code and item
                  // number tags.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The same company parse, repeated for the CRMOVE chain.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMFilCod") == 0 )
                  {
                     // The same branch parse.
                     AV9CMFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovDta") == 0 )
                  {
                     // The same date parse.
                     AV33CRMovDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovSeq") == 0 )
                  {
                     // The same sequence parse.
                     AV68CRMovSeq = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // The same product code parse.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMov4Ite") == 0 )
                  {
                     // The same AV304 field as the item and CRMOV9 chains.
                     AV304CRMov4Ite = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEDta") == 0 )
                  {
                     // Date only, separate from CRMovDta.
                     AV565CRMovEDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovESeq") == 0 )
                  {
                     // A short here, while CRMovSeq is an int. "40000" fits CRMovSeq but makes
                     // this cast throw.
                     AV564CRMovESeq = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEQtd") == 0 )
                  {
                     // A decimal quantity.
                     AV563CRMovEQtd = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEUsu") == 0 )
                  {
                     // Trimmed text.
                     AV562CRMovEUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovETST") == 0 )
                  {
                     // Read with CToT, keeping the time.
                     AV561CRMovETST = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEPrg") == 0 )
                  {
                     // Trimmed text.
                     AV560CRMovEPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEObs") == 0 )
                  {
                     // Trimmed text.
                     AV559CRMovEObs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEIdx") == 0 )
                  {
                     // Trimmed text.
                     AV558CRMovEIdx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEUltLctDia") == 0 )
                  {
                     // Trimmed text flag.
                     AV557CRMovEUltLctDia = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEFasOrg") == 0 )
                  {
                     // A decimal, so fractions stay.
                     AV556CRMovEFasOrg = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEFasDst") == 0 )
                  {
                     // A decimal.
                     AV555CRMovEFasDst = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMovEFasLen") == 0 )
                  {
                     // A decimal. This is the last field branch of the CRMOVE chain.
                     AV554CRMovEFasLen = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // Saves one CRMOVE record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRMOVE") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the CRMOVE record.
                        S201 ();
                        // Checked right after S201.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Client fields are keyed by company and client code only, not by the sale key.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The client chain reads only the company from the shared key. A CRCLI
                     // section inside a sale still leaves that sale's branch, date and sequence
                     // untouched.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCod") == 0 )
                  {
                     // A long client code, so "12345678901" fits. Fractions are dropped.
                     AV70CRCliCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDes") == 0 )
                  {
                     // Trimmed text.
                     AV35CRCliDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaNsc") == 0 )
                  {
                     // Date only.
                     AV49CRCliDtaNsc = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliImpEtq") == 0 )
                  {
                     // Trimmed text flag.
                     AV716CRCliImpEtq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCGC1") == 0 )
                  {
                     // Kept as text, so punctuation and leading zeros in the document number stay.
                     AV715CRCliCGC1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliComE") == 0 )
                  {
                     // Trimmed text.
                     AV714CRCliComE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliIE1") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV713CRCliIE1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFan") == 0 )
                  {
                     // Trimmed text.
                     AV712CRCliFan = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEnd") == 0 )
                  {
                     // Trimmed text.
                     AV44CRCliEnd = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliBai") == 0 )
                  {
                     // Trimmed text.
                     AV46CRCliBai = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLog") == 0 )
                  {
                     // Trimmed text.
                     AV91CRCliLog = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEndC") == 0 )
                  {
                     // Trimmed text.
                     AV711CRCliEndC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliBaiC") == 0 )
                  {
                     // Trimmed text.
                     AV710CRCliBaiC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCidC") == 0 )
                  {
                     // Trimmed text.
                     AV709CRCliCidC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCepC") == 0 )
                  {
                     // Postal codes are parsed as numbers, so leading zeros in the export are
                     // dropped.
                     AV708CRCliCepC = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLogC") == 0 )
                  {
                     // Trimmed text.
                     AV707CRCliLogC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliUfC") == 0 )
                  {
                     // Trimmed text.
                     AV706CRCliUfC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTel1") == 0 )
                  {
                     // Kept as text, so a number like "011 5555" keeps its leading zero and inner
                     // space.
                     AV50CRCliTel1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTel2") == 0 )
                  {
                     // Kept as text, like CRCliTel1.
                     AV51CRCliTel2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFax") == 0 )
                  {
                     // Kept as text.
                     AV705CRCliFax = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTel3") == 0 )
                  {
                     // Kept as text.
                     AV52CRCliTel3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTel4") == 0 )
                  {
                     // Kept as text.
                     AV704CRCliTel4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCPF") == 0 )
                  {
                     // Kept as text here, while the numeric CRCliAuxCPFCGC further down drops
                     // leading zeros.
                     AV42CRCliCPF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRG") == 0 )
                  {
                     // Kept as text.
                     AV43CRCliRG = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRTipCod") == 0 )
                  {
                     // A short. The tag has no "Cli" in its name but belongs to this chain only.
                     AV703CRTipCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAge") == 0 )
                  {
                     // Trimmed text.
                     AV702CRCliAge = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCon") == 0 )
                  {
                     // A short.
                     AV701CRCliCon = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtUlt") == 0 )
                  {
                     // Date only.
                     AV700CRCliDtUlt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCDta") == 0 )
                  {
                     // Date only.
                     AV699CRCliCDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCHor") == 0 )
                  {
                     // Kept as trimmed text, not as a time.
                     AV698CRCliCHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCUsu") == 0 )
                  {
                     // Trimmed text.
                     AV697CRCliCUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaImpEtq") == 0 )
                  {
                     // Date only.
                     AV696CRCliDtaImpEtq = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliHorImpEtq") == 0 )
                  {
                     // Kept as trimmed text, not as a time.
                     AV695CRCliHorImpEtq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaTrs") == 0 )
                  {
                     // Date only.
                     AV694CRCliDtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFlaDel") == 0 )
                  {
                     // Trimmed text flag.
                     AV693CRCliFlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLimCre") == 0 )
                  {
                     // A decimal amount.
                     AV692CRCliLimCre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEmiCobMes") == 0 )
                  {
                     // Trimmed text flag.
                     AV691CRCliEmiCobMes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaUltCom") == 0 )
                  {
                     // Date only.
                     AV690CRCliDtaUltCom = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaPenCom") == 0 )
                  {
                     // Date only.
                     AV689CRCliDtaPenCom = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEtqNom") == 0 )
                  {
                     // Trimmed text.
                     AV688CRCliEtqNom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliNroFra") == 0 )
                  {
                     // Trimmed text.
                     AV687CRCliNroFra = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRgOrgEmi") == 0 )
                  {
                     // Trimmed text.
                     AV686CRCliRgOrgEmi = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRazSoc") == 0 )
                  {
                     // Trimmed text.
                     AV685CRCliRazSoc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliProPro") == 0 )
                  {
                     // Trimmed text flag.
                     AV683CRCliProPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFlg") == 0 )
                  {
                     // Trimmed text flag.
                     AV682CRCliFlg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVdaVis") == 0 )
                  {
                     // Trimmed text flag.
                     AV681CRCliVdaVis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEMa") == 0 )
                  {
                     // The tag is "CRCliEMa" with a capital M, while the field is AV53CRCliEma.
                     // Only the exact tag casing fills it.
                     AV53CRCliEma = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVen") == 0 )
                  {
                     // Trimmed text.
                     AV680CRCliVen = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCodEmpCon") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV679CRCliCodEmpCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCP") == 0 )
                  {
                     // Trimmed text.
                     AV678CRCliCP = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDUMov") == 0 )
                  {
                     // Date only.
                     AV677CRCliDUMov = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliMesCli") == 0 )
                  {
                     // A short.
                     AV676CRCliMesCli = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVdaSomCre") == 0 )
                  {
                     // Trimmed text flag.
                     AV675CRCliVdaSomCre = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliNroCas") == 0 )
                  {
                     // Kept as text, so a house number like "12A" keeps its letter.
                     AV45CRCliNroCas = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCom") == 0 )
                  {
                     // Trimmed text.
                     AV674CRCliCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliUFRG") == 0 )
                  {
                     // Trimmed text.
                     AV673CRCliUFRG = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFisJur") == 0 )
                  {
                     // Trimmed text flag.
                     AV672CRCliFisJur = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDPP") == 0 )
                  {
                     // Date only.
                     AV671CRCliDPP = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFilCod") == 0 )
                  {
                     // A short branch number, separate from CMFilCod.
                     AV670CRCliFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAuxCPFCGC") == 0 )
                  {
                     // A long, so "01234567890" becomes 1234567890 and the leading zero is lost.
                     AV669CRCliAuxCPFCGC = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliPerDsc") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV668CRCliPerDsc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbDes") == 0 )
                  {
                     // Trimmed text.
                     AV667CRCliTrbDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbTel") == 0 )
                  {
                     // Kept as text.
                     AV666CRCliTrbTel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCargo") == 0 )
                  {
                     // Trimmed text.
                     AV665CRCliTrbCargo = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbPeriodo") == 0 )
                  {
                     // A decimal, so "1.5" stays 1.5.
                     AV664CRCliTrbPeriodo = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbSal") == 0 )
                  {
                     // A decimal amount.
                     AV663CRCliTrbSal = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbNomEnc") == 0 )
                  {
                     // Trimmed text.
                     AV662CRCliTrbNomEnc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCDes") == 0 )
                  {
                     // Trimmed text.
                     AV661CRCliTrbCDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCTempo") == 0 )
                  {
                     // A decimal.
                     AV660CRCliTrbCTempo = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCSal") == 0 )
                  {
                     // A decimal amount.
                     AV659CRCliTrbCSal = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCCargo") == 0 )
                  {
                     // Trimmed text.
                     AV658CRCliTrbCCargo = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbCEnc") == 0 )
                  {
                     // Trimmed text.
                     AV657CRCliTrbCEnc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbEmpAnt") == 0 )
                  {
                     // Trimmed text.
                     AV656CRCliTrbEmpAnt = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliConj") == 0 )
                  {
                     // Trimmed text.
                     AV655CRCliConj = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliConjNsc") == 0 )
                  {
                     // Date only.
                     AV654CRCliConjNsc = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCon1") == 0 )
                  {
                     // Trimmed text.
                     AV653CRCliCon1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCon2") == 0 )
                  {
                     // Trimmed text.
                     AV652CRCliCon2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAutCnv") == 0 )
                  {
                     // Trimmed text flag.
                     AV651CRCliAutCnv = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaAdm") == 0 )
                  {
                     // Date only.
                     AV650CRCliDtaAdm = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliIdx") == 0 )
                  {
                     // Trimmed text.
                     AV649CRCliIdx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCLICRG") == 0 )
                  {
                     // The tag must be "CRCLICRG" in all capitals. A mixed-case spelling is
                     // ignored.
                     AV648CRCLICRG = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCCPF") == 0 )
                  {
                     // Kept as text.
                     AV647CRCliCCPF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCETr") == 0 )
                  {
                     // Trimmed text.
                     AV646CRCliCETr = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCLiAut") == 0 )
                  {
                     // The tag is "CRCLiAut", with "CLi" in that mixed casing. Other casings are
                     // ignored.
                     AV645CRCLiAut = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTrbEnd") == 0 )
                  {
                     // Trimmed text.
                     AV644CRCliTrbEnd = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTipCasa") == 0 )
                  {
                     // Trimmed text.
                     AV643CRCliTipCasa = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrAlu") == 0 )
                  {
                     // A decimal amount.
                     AV642CRCliVlrAlu = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliOutRend") == 0 )
                  {
                     // A decimal amount.
                     AV641CRCliOutRend = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliSpc") == 0 )
                  {
                     // Trimmed text flag.
                     AV640CRCliSpc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliSpcDta") == 0 )
                  {
                     // Date only.
                     AV639CRCliSpcDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliSpcNom") == 0 )
                  {
                     // Trimmed text.
                     AV638CRCliSpcNom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTelChq") == 0 )
                  {
                     // Kept as text.
                     AV637CRCliTelChq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAvalista") == 0 )
                  {
                     // Trimmed text.
                     AV636CRCliAvalista = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAvalCic") == 0 )
                  {
                     // Kept as text.
                     AV635CRCliAvalCic = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRefCom") == 0 )
                  {
                     // Trimmed text.
                     AV634CRCliRefCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTemEnd") == 0 )
                  {
                     // A decimal, so "2.5" stays 2.5.
                     AV633CRCliTemEnd = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLocNsc") == 0 )
                  {
                     // Trimmed text.
                     AV632CRCliLocNsc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliSexo") == 0 )
                  {
                     // Trimmed text flag.
                     AV631CRCliSexo = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEstCiv") == 0 )
                  {
                     // Trimmed text flag.
                     AV630CRCliEstCiv = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliPai") == 0 )
                  {
                     // Trimmed text.
                     AV629CRCliPai = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliMae") == 0 )
                  {
                     // Trimmed text.
                     AV628CRCliMae = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFecMes") == 0 )
                  {
                     // Kept as text here, while CRCliFecDia below is a short.
                     AV627CRCliFecMes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFecDia") == 0 )
                  {
                     // A short day number: "15" gives 15.
                     AV626CRCliFecDia = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliFecBolDia") == 0 )
                  {
                     // A short day number.
                     AV625CRCliFecBolDia = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliIRRF") == 0 )
                  {
                     // Trimmed text flag.
                     AV624CRCliIRRF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRefBco") == 0 )
                  {
                     // Trimmed text.
                     AV623CRCliRefBco = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaVctLic") == 0 )
                  {
                     // Date only.
                     AV622CRCliDtaVctLic = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliImpTotAbe") == 0 )
                  {
                     // Trimmed text flag.
                     AV621CRCliImpTotAbe = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLibCon") == 0 )
                  {
                     // Trimmed text flag.
                     AV620CRCliLibCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliNF") == 0 )
                  {
                     // A short.
                     AV619CRCliNF = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaCas") == 0 )
                  {
                     // Date only.
                     AV618CRCliDtaCas = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrCreAbe") == 0 )
                  {
                     // A decimal amount.
                     AV617CRCliVlrCreAbe = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliObs1") == 0 )
                  {
                     // Trimmed text. CRCliObs1 to CRCliObs4 are four separate tags.
                     AV616CRCliObs1 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliObs2") == 0 )
                  {
                     // Trimmed text.
                     AV615CRCliObs2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliObs3") == 0 )
                  {
                     // Trimmed text.
                     AV614CRCliObs3 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliObs4") == 0 )
                  {
                     // Trimmed text.
                     AV613CRCliObs4 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaInsPro") == 0 )
                  {
                     // Date only.
                     AV612CRCliDtaInsPro = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDta_UltAum") == 0 )
                  {
                     // The underscore in "CRCliDta_UltAum" is part of the tag.
                     AV611CRCliDta_UltAum = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrAtuMen") == 0 )
                  {
                     // A decimal amount.
                     AV610CRCliVlrAtuMen = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrUltMen") == 0 )
                  {
                     // A decimal amount.
                     AV609CRCliVlrUltMen = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaBolUlt") == 0 )
                  {
                     // Date only.
                     AV608CRCliDtaBolUlt = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliQtdMicIns") == 0 )
                  {
                     // A short count.
                     AV607CRCliQtdMicIns = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDiaVctBol") == 0 )
                  {
                     // A short day number.
                     AV606CRCliDiaVctBol = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliPrcQtdSalMin") == 0 )
                  {
                     // A short.
                     AV605CRCliPrcQtdSalMin = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaPriBolEmi") == 0 )
                  {
                     // Date only.
                     AV604CRCliDtaPriBolEmi = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaLibUlt") == 0 )
                  {
                     // Read with CToT, keeping the time, unlike most client dates.
                     AV603CRCliDtaLibUlt = context.localUtil.CToT( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliQtdDiaLib") == 0 )
                  {
                     // A short count.
                     AV602CRCliQtdDiaLib = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliTipBol") == 0 )
                  {
                     // Trimmed text flag.
                     AV601CRCliTipBol = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLibInt") == 0 )
                  {
                     // Trimmed text flag.
                     AV600CRCliLibInt = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCLIDLP") == 0 )
                  {
                     // The tag must be "CRCLIDLP" in capitals. The value is cast to short.
                     AV599CRCLIDLP = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEndE") == 0 )
                  {
                     // Trimmed text.
                     AV598CRCliEndE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliBaiE") == 0 )
                  {
                     // Trimmed text.
                     AV597CRCliBaiE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCidE") == 0 )
                  {
                     // Trimmed text.
                     AV596CRCliCidE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCepE") == 0 )
                  {
                     // Parsed as an int like CRCliCepC, so a leading zero is lost here as well.
                     AV595CRCliCepE = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLogE") == 0 )
                  {
                     // Trimmed text.
                     AV594CRCliLogE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliUFE") == 0 )
                  {
                     // Trimmed text.
                     AV593CRCliUFE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCPE") == 0 )
                  {
                     // Trimmed text.
                     AV592CRCliCPE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCLICPC") == 0 )
                  {
                     // The tag must be "CRCLICPC" in capitals.
                     AV591CRCLICPC = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CrCliNroE") == 0 )
                  {
                     // The tag starts with "CrCli", with a lowercase r, unlike the other client
                     // tags. It must match exactly.
                     AV590CrCliNroE = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliAti") == 0 )
                  {
                     // Trimmed text flag.
                     AV589CRCliAti = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliQtdPadDiaLib") == 0 )
                  {
                     // A short count.
                     AV588CRCliQtdPadDiaLib = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliEma2") == 0 )
                  {
                     // Trimmed text, separate from CRCliEMa.
                     AV587CRCliEma2 = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRGDtaEmi") == 0 )
                  {
                     // Date only.
                     AV586CRCliRGDtaEmi = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrSF") == 0 )
                  {
                     // A decimal amount.
                     AV585CRCliVlrSF = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVctPar") == 0 )
                  {
                     // Date only.
                     AV584CRCliVctPar = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliUsuCta") == 0 )
                  {
                     // Trimmed text.
                     AV583CRCliUsuCta = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCRCP1Cod") == 0 )
                  {
                     // A short, separate from CRMov2CRCP1Cod.
                     AV582CRCliCRCP1Cod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliVlrIns") == 0 )
                  {
                     // A decimal amount.
                     AV581CRCliVlrIns = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliDtaPgtIns") == 0 )
                  {
                     // Date only.
                     AV580CRCliDtaPgtIns = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliPerLimCre") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV579CRCliPerLimCre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliLimMes") == 0 )
                  {
                     // A decimal amount.
                     AV578CRCliLimMes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliPerST") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV577CRCliPerST = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliCaSUS") == 0 )
                  {
                     // A long, so long numbers fit but leading zeros are lost.
                     AV576CRCliCaSUS = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliIndIE") == 0 )
                  {
                     // A short code.
                     AV575CRCliIndIE = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRelFac") == 0 )
                  {
                     // Trimmed text flag.
                     AV574CRCliRelFac = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRelWat") == 0 )
                  {
                     // Trimmed text flag.
                     AV573CRCliRelWat = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCliRelSky") == 0 )
                  {
                     // Trimmed text flag. This is the last field branch of the client chain.
                     AV572CRCliRelSky = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  // Saves one client record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CRCLI") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the client record. It is keyed by the company code and CRCliCod as
                        // last read.
                        S211 ();
                        // Checked right after S211.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Product fields are keyed by company and product code.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The product chain reads only the company from the shared key. Branch, date
                     // and sequence are left as they were.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // The same product code parse as in the item, serial and stock chains.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFab") == 0 )
                  {
                     // Trimmed text.
                     AV904CEProFab = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEAgrCod") == 0 )
                  {
                     // A long code.
                     AV903CEAgrCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDesCom") == 0 )
                  {
                     // Trimmed text.
                     AV902CEProDesCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFlg") == 0 )
                  {
                     // Trimmed text flag.
                     AV901CEProFlg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEGrpCod") == 0 )
                  {
                     // A short here, while CRMov2GrpCod is an int.
                     AV900CEGrpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CESgrCod") == 0 )
                  {
                     // A short.
                     AV899CESgrCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdV1") == 0 )
                  {
                     // A decimal quantity.
                     AV898CEProQtdV1 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdUltCom") == 0 )
                  {
                     // A decimal quantity.
                     AV897CEProQtdUltCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDta_UltCom") == 0 )
                  {
                     // The underscore in "CEProDta_UltCom" is part of the tag.
                     AV896CEProDta_UltCom = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaUltVda") == 0 )
                  {
                     // Date only.
                     AV895CEProDtaUltVda = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaCad") == 0 )
                  {
                     // Date only.
                     AV894CEProDtaCad = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaPenVda") == 0 )
                  {
                     // Date only.
                     AV893CEProDtaPenVda = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCDta") == 0 )
                  {
                     // Date only.
                     AV892CEProCDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCUsu") == 0 )
                  {
                     // Trimmed text.
                     AV891CEProCUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCHor") == 0 )
                  {
                     // Kept as trimmed text, not as a time.
                     AV890CEProCHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCPrg") == 0 )
                  {
                     // Trimmed text.
                     AV889CEProCPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDes") == 0 )
                  {
                     // Trimmed text, separate from CRMov4Pro_Des.
                     AV59CEProDes = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFlaDel") == 0 )
                  {
                     // Trimmed text flag.
                     AV888CEProFlaDel = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaTrs") == 0 )
                  {
                     // Date only.
                     AV887CEProDtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMrgLuc") == 0 )
                  {
                     // A decimal, so "35.5" stays 35.5.
                     AV886CEProMrgLuc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdPar") == 0 )
                  {
                     // A short count.
                     AV885CEProQtdPar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEPro1Cus") == 0 )
                  {
                     // A decimal cost.
                     AV884CEPro1Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPorFar") == 0 )
                  {
                     // Trimmed text.
                     AV883CEProPorFar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProVigFar") == 0 )
                  {
                     // Date only.
                     AV882CEProVigFar = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPreVdaFar") == 0 )
                  {
                     // A decimal amount.
                     AV881CEProPreVdaFar = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPreCusFar") == 0 )
                  {
                     // A decimal amount.
                     AV880CEProPreCusFar = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPartFar") == 0 )
                  {
                     // Trimmed text.
                     AV879CEProPartFar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtCadFar") == 0 )
                  {
                     // Date only.
                     AV878CEProDtCadFar = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPerDes") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV877CEProPerDes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProReaPro") == 0 )
                  {
                     // Trimmed text flag.
                     AV876CEProReaPro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCodBar") == 0 )
                  {
                     // Barcodes are parsed as numbers into a long. Leading zeros are lost, and the
                     // cast throws for values beyond the long range.
                     AV875CEProCodBar = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCor") == 0 )
                  {
                     // Trimmed text.
                     AV874CEProCor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNro") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV873CEProNro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProSimpro") == 0 )
                  {
                     // Trimmed text.
                     AV872CEProSimpro = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPre1Tab") == 0 )
                  {
                     // A decimal price. CEProPre1Tab to CEProPre4Tab are four separate tags.
                     AV871CEProPre1Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDta1Tab") == 0 )
                  {
                     // Date only.
                     AV870CEProDta1Tab = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEPro3Cus") == 0 )
                  {
                     // A decimal cost.
                     AV869CEPro3Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCusDol") == 0 )
                  {
                     // A decimal cost.
                     AV868CEProCusDol = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEPro2Cus") == 0 )
                  {
                     // A decimal cost.
                     AV867CEPro2Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProVlrPar") == 0 )
                  {
                     // A decimal amount.
                     AV866CEProVlrPar = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCusMed") == 0 )
                  {
                     // A decimal cost.
                     AV865CEProCusMed = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcCom") == 0 )
                  {
                     // A decimal amount.
                     AV864CEProPrcCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAtuPrePelDis") == 0 )
                  {
                     // Trimmed text flag.
                     AV863CEProAtuPrePelDis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNomLabFar") == 0 )
                  {
                     // Trimmed text.
                     AV862CEProNomLabFar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProImpNF") == 0 )
                  {
                     // Trimmed text flag.
                     AV861CEProImpNF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPerRedBasCal") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV860CEProPerRedBasCal = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPerAliIcm") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV859CEProPerAliIcm = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAceQtdVda") == 0 )
                  {
                     // Trimmed text flag.
                     AV858CEProAceQtdVda = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProEnvProBal") == 0 )
                  {
                     // Trimmed text flag.
                     AV857CEProEnvProBal = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTecAceBal") == 0 )
                  {
                     // A short.
                     AV856CEProTecAceBal = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProSitTri") == 0 )
                  {
                     // Kept as text.
                     AV855CEProSitTri = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaIniPro") == 0 )
                  {
                     // Date only.
                     AV854CEProDtaIniPro = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaFinPro") == 0 )
                  {
                     // Date only. It is not checked against CEProDtaIniPro.
                     AV853CEProDtaFinPro = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProProVis") == 0 )
                  {
                     // A decimal.
                     AV852CEProProVis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProProCnv") == 0 )
                  {
                     // A decimal.
                     AV851CEProProCnv = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProProPrz") == 0 )
                  {
                     // A decimal.
                     AV850CEProProPrz = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProGVisPro") == 0 )
                  {
                     // A decimal.
                     AV849CEProGVisPro = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProGPrzPro") == 0 )
                  {
                     // A decimal.
                     AV848CEProGPrzPro = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProImpLisCom") == 0 )
                  {
                     // Trimmed text flag.
                     AV847CEProImpLisCom = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPre_CusCod") == 0 )
                  {
                     // The underscore in "CEProPre_CusCod" is part of the tag.
                     AV846CEProPre_CusCod = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProObs") == 0 )
                  {
                     // Trimmed text.
                     AV845CEProObs = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CERepCod") == 0 )
                  {
                     // An int code.
                     AV844CERepCod = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCodFor") == 0 )
                  {
                     // A long code, separate from CEProFCodFor in the stock chain.
                     AV843CEProCodFor = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDesFor") == 0 )
                  {
                     // Trimmed text.
                     AV842CEProDesFor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPreGel") == 0 )
                  {
                     // A decimal amount.
                     AV841CEProPreGel = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPAg") == 0 )
                  {
                     // Trimmed text.
                     AV840CEProPAg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDta_Inv") == 0 )
                  {
                     // The underscore in "CEProDta_Inv" is part of the tag.
                     AV839CEProDta_Inv = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProUltUsuVda") == 0 )
                  {
                     // Trimmed text.
                     AV838CEProUltUsuVda = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMonLibFar") == 0 )
                  {
                     // Trimmed text flag.
                     AV837CEProMonLibFar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPreTabAnt") == 0 )
                  {
                     // A decimal amount.
                     AV836CEProPreTabAnt = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProImpPreVdaEtq") == 0 )
                  {
                     // Trimmed text flag.
                     AV835CEProImpPreVdaEtq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCPF") == 0 )
                  {
                     // A long here, while CRMov2CPF and CRCliCPF are text. A leading zero survives
                     // there but not here.
                     AV834CEProCPF = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProIdx") == 0 )
                  {
                     // Trimmed text.
                     AV833CEProIdx = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCusFin") == 0 )
                  {
                     // A decimal cost.
                     AV832CEProCusFin = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCon") == 0 )
                  {
                     // Trimmed text.
                     AV831CEProCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProLoc") == 0 )
                  {
                     // Trimmed text.
                     AV830CEProLoc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDta2Tab") == 0 )
                  {
                     // Date only.
                     AV829CEProDta2Tab = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDta3Tab") == 0 )
                  {
                     // Date only.
                     AV828CEProDta3Tab = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCST") == 0 )
                  {
                     // Kept as text, so a code like "060" keeps its zero.
                     AV827CEProCST = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProVct") == 0 )
                  {
                     // Date only.
                     AV826CEProVct = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProProCom") == 0 )
                  {
                     // A decimal.
                     AV825CEProProCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNegPos") == 0 )
                  {
                     // Trimmed text flag.
                     AV824CEProNegPos = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPCN") == 0 )
                  {
                     // Trimmed text.
                     AV87CEProPCN = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDec") == 0 )
                  {
                     // A short, separate from CRMov4Dec.
                     AV823CEProDec = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProIndMaoObr") == 0 )
                  {
                     // A decimal.
                     AV822CEProIndMaoObr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCla") == 0 )
                  {
                     // A short.
                     AV821CEProCla = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFat") == 0 )
                  {
                     // A short.
                     AV820CEProFat = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProUnd") == 0 )
                  {
                     // Trimmed text.
                     AV819CEProUnd = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPes") == 0 )
                  {
                     // A decimal weight, kept with its fraction.
                     AV818CEProPes = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAcePreVda") == 0 )
                  {
                     // Trimmed text flag.
                     AV817CEProAcePreVda = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrzVal") == 0 )
                  {
                     // A short.
                     AV816CEProPrzVal = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProVdaPesUnd") == 0 )
                  {
                     // Trimmed text flag.
                     AV815CEProVdaPesUnd = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPosAuxTab") == 0 )
                  {
                     // A short.
                     AV814CEProPosAuxTab = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPosTab") == 0 )
                  {
                     // A short.
                     AV813CEProPosTab = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdEmb") == 0 )
                  {
                     // A short count.
                     AV812CEProQtdEmb = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProUndEmb") == 0 )
                  {
                     // Trimmed text.
                     AV811CEProUndEmb = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBasCodPro") == 0 )
                  {
                     // A long code.
                     AV810CEProBasCodPro = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBasCusPrc") == 0 )
                  {
                     // A decimal amount.
                     AV809CEProBasCusPrc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBasVdaPrc") == 0 )
                  {
                     // A decimal amount.
                     AV808CEProBasVdaPrc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBasQtd") == 0 )
                  {
                     // A decimal quantity.
                     AV807CEProBasQtd = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProProPer") == 0 )
                  {
                     // Trimmed text flag.
                     AV806CEProProPer = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBasDiaQtd") == 0 )
                  {
                     // A short count.
                     AV805CEProBasDiaQtd = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCli") == 0 )
                  {
                     // A long code.
                     AV804CEProCli = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCodMS") == 0 )
                  {
                     // Kept as text.
                     AV803CEProCodMS = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNBM") == 0 )
                  {
                     // Kept as text, so leading zeros stay.
                     AV802CEProNBM = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CeProClF") == 0 )
                  {
                     // The tag starts with "CePro", with a lowercase e, unlike the other product
                     // tags. It must match exactly.
                     AV801CeProClF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCPC") == 0 )
                  {
                     // A long code.
                     AV800CEProCPC = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNCM") == 0 )
                  {
                     // An int, like CRMov4NCM, so leading zeros are lost.
                     AV799CEProNCM = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProOrg") == 0 )
                  {
                     // A short.
                     AV798CEProOrg = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProSer") == 0 )
                  {
                     // Trimmed text flag.
                     AV797CEProSer = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProISS") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV796CEProISS = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProLPD") == 0 )
                  {
                     // Trimmed text flag.
                     AV795CEProLPD = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrf") == 0 )
                  {
                     // Trimmed text.
                     AV794CEProPrf = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAlqIPI") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV793CEProAlqIPI = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFP") == 0 )
                  {
                     // Trimmed text flag.
                     AV792CEProFP = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFPQV") == 0 )
                  {
                     // A decimal.
                     AV791CEProFPQV = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFPQD") == 0 )
                  {
                     // A decimal.
                     AV790CEProFPQD = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcIVA") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV789CEProPrcIVA = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPisCof") == 0 )
                  {
                     // Trimmed text flag.
                     AV788CEProPisCof = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProEstZer") == 0 )
                  {
                     // Trimmed text flag.
                     AV787CEProEstZer = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProLibCon") == 0 )
                  {
                     // Trimmed text flag.
                     AV786CEProLibCon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCSTOut") == 0 )
                  {
                     // Kept as text.
                     AV785CEProCSTOut = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMon") == 0 )
                  {
                     // Trimmed text flag.
                     AV784CEProMon = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMovVlr") == 0 )
                  {
                     // A decimal amount.
                     AV783CEProMovVlr = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProConVas") == 0 )
                  {
                     // Trimmed text flag.
                     AV782CEProConVas = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAlqCof") == 0 )
                  {
                     // A rate kept as a plain decimal, separate from CRMov4AlqCof.
                     AV781CEProAlqCof = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAlqPis") == 0 )
                  {
                     // A rate kept as a plain decimal, separate from CRMov4AlqPis.
                     AV780CEProAlqPis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFPVU") == 0 )
                  {
                     // A decimal.
                     AV779CEProFPVU = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPis") == 0 )
                  {
                     // Kept as text.
                     AV778CEProPis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCof") == 0 )
                  {
                     // Kept as text.
                     AV777CEProCof = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProEmtCodBarEtq") == 0 )
                  {
                     // Trimmed text flag.
                     AV776CEProEmtCodBarEtq = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPre2Tab") == 0 )
                  {
                     // A decimal price.
                     AV775CEProPre2Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPre3Tab") == 0 )
                  {
                     // A decimal price.
                     AV774CEProPre3Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPre4Tab") == 0 )
                  {
                     // A decimal price.
                     AV773CEProPre4Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMrg2Luc") == 0 )
                  {
                     // A decimal.
                     AV772CEProMrg2Luc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMrg3Luc") == 0 )
                  {
                     // A decimal.
                     AV771CEProMrg3Luc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdIni") == 0 )
                  {
                     // An int, so "10.9" becomes 10.
                     AV770CEProQtdIni = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProQtdFin") == 0 )
                  {
                     // An int. It is not checked against CEProQtdIni.
                     AV769CEProQtdFin = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTmpCodAux") == 0 )
                  {
                     // A long code.
                     AV768CEProTmpCodAux = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTmpDesAux") == 0 )
                  {
                     // Trimmed text.
                     AV767CEProTmpDesAux = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTmpPre1Tab") == 0 )
                  {
                     // A decimal price.
                     AV766CEProTmpPre1Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTmp1Cus") == 0 )
                  {
                     // A decimal cost.
                     AV765CEProTmp1Cus = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTmp_PrcCom") == 0 )
                  {
                     // The underscore in "CEProTmp_PrcCom" is part of the tag.
                     AV764CEProTmp_PrcCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProRedOpF") == 0 )
                  {
                     // Trimmed text flag.
                     AV763CEProRedOpF = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProRedPer") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV762CEProRedPer = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCusCP") == 0 )
                  {
                     // A decimal cost.
                     AV761CEProCusCP = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcVisCom") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV760CEProPrcVisCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcChqCom") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV759CEProPrcChqCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcCarCom") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV758CEProPrcCarCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcPrzCom") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV757CEProPrcPrzCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcBolCom") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV756CEProPrcBolCom = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProAlqST") == 0 )
                  {
                     // A rate kept as a plain decimal.
                     AV755CEProAlqST = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcFre") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV754CEProPrcFre = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCreVas") == 0 )
                  {
                     // Trimmed text flag.
                     AV753CEProCreVas = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPonFid") == 0 )
                  {
                     // An int here, while CRMov2PonFid and CRMov4PonFid keep decimals. "7.5" gives
                     // 7 here.
                     AV752CEProPonFid = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCodGen") == 0 )
                  {
                     // A short code.
                     AV751CEProCodGen = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCSEPis") == 0 )
                  {
                     // Kept as text.
                     AV750CEProCSEPis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCSECof") == 0 )
                  {
                     // Kept as text.
                     AV749CEProCSECof = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPeEPis") == 0 )
                  {
                     // A decimal.
                     AV748CEProPeEPis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPeECof") == 0 )
                  {
                     // A decimal.
                     AV747CEProPeECof = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNatRec") == 0 )
                  {
                     // A short code.
                     AV746CEProNatRec = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProGar") == 0 )
                  {
                     // A short, separate from CRMov4Gar.
                     AV745CEProGar = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDtaConFis") == 0 )
                  {
                     // Date only.
                     AV744CEProDtaConFis = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProUsuConFis") == 0 )
                  {
                     // Trimmed text.
                     AV743CEProUsuConFis = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProMrg4Luc") == 0 )
                  {
                     // A decimal.
                     AV742CEProMrg4Luc = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProNroNF") == 0 )
                  {
                     // A long number.
                     AV741CEProNroNF = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFra") == 0 )
                  {
                     // Trimmed text.
                     AV740CEProFra = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProTipGar") == 0 )
                  {
                     // Trimmed text flag.
                     AV739CEProTipGar = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProEstNeg") == 0 )
                  {
                     // Trimmed text flag.
                     AV738CEProEstNeg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBayDtBase") == 0 )
                  {
                     // Date only.
                     AV737CEProBayDtBase = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProBaySdBase") == 0 )
                  {
                     // A decimal.
                     AV736CEProBaySdBase = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstDtBase") == 0 )
                  {
                     // Date only.
                     AV735CEProPstDtBase = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstSdBase") == 0 )
                  {
                     // A decimal.
                     AV734CEProPstSdBase = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstApBase") == 0 )
                  {
                     // A decimal.
                     AV733CEProPstApBase = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstQEnt") == 0 )
                  {
                     // A decimal quantity.
                     AV732CEProPstQEnt = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstQSai") == 0 )
                  {
                     // A decimal quantity.
                     AV731CEProPstQSai = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstAtual") == 0 )
                  {
                     // A decimal. It is not recomputed from the entry and exit quantities above.
                     AV730CEProPstAtual = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProANP") == 0 )
                  {
                     // An int code.
                     AV729CEProANP = (int)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstCnSd") == 0 )
                  {
                     // Trimmed text flag.
                     AV728CEProPstCnSd = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPstDApu") == 0 )
                  {
                     // Date only.
                     AV727CEProPstDApu = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPro1Tab") == 0 )
                  {
                     // A decimal.
                     AV726CEProPro1Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPro2Tab") == 0 )
                  {
                     // A decimal.
                     AV725CEProPro2Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPro3Tab") == 0 )
                  {
                     // A decimal.
                     AV724CEProPro3Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPro4Tab") == 0 )
                  {
                     // A decimal.
                     AV723CEProPro4Tab = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProDev") == 0 )
                  {
                     // Trimmed text flag.
                     AV722CEProDev = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPerPer") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV721CEProPerPer = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProConLot") == 0 )
                  {
                     // Trimmed text flag.
                     AV720CEProConLot = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPrcEntIVA") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV719CEProPrcEntIVA = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProPerDif") == 0 )
                  {
                     // A percentage kept as a plain decimal.
                     AV718CEProPerDif = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCCES") == 0 )
                  {
                     // A long code. This is the last field branch of the product chain.
                     AV717CEProCCES = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  // Saves one product record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEPRO") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the product record, keyed by company and CEProCod as last read.
                        S221 ();
                        // Checked right after S221.
                        if ( returnInSub )
                        {
                           cleanup();
                           // Ends the run without the commit.
                           return;
                        }
                     }
                  }
                  // Branch stock fields. The product code here is shared with every section that
                  // reads CEProCod.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CMEmpCod") == 0 )
                  {
                     // The stock chain reads only the company from the shared key.
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProCod") == 0 )
                  {
                     // The same product code parse. A CEPROF section placed after a CEPRO section
                     // uses that product's code unless it sends its own.
                     AV32CEProCod = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFilCod") == 0 )
                  {
                     // A short branch number for this section, separate from CMFilCod. "2" gives
                     // 2.
                     AV928CEProFilCod = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFQtdAtu") == 0 )
                  {
                     // A decimal quantity, so fractional stock such as "3.25" is kept.
                     AV927CEProFQtdAtu = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFQtdV1") == 0 )
                  {
                     // A decimal quantity.
                     AV926CEProFQtdV1 = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFFlg") == 0 )
                  {
                     // Trimmed text flag.
                     AV925CEProFFlg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFIDEPCN") == 0 )
                  {
                     // A short code.
                     AV924CEProFIDEPCN = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFCUsu") == 0 )
                  {
                     // Trimmed text.
                     AV923CEProFCUsu = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFEst_Max") == 0 )
                  {
                     // The underscore in "CEProFEst_Max" is part of the tag, while "CEProFEstMin"
                     // has none.
                     AV922CEProFEst_Max = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFEstMin") == 0 )
                  {
                     // A decimal. It is not checked against the maximum above.
                     AV921CEProFEstMin = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFDtaTrs") == 0 )
                  {
                     // Date only.
                     AV920CEProFDtaTrs = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFCDta") == 0 )
                  {
                     // Date only.
                     AV919CEProFCDta = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFCPrg") == 0 )
                  {
                     // Trimmed text.
                     AV918CEProFCPrg = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFCHor") == 0 )
                  {
                     // Kept as trimmed text, not as a time.
                     AV917CEProFCHor = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFCodFor") == 0 )
                  {
                     // A long code, separate from CEProCodFor.
                     AV916CEProFCodFor = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFDtaIniPro") == 0 )
                  {
                     // Date only.
                     AV915CEProFDtaIniPro = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFDtaFinPro") == 0 )
                  {
                     // Date only.
                     AV914CEProFDtaFinPro = context.localUtil.CToD( AV37XmlReader.Value, 4);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFGVisPro") == 0 )
                  {
                     // A decimal.
                     AV913CEProFGVisPro = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFProVis") == 0 )
                  {
                     // A decimal.
                     AV912CEProFProVis = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFGPrzPro") == 0 )
                  {
                     // A decimal.
                     AV911CEProFGPrzPro = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFProCnv") == 0 )
                  {
                     // A decimal.
                     AV910CEProFProCnv = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFProPrz") == 0 )
                  {
                     // A decimal.
                     AV909CEProFProPrz = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFLoc") == 0 )
                  {
                     // Trimmed text.
                     AV908CEProFLoc = StringUtil.Trim( AV37XmlReader.Value);
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFQtdInv") == 0 )
                  {
                     // A decimal quantity.
                     AV907CEProFQtdInv = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFVlrCusInv") == 0 )
                  {
                     // A decimal amount.
                     AV906CEProFVlrCusInv = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  else if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEProFVlrVdaInv") == 0 )
                  {
                     // A decimal amount. This is the last field branch of the stock chain.
                     AV905CEProFVlrVdaInv = NumberUtil.Val( AV37XmlReader.Value, ".");
                  }
                  // Saves one branch stock record at its closing tag.
                  if ( StringUtil.StrCmp((string)AV37XmlReader.Name, "CEPROF") == 0 )
                  {
                     if ( AV37XmlReader.NodeType == 2 )
                     {
                        // Saves the branch stock record, keyed by company, CEProCod and
                        // CEProFilCod as last read.
                        S231 ();
                        // Checked right after S231.
                        if ( returnInSub )
                        {
                           cleanup();
                           // This is the last early exit in the loop. Like the others, it skips
                           // the reader close, the final write-off and the commit.
                           return;
                        }
                     }
                  }
                  // Advances to the next node. Every check above runs once per node, including the
                  // nodes that open and close each element.
                  AV37XmlReader.Read();
               }
               // The reader is closed before the final write-off, so that call runs after all
               // records have been stored.
               AV37XmlReader.Close();
               // The last sale in the file has no later closing sales tag to trigger its
               // write-off, so it is handled here. The condition is the same as inside the loop.
               if ( StringUtil.StrCmp(AV566Inseriu_CRMov2, "S") == 0 && StringUtil.StrCmp(AV571Baixar_Estoque, "S") == 0 )
               {
                  // The remembered key here is the one set after the most recent successful S111,
                  // so it names the last CRMOV2 record stored in this run. Unlike the call in the
                  // loop, no status message is shown first.
                  args = new Object[] {AV570CMEmpCod_Ant, AV569CMFilCod_Ant, AV568CRMovDta_Ant, AV567CRMovSeq_Ant, "S", AV16UsuNom} ;
                  // The same assembly, type and constructor arguments as the call in the loop, so
                  // both write-offs run in the same context.
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The same copy-back guard as in the loop. A short or missing array leaves the
                  // remembered values unchanged.
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     // Unboxing needs the exact boxed type here too, so a slot returned as
                     // anything other than a short throws.
                     AV570CMEmpCod_Ant = (short)(args[0]) ;
                     // The branch slot is unboxed as a short, in the same way.
                     AV569CMFilCod_Ant = (short)(args[1]) ;
                     // The date slot must come back as a boxed DateTime.
                     AV568CRMovDta_Ant = (DateTime)(args[2]) ;
                     // The sequence slot must come back as a boxed int.
                     AV567CRMovSeq_Ant = (int)(args[3]) ;
                     // The user name comes back in the sixth slot. The fifth slot, which carried
                     // "S", is not read.
                     AV16UsuNom = (string)(args[5]) ;
                  }
               }
            }
            // Commits everything stored in this run. It is reached only when no routine requested
            // an early return, and it also runs when the file check failed.
            context.CommitDataStores("PCR51YC");
            // The same cleanup that every early exit calls, so all exit paths from this method end
            // in it, whether or not the commit ran.
            cleanup();
        }
    }
}
