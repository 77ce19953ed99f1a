/*
 * Puts a ttcm12a transaction form into its starting state. Every text attribute and working
 * variable is set to an empty string, every date to DateTime.MinValue, and fresh arrays are built
 * for the message, authority and event lists. One-element buffers are then allocated for each
 * data-store statement and handed, in a fixed positional order, to a DataStoreProvider built with
 * ttcm12a__default, so the provider and this class hold the same array objects. Once the provider
 * exists, the method reloads dynamic lists, zeroes the K and Z copies of CMEmpCod, and pushes the
 * company code, program name and current date into their controls.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;

public partial class ttcm12a : com.genexus.ui.GXTransaction {
   /// <summary>
   /// Overrides the base transaction's initialize. It takes no arguments and returns nothing, and
   /// every assignment replaces whatever the field held before. The work runs in order: text and
   /// date attributes, the Z-prefixed copies, working variables and their arrays, statement
   /// buffers, the provider, and finally the screen controls. The order is not free. Buffers must
   /// exist before the provider is constructed, because the provider receives the array objects
   /// themselves. The program name and date must be set before they are pushed into their controls,
   /// or the controls would show the empty values assigned earlier.
   /// </summary>
   public override void initialize ()
   {
      // The two Previous fields start as empty strings, so any read before they are assigned sees
      // text rather than null.
      PreviousTooltip = "" ;
      PreviousBitmap = "" ;
      // Only text and date attributes are reset in this group. Numeric attributes such as
      // A25CMEmpCod, A684CMFilPrcAc or A1847CMFilPrxNr are not assigned anywhere in this method
      // and keep whatever value they held. Text fields get an empty string, so string operations
      // on them never start from null.
      A790CMFilNomFa = "" ;
      // AV17Update sits among the attribute resets but is a working variable; its companion
      // iV17Update is emptied further down.
      AV17Update = "" ;
      // A8772CMFilSenDr, A1868CMFilCidCo and A1867CMFilEndCo are reset here, but the Z-prefixed
      // group below has no counterpart for any of these three.
      A8772CMFilSenDr = "" ;
      A1868CMFilCidCo = "" ;
      A1867CMFilEndCo = "" ;
      A1825CMFilRazSo = "" ;
      A1826CMFilEnd = "" ;
      A1827CMFilBai = "" ;
      A1828CMFilCid = "" ;
      A1829CMFilCep = "" ;
      A1830CMFilUF = "" ;
      A1831CMFilTel1 = "" ;
      A1832CMFilTel2 = "" ;
      A9860CMFilTel3 = "" ;
      A9861CMFilWatUp = "" ;
      A1833CMFilFax = "" ;
      A1834CMFilCgc = "" ;
      A9862CMFilCPF = "" ;
      A1835CMFilInsEs = "" ;
      A6714CMFilInsMu = "" ;
      A1840CMFilAleFi = "" ;
      // DateTime.MinValue is the empty value used for every date attribute, date variable and date
      // buffer in this method, because DateTime is a value type and cannot be left null.
      A391CMFilDtaVa = DateTime.MinValue ;
      A1852CMFilDtaUl = DateTime.MinValue ;
      A1853CMFilDtaAt = DateTime.MinValue ;
      A1856CMFilDtaDi = DateTime.MinValue ;
      A1857CMFilNomSi = "" ;
      A1859CMFilSisId = "" ;
      A1861CMFilEMa = "" ;
      A1862CMFilURL = "" ;
      A1863CMFilNPRaz = "" ;
      A1864CMFilNPCPF = "" ;
      A1865CMFilEndNr = "" ;
      A1866CMFilNPRG = "" ;
      A1869CMFilN_Lic = "" ;
      A5452CMFilEMa2 = "" ;
      // A5621CMFilDtaCe is a date placed among the text attributes, so it gets DateTime.MinValue
      // rather than an empty string.
      A5621CMFilDtaCe = DateTime.MinValue ;
      A6160CMFilNFERa = "" ;
      A8628CMFilCmdBa = "" ;
      A8758CMFilSignA = "" ;
      // The Z-prefixed fields mirror the A-prefixed attributes above, in the same order and with
      // the same empty values. The exceptions are the three A fields noted earlier, which have no
      // Z counterpart here. If a new attribute is added to the A group, the matching Z field needs
      // the same reset, or the two sets will start out different.
      Z790CMFilNomFa = "" ;
      Z1825CMFilRazSo = "" ;
      Z1826CMFilEnd = "" ;
      Z1827CMFilBai = "" ;
      Z1828CMFilCid = "" ;
      Z1829CMFilCep = "" ;
      Z1830CMFilUF = "" ;
      Z1831CMFilTel1 = "" ;
      Z1832CMFilTel2 = "" ;
      Z9860CMFilTel3 = "" ;
      Z9861CMFilWatUp = "" ;
      Z1833CMFilFax = "" ;
      Z1834CMFilCgc = "" ;
      Z9862CMFilCPF = "" ;
      Z1835CMFilInsEs = "" ;
      Z6714CMFilInsMu = "" ;
      Z1840CMFilAleFi = "" ;
      // The four Z date fields here line up with A391CMFilDtaVa through A1856CMFilDtaDi and get
      // the same MinValue.
      Z391CMFilDtaVa = DateTime.MinValue ;
      Z1852CMFilDtaUl = DateTime.MinValue ;
      Z1853CMFilDtaAt = DateTime.MinValue ;
      Z1856CMFilDtaDi = DateTime.MinValue ;
      Z1857CMFilNomSi = "" ;
      Z1859CMFilSisId = "" ;
      Z1861CMFilEMa = "" ;
      Z1862CMFilURL = "" ;
      Z1863CMFilNPRaz = "" ;
      Z1864CMFilNPCPF = "" ;
      Z1865CMFilEndNr = "" ;
      Z1866CMFilNPRG = "" ;
      Z1869CMFilN_Lic = "" ;
      Z5452CMFilEMa2 = "" ;
      Z5621CMFilDtaCe = DateTime.MinValue ;
      Z6160CMFilNFERa = "" ;
      Z8628CMFilCmdBa = "" ;
      Z8758CMFilSignA = "" ;
      // iV17Update is emptied together with AV17Update, so both start from the same empty text.
      iV17Update = "" ;
      // Gx_date is only parked at MinValue here. The last lines of the method replace it with the
      // current date, so between these two points any reader sees MinValue.
      Gx_date = DateTime.MinValue ;
      // AV45Pgmname and AV47Pgmdesc are emptied here and then given literal values near the end,
      // after the provider has been built.
      AV45Pgmname = "" ;
      AV24AceCodMs = "" ;
      // Gx_msg and the AV text variables that follow are plain working strings, reset to empty so
      // they never start as null.
      Gx_msg = "" ;
      AV47Pgmdesc = "" ;
      AV30OK = "" ;
      // AV29Logotipo and AV48Logotipo_GXI both start empty; nothing in this method gives either a
      // value.
      AV29Logotipo = "" ;
      AV48Logotipo_GXI = "" ;
      // A new 20-element array replaces any previous AV37Mensagens. A freshly created string array
      // holds nulls, so the loop below fills every slot with an empty string.
      AV37Mensagens = new string [20] ;
      // GX_I is a shared counter that runs 1 to 20. With GX_I = 1 the loop writes slot 0; with
      // GX_I = 20 it writes slot 19. GX_I then becomes 21 and the while test fails, so all 20
      // slots are covered and none is skipped.
      GX_I = 1 ;
      while ( GX_I <= 20 )
      {
         // Subtracting 1 turns the 1-based counter into the array's 0-based index. Without it, the
         // first slot would stay null and the last pass, with GX_I = 20, would index past the end.
         AV37Mensagens[GX_I-1] = "" ;
         // The increment is the loop's only exit path; dropping it would make the while test at
         // GX_I <= 20 stay true forever.
         GX_I = (int)(GX_I+1) ;
      }
      AV27UsrNomAux = "" ;
      // AV32Programa_Autoridade gets a fresh 100-element array. GX_I must be set back to 1 first,
      // because the previous loop left it at 21, and starting there would skip the first 20 slots.
      AV32Programa_Autoridade = new string [100] ;
      GX_I = 1 ;
      // Same pattern with a bound of 100: GX_I = 1 writes slot 0, GX_I = 100 writes slot 99, and
      // GX_I ends at 101.
      while ( GX_I <= 100 )
      {
         AV32Programa_Autoridade[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      // AV33V_Eventos repeats the 100-slot fill. GX_I is reset again because the authority loop
      // left it at 101, which would fail the while test at once and leave every slot null.
      AV33V_Eventos = new string [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV33V_Eventos[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      // scmdbuf is a working string and is simply emptied before the statement buffers are built.
      scmdbuf = "" ;
      // Every T003Pn_ field from here on is a one-element array that serves as a buffer. The new
      // short[1], long[1], int[1] and decimal[1] arrays start at zero by the language default. The
      // string and DateTime arrays are given an explicit empty string or MinValue element, so no
      // buffer starts with null. The order of allocation here does not matter. What matters is the
      // order in which each buffer later appears in the provider list.
      T003P4_A25CMEmpCod = new short[1] ;
      T003P5_A26CMFilCod = new short[1] ;
      // The n26CMFilCod flag arrays start as false. Each statement group that carries A26CMFilCod
      // gets its own flag array.
      T003P5_n26CMFilCod = new bool[] {false} ;
      // T003P5, T003P3 and T003P2 are the three wide groups. Each lists the same 49 columns in the
      // same order in the provider list, from A26CMFilCod first to A25CMEmpCod last, so a column
      // added to one of them needs the matching buffer and list position in the other two.
      T003P5_A790CMFilNomFa = new string[] {""} ;
      T003P5_A1825CMFilRazSo = new string[] {""} ;
      // The decimal buffers, such as A684CMFilPrcAc and A1858CMFilVlrNa, rely on the zero default
      // of decimal rather than an explicit element.
      T003P5_A684CMFilPrcAc = new decimal[1] ;
      T003P5_A1826CMFilEnd = new string[] {""} ;
      T003P5_A1827CMFilBai = new string[] {""} ;
      T003P5_A1828CMFilCid = new string[] {""} ;
      T003P5_A1829CMFilCep = new string[] {""} ;
      T003P5_A1830CMFilUF = new string[] {""} ;
      T003P5_A1831CMFilTel1 = new string[] {""} ;
      T003P5_A1832CMFilTel2 = new string[] {""} ;
      T003P5_A9860CMFilTel3 = new string[] {""} ;
      T003P5_A9861CMFilWatUp = new string[] {""} ;
      T003P5_A1833CMFilFax = new string[] {""} ;
      T003P5_A1834CMFilCgc = new string[] {""} ;
      T003P5_A9862CMFilCPF = new string[] {""} ;
      T003P5_A1835CMFilInsEs = new string[] {""} ;
      T003P5_A6714CMFilInsMu = new string[] {""} ;
      T003P5_A6741CMFilPerIm = new decimal[1] ;
      T003P5_A1837CMFilQtdAl = new short[1] ;
      T003P5_A1838CMFilQtdBl = new short[1] ;
      T003P5_A1840CMFilAleFi = new string[] {""} ;
      // The date buffers in the wide groups get MinValue as their single element, matching the
      // empty value used for the attributes.
      T003P5_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
      T003P5_A1847CMFilPrxNr = new long[1] ;
      T003P5_A1850CMFilCodMS = new int[1] ;
      T003P5_A1851CMFilQtdEr = new short[1] ;
      T003P5_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
      T003P5_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
      T003P5_A1854CMFilMedPg = new short[1] ;
      T003P5_A1855CMFilNroLi = new short[1] ;
      T003P5_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
      T003P5_A1857CMFilNomSi = new string[] {""} ;
      T003P5_A1858CMFilVlrNa = new decimal[1] ;
      T003P5_A1859CMFilSisId = new string[] {""} ;
      T003P5_A1860CMFilDspBc = new decimal[1] ;
      T003P5_A1861CMFilEMa = new string[] {""} ;
      T003P5_A1862CMFilURL = new string[] {""} ;
      T003P5_A1863CMFilNPRaz = new string[] {""} ;
      T003P5_A1864CMFilNPCPF = new string[] {""} ;
      T003P5_A1865CMFilEndNr = new string[] {""} ;
      T003P5_A1866CMFilNPRG = new string[] {""} ;
      T003P5_A1869CMFilN_Lic = new string[] {""} ;
      T003P5_A5452CMFilEMa2 = new string[] {""} ;
      T003P5_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
      T003P5_A6160CMFilNFERa = new string[] {""} ;
      T003P5_A8150CMFilPerIE = new decimal[1] ;
      T003P5_A8628CMFilCmdBa = new string[] {""} ;
      T003P5_A8758CMFilSignA = new string[] {""} ;
      // In the wide groups, A25CMEmpCod is allocated last and also sits last in the provider list,
      // position 49. It comes after the columns rather than beside A26CMFilCod.
      T003P5_A25CMEmpCod = new short[1] ;
      // T003P6, T003P7 and T003P8 carry only the two codes, A25CMEmpCod then A26CMFilCod, plus
      // their flag arrays.
      T003P6_A25CMEmpCod = new short[1] ;
      T003P6_A26CMFilCod = new short[1] ;
      T003P6_n26CMFilCod = new bool[] {false} ;
      // T003P3 repeats the T003P5 column set in the same order, with its own separate arrays, so
      // the two groups never share a buffer.
      T003P3_A26CMFilCod = new short[1] ;
      T003P3_n26CMFilCod = new bool[] {false} ;
      T003P3_A790CMFilNomFa = new string[] {""} ;
      T003P3_A1825CMFilRazSo = new string[] {""} ;
      T003P3_A684CMFilPrcAc = new decimal[1] ;
      T003P3_A1826CMFilEnd = new string[] {""} ;
      T003P3_A1827CMFilBai = new string[] {""} ;
      T003P3_A1828CMFilCid = new string[] {""} ;
      T003P3_A1829CMFilCep = new string[] {""} ;
      T003P3_A1830CMFilUF = new string[] {""} ;
      T003P3_A1831CMFilTel1 = new string[] {""} ;
      T003P3_A1832CMFilTel2 = new string[] {""} ;
      T003P3_A9860CMFilTel3 = new string[] {""} ;
      T003P3_A9861CMFilWatUp = new string[] {""} ;
      T003P3_A1833CMFilFax = new string[] {""} ;
      T003P3_A1834CMFilCgc = new string[] {""} ;
      T003P3_A9862CMFilCPF = new string[] {""} ;
      T003P3_A1835CMFilInsEs = new string[] {""} ;
      T003P3_A6714CMFilInsMu = new string[] {""} ;
      T003P3_A6741CMFilPerIm = new decimal[1] ;
      T003P3_A1837CMFilQtdAl = new short[1] ;
      T003P3_A1838CMFilQtdBl = new short[1] ;
      T003P3_A1840CMFilAleFi = new string[] {""} ;
      T003P3_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
      T003P3_A1847CMFilPrxNr = new long[1] ;
      T003P3_A1850CMFilCodMS = new int[1] ;
      T003P3_A1851CMFilQtdEr = new short[1] ;
      T003P3_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
      T003P3_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
      T003P3_A1854CMFilMedPg = new short[1] ;
      T003P3_A1855CMFilNroLi = new short[1] ;
      T003P3_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
      T003P3_A1857CMFilNomSi = new string[] {""} ;
      T003P3_A1858CMFilVlrNa = new decimal[1] ;
      T003P3_A1859CMFilSisId = new string[] {""} ;
      T003P3_A1860CMFilDspBc = new decimal[1] ;
      T003P3_A1861CMFilEMa = new string[] {""} ;
      T003P3_A1862CMFilURL = new string[] {""} ;
      T003P3_A1863CMFilNPRaz = new string[] {""} ;
      T003P3_A1864CMFilNPCPF = new string[] {""} ;
      T003P3_A1865CMFilEndNr = new string[] {""} ;
      T003P3_A1866CMFilNPRG = new string[] {""} ;
      T003P3_A1869CMFilN_Lic = new string[] {""} ;
      T003P3_A5452CMFilEMa2 = new string[] {""} ;
      T003P3_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
      T003P3_A6160CMFilNFERa = new string[] {""} ;
      T003P3_A8150CMFilPerIE = new decimal[1] ;
      T003P3_A8628CMFilCmdBa = new string[] {""} ;
      T003P3_A8758CMFilSignA = new string[] {""} ;
      T003P3_A25CMEmpCod = new short[1] ;
      // sMode9 is emptied between the buffer groups, like the other working strings.
      sMode9 = "" ;
      T003P7_A25CMEmpCod = new short[1] ;
      T003P7_A26CMFilCod = new short[1] ;
      T003P7_n26CMFilCod = new bool[] {false} ;
      T003P8_A25CMEmpCod = new short[1] ;
      T003P8_A26CMFilCod = new short[1] ;
      T003P8_n26CMFilCod = new bool[] {false} ;
      // T003P2 is built last of the wide groups but becomes entry 0 of the provider list, so
      // allocation order here and list order below are independent.
      T003P2_A26CMFilCod = new short[1] ;
      T003P2_n26CMFilCod = new bool[] {false} ;
      T003P2_A790CMFilNomFa = new string[] {""} ;
      T003P2_A1825CMFilRazSo = new string[] {""} ;
      T003P2_A684CMFilPrcAc = new decimal[1] ;
      T003P2_A1826CMFilEnd = new string[] {""} ;
      T003P2_A1827CMFilBai = new string[] {""} ;
      T003P2_A1828CMFilCid = new string[] {""} ;
      T003P2_A1829CMFilCep = new string[] {""} ;
      T003P2_A1830CMFilUF = new string[] {""} ;
      T003P2_A1831CMFilTel1 = new string[] {""} ;
      T003P2_A1832CMFilTel2 = new string[] {""} ;
      T003P2_A9860CMFilTel3 = new string[] {""} ;
      T003P2_A9861CMFilWatUp = new string[] {""} ;
      T003P2_A1833CMFilFax = new string[] {""} ;
      T003P2_A1834CMFilCgc = new string[] {""} ;
      T003P2_A9862CMFilCPF = new string[] {""} ;
      T003P2_A1835CMFilInsEs = new string[] {""} ;
      T003P2_A6714CMFilInsMu = new string[] {""} ;
      T003P2_A6741CMFilPerIm = new decimal[1] ;
      T003P2_A1837CMFilQtdAl = new short[1] ;
      T003P2_A1838CMFilQtdBl = new short[1] ;
      T003P2_A1840CMFilAleFi = new string[] {""} ;
      T003P2_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
      T003P2_A1847CMFilPrxNr = new long[1] ;
      T003P2_A1850CMFilCodMS = new int[1] ;
      T003P2_A1851CMFilQtdEr = new short[1] ;
      T003P2_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
      T003P2_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
      T003P2_A1854CMFilMedPg = new short[1] ;
      T003P2_A1855CMFilNroLi = new short[1] ;
      T003P2_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
      T003P2_A1857CMFilNomSi = new string[] {""} ;
      T003P2_A1858CMFilVlrNa = new decimal[1] ;
      T003P2_A1859CMFilSisId = new string[] {""} ;
      T003P2_A1860CMFilDspBc = new decimal[1] ;
      T003P2_A1861CMFilEMa = new string[] {""} ;
      T003P2_A1862CMFilURL = new string[] {""} ;
      T003P2_A1863CMFilNPRaz = new string[] {""} ;
      T003P2_A1864CMFilNPCPF = new string[] {""} ;
      T003P2_A1865CMFilEndNr = new string[] {""} ;
      T003P2_A1866CMFilNPRG = new string[] {""} ;
      T003P2_A1869CMFilN_Lic = new string[] {""} ;
      T003P2_A5452CMFilEMa2 = new string[] {""} ;
      T003P2_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
      T003P2_A6160CMFilNFERa = new string[] {""} ;
      T003P2_A8150CMFilPerIE = new decimal[1] ;
      T003P2_A8628CMFilCmdBa = new string[] {""} ;
      T003P2_A8758CMFilSignA = new string[] {""} ;
      T003P2_A25CMEmpCod = new short[1] ;
      // GXt_char1 is a scratch string, emptied like the other working text.
      GXt_char1 = "" ;
      // From T003P12 to T003P97 most groups start with A25CMEmpCod and A26CMFilCod, followed by
      // one to five further columns. Some groups differ: T003P21, T003P69, T003P85, T003P86 and
      // T003P93 have no A26CMFilCod, and T003P75 and T003P92 place it third. Code that assumes the
      // second entry is always the filial code would misread those groups.
      T003P12_A25CMEmpCod = new short[1] ;
      T003P12_A26CMFilCod = new short[1] ;
      T003P12_n26CMFilCod = new bool[] {false} ;
      T003P12_A9875CMWhtSeq = new long[1] ;
      T003P13_A25CMEmpCod = new short[1] ;
      T003P13_A26CMFilCod = new short[1] ;
      T003P13_n26CMFilCod = new bool[] {false} ;
      T003P13_A424CEProCod = new long[1] ;
      T003P13_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
      T003P14_A25CMEmpCod = new short[1] ;
      T003P14_A26CMFilCod = new short[1] ;
      T003P14_n26CMFilCod = new bool[] {false} ;
      T003P14_A9693CROrcFCod = new short[1] ;
      T003P15_A25CMEmpCod = new short[1] ;
      T003P15_A26CMFilCod = new short[1] ;
      T003P15_n26CMFilCod = new bool[] {false} ;
      T003P15_A9569IRMov2Id = new long[1] ;
      T003P16_A25CMEmpCod = new short[1] ;
      T003P16_A26CMFilCod = new short[1] ;
      T003P16_n26CMFilCod = new bool[] {false} ;
      // T003P16 has the most columns among the narrow groups, seven in total, mixing DateTime,
      // int, long and short buffers.
      T003P16_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
      T003P16_A9555CRMovHSeq = new int[1] ;
      T003P16_A9556CRMovHCod = new long[1] ;
      T003P16_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
      T003P16_A9558CRMovHSeqE = new short[1] ;
      T003P17_A25CMEmpCod = new short[1] ;
      T003P17_A26CMFilCod = new short[1] ;
      T003P17_n26CMFilCod = new bool[] {false} ;
      T003P17_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
      T003P17_A424CEProCod = new long[1] ;
      T003P18_A25CMEmpCod = new short[1] ;
      T003P18_A26CMFilCod = new short[1] ;
      T003P18_n26CMFilCod = new bool[] {false} ;
      T003P18_A1233CETm2DesPr = new string[] {""} ;
      T003P18_A1234CETm2Prg = new string[] {""} ;
      T003P18_A1235CETM2CodBa = new long[1] ;
      T003P18_A9496CETm2ProCo = new long[1] ;
      T003P19_A25CMEmpCod = new short[1] ;
      T003P19_A26CMFilCod = new short[1] ;
      T003P19_n26CMFilCod = new bool[] {false} ;
      T003P19_A9296CENFNNSU = new long[1] ;
      T003P20_A25CMEmpCod = new short[1] ;
      T003P20_A26CMFilCod = new short[1] ;
      T003P20_n26CMFilCod = new bool[] {false} ;
      T003P20_A3599CRRCxAno = new short[1] ;
      // T003P21 has A25CMEmpCod followed by A5603CRVCTCliCo and A9173CRVctSeqLc, with no
      // A26CMFilCod and no flag array.
      T003P21_A25CMEmpCod = new short[1] ;
      T003P21_A5603CRVCTCliCo = new long[1] ;
      T003P21_A9173CRVctSeqLc = new short[1] ;
      T003P22_A25CMEmpCod = new short[1] ;
      T003P22_A26CMFilCod = new short[1] ;
      T003P22_n26CMFilCod = new bool[] {false} ;
      T003P22_A5003PDPDCNro = new long[1] ;
      T003P22_A9172PDPDiItem = new short[1] ;
      T003P23_A25CMEmpCod = new short[1] ;
      T003P23_A26CMFilCod = new short[1] ;
      T003P23_n26CMFilCod = new bool[] {false} ;
      T003P23_A9119CT06CodCtb = new string[] {""} ;
      T003P24_A25CMEmpCod = new short[1] ;
      T003P24_A26CMFilCod = new short[1] ;
      T003P24_n26CMFilCod = new bool[] {false} ;
      T003P24_A8716CROrcTCod = new string[] {""} ;
      T003P25_A25CMEmpCod = new short[1] ;
      T003P25_A26CMFilCod = new short[1] ;
      T003P25_n26CMFilCod = new bool[] {false} ;
      T003P25_A8369CMGr1Usu = new string[] {""} ;
      T003P25_A8386CMGr1Nom = new string[] {""} ;
      T003P26_A25CMEmpCod = new short[1] ;
      T003P26_A26CMFilCod = new short[1] ;
      T003P26_n26CMFilCod = new bool[] {false} ;
      T003P26_A7550CMAgeUsu = new string[] {""} ;
      T003P26_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
      T003P26_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
      T003P27_A25CMEmpCod = new short[1] ;
      T003P27_A26CMFilCod = new short[1] ;
      T003P27_n26CMFilCod = new bool[] {false} ;
      T003P27_A685CPCliCod = new long[1] ;
      T003P27_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
      T003P27_A7392CPCR1Org = new string[] {""} ;
      T003P28_A25CMEmpCod = new short[1] ;
      T003P28_A26CMFilCod = new short[1] ;
      T003P28_n26CMFilCod = new bool[] {false} ;
      T003P28_A6505CT04Ano = new short[1] ;
      T003P28_A6506CT04Mes = new short[1] ;
      T003P29_A25CMEmpCod = new short[1] ;
      T003P29_A26CMFilCod = new short[1] ;
      T003P29_n26CMFilCod = new bool[] {false} ;
      T003P29_A6478CERPSLote = new long[1] ;
      T003P30_A25CMEmpCod = new short[1] ;
      T003P30_A26CMFilCod = new short[1] ;
      T003P30_n26CMFilCod = new bool[] {false} ;
      T003P30_A6472CERPSTipo = new short[1] ;
      T003P30_A6473CERPSSerie = new string[] {""} ;
      T003P30_A6474CERPSNum = new long[1] ;
      T003P31_A25CMEmpCod = new short[1] ;
      T003P31_A26CMFilCod = new short[1] ;
      T003P31_n26CMFilCod = new bool[] {false} ;
      T003P31_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
      T003P31_A6313CECdx3ProC = new long[1] ;
      T003P32_A25CMEmpCod = new short[1] ;
      T003P32_A26CMFilCod = new short[1] ;
      T003P32_n26CMFilCod = new bool[] {false} ;
      T003P32_A6296CETP1Cod = new short[1] ;
      T003P33_A25CMEmpCod = new short[1] ;
      T003P33_A26CMFilCod = new short[1] ;
      T003P33_n26CMFilCod = new bool[] {false} ;
      T003P33_A6109CERILNomIn = new string[] {""} ;
      T003P33_A6110CERILProCo = new long[1] ;
      T003P34_A25CMEmpCod = new short[1] ;
      T003P34_A26CMFilCod = new short[1] ;
      T003P34_n26CMFilCod = new bool[] {false} ;
      T003P34_A2397CMMMSTip = new short[1] ;
      T003P34_A2398CMMMSQtd = new short[1] ;
      T003P35_A25CMEmpCod = new short[1] ;
      T003P35_A26CMFilCod = new short[1] ;
      T003P35_n26CMFilCod = new bool[] {false} ;
      T003P35_A5856CMMSAAno = new short[1] ;
      T003P36_A25CMEmpCod = new short[1] ;
      T003P36_A26CMFilCod = new short[1] ;
      T003P36_n26CMFilCod = new bool[] {false} ;
      T003P36_A1160CETMP1IdeF = new string[] {""} ;
      T003P36_A1161CETMP1ProD = new string[] {""} ;
      T003P36_A1162CETMP1ProC = new long[1] ;
      T003P36_A5826CETMP1Prg = new string[] {""} ;
      T003P36_A5827CETMP1CUsu = new string[] {""} ;
      T003P37_A25CMEmpCod = new short[1] ;
      T003P37_A26CMFilCod = new short[1] ;
      T003P37_n26CMFilCod = new bool[] {false} ;
      T003P37_A5709DSRS1ANO = new short[1] ;
      T003P38_A25CMEmpCod = new short[1] ;
      T003P38_A26CMFilCod = new short[1] ;
      T003P38_n26CMFilCod = new bool[] {false} ;
      T003P38_A5200SDMV1AME = new int[1] ;
      T003P39_A25CMEmpCod = new short[1] ;
      T003P39_A26CMFilCod = new short[1] ;
      T003P39_n26CMFilCod = new bool[] {false} ;
      T003P39_A4971PDRCoCod = new short[1] ;
      T003P40_A25CMEmpCod = new short[1] ;
      T003P40_A26CMFilCod = new short[1] ;
      T003P40_n26CMFilCod = new bool[] {false} ;
      T003P40_A4970PDRprCod = new short[1] ;
      T003P41_A25CMEmpCod = new short[1] ;
      T003P41_A26CMFilCod = new short[1] ;
      T003P41_n26CMFilCod = new bool[] {false} ;
      T003P41_A4965PDRepCod = new short[1] ;
      T003P42_A25CMEmpCod = new short[1] ;
      T003P42_A26CMFilCod = new short[1] ;
      T003P42_n26CMFilCod = new bool[] {false} ;
      T003P42_A4962HTPrmCod = new short[1] ;
      T003P43_A25CMEmpCod = new short[1] ;
      T003P43_A26CMFilCod = new short[1] ;
      T003P43_n26CMFilCod = new bool[] {false} ;
      T003P43_A4932HTAptCod = new short[1] ;
      T003P44_A25CMEmpCod = new short[1] ;
      T003P44_A26CMFilCod = new short[1] ;
      T003P44_n26CMFilCod = new bool[] {false} ;
      T003P44_A4922CPTmp1Cod = new long[1] ;
      T003P45_A25CMEmpCod = new short[1] ;
      T003P45_A26CMFilCod = new short[1] ;
      T003P45_n26CMFilCod = new bool[] {false} ;
      T003P45_A4912FCSAn = new short[1] ;
      T003P46_A25CMEmpCod = new short[1] ;
      T003P46_A26CMFilCod = new short[1] ;
      T003P46_n26CMFilCod = new bool[] {false} ;
      T003P46_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
      T003P47_A25CMEmpCod = new short[1] ;
      T003P47_A26CMFilCod = new short[1] ;
      T003P47_n26CMFilCod = new bool[] {false} ;
      T003P47_A685CPCliCod = new long[1] ;
      T003P47_A4868DSRFAANO = new short[1] ;
      T003P48_A25CMEmpCod = new short[1] ;
      T003P48_A26CMFilCod = new short[1] ;
      T003P48_n26CMFilCod = new bool[] {false} ;
      T003P48_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
      T003P49_A25CMEmpCod = new short[1] ;
      T003P49_A26CMFilCod = new short[1] ;
      T003P49_n26CMFilCod = new bool[] {false} ;
      T003P49_A4713DSRAnAno = new short[1] ;
      T003P50_A25CMEmpCod = new short[1] ;
      T003P50_A26CMFilCod = new short[1] ;
      T003P50_n26CMFilCod = new bool[] {false} ;
      T003P50_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
      T003P50_A28CxCxaCheOu = new short[1] ;
      T003P51_A25CMEmpCod = new short[1] ;
      T003P51_A26CMFilCod = new short[1] ;
      T003P51_n26CMFilCod = new bool[] {false} ;
      T003P51_A4439CRSinModDT = new string[] {""} ;
      T003P51_A4440CRSinNumT = new int[1] ;
      T003P52_A25CMEmpCod = new short[1] ;
      T003P52_A26CMFilCod = new short[1] ;
      T003P52_n26CMFilCod = new bool[] {false} ;
      T003P52_A4404CRSinNroIm = new short[1] ;
      T003P52_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
      T003P52_A4435CRSinMesAn = new string[] {""} ;
      T003P52_A4436CRSinRCodP = new string[] {""} ;
      T003P53_A25CMEmpCod = new short[1] ;
      T003P53_A26CMFilCod = new short[1] ;
      T003P53_n26CMFilCod = new bool[] {false} ;
      // T003P52 to T003P56 each carry A4404CRSinNroIm in third position, after the two codes, each
      // with its own array.
      T003P53_A4404CRSinNroIm = new short[1] ;
      T003P53_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
      T003P53_A4428CRSinDCodP = new string[] {""} ;
      T003P54_A25CMEmpCod = new short[1] ;
      T003P54_A26CMFilCod = new short[1] ;
      T003P54_n26CMFilCod = new bool[] {false} ;
      T003P54_A4404CRSinNroIm = new short[1] ;
      T003P54_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
      T003P54_A4418CRSinModDI = new string[] {""} ;
      T003P54_A4419CRSinNumCO = new int[1] ;
      T003P54_A4420CRSinNumIt = new short[1] ;
      T003P55_A25CMEmpCod = new short[1] ;
      T003P55_A26CMFilCod = new short[1] ;
      T003P55_n26CMFilCod = new bool[] {false} ;
      T003P55_A4404CRSinNroIm = new short[1] ;
      T003P55_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
      T003P55_A4409CRSinASitT = new string[] {""} ;
      T003P56_A25CMEmpCod = new short[1] ;
      T003P56_A26CMFilCod = new short[1] ;
      T003P56_n26CMFilCod = new bool[] {false} ;
      T003P56_A4404CRSinNroIm = new short[1] ;
      T003P56_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
      T003P57_A25CMEmpCod = new short[1] ;
      T003P57_A26CMFilCod = new short[1] ;
      T003P57_n26CMFilCod = new bool[] {false} ;
      T003P57_A4392CRFPCCod = new int[1] ;
      T003P58_A25CMEmpCod = new short[1] ;
      T003P58_A26CMFilCod = new short[1] ;
      T003P58_n26CMFilCod = new bool[] {false} ;
      T003P58_A4364CRFPPCod = new short[1] ;
      T003P59_A25CMEmpCod = new short[1] ;
      T003P59_A26CMFilCod = new short[1] ;
      T003P59_n26CMFilCod = new bool[] {false} ;
      T003P59_A4326CRCCVCod = new long[1] ;
      T003P60_A25CMEmpCod = new short[1] ;
      T003P60_A26CMFilCod = new short[1] ;
      T003P60_n26CMFilCod = new bool[] {false} ;
      T003P60_A4310CRCM1Cod = new string[] {""} ;
      T003P61_A25CMEmpCod = new short[1] ;
      T003P61_A26CMFilCod = new short[1] ;
      T003P61_n26CMFilCod = new bool[] {false} ;
      T003P61_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
      T003P61_A4300CRLicNroEd = new int[1] ;
      T003P61_A4301CRLicTip = new string[] {""} ;
      T003P62_A25CMEmpCod = new short[1] ;
      T003P62_A26CMFilCod = new short[1] ;
      T003P62_n26CMFilCod = new bool[] {false} ;
      T003P62_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
      T003P62_A4286CRHVCCHEOU = new short[1] ;
      T003P62_A4287CRHVCUSU = new string[] {""} ;
      T003P62_A4288CRHVCProCo = new long[1] ;
      T003P63_A25CMEmpCod = new short[1] ;
      T003P63_A26CMFilCod = new short[1] ;
      T003P63_n26CMFilCod = new bool[] {false} ;
      T003P63_A4134CENFCSeq = new long[1] ;
      T003P64_A25CMEmpCod = new short[1] ;
      T003P64_A26CMFilCod = new short[1] ;
      T003P64_n26CMFilCod = new bool[] {false} ;
      T003P64_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      T003P65_A25CMEmpCod = new short[1] ;
      T003P65_A26CMFilCod = new short[1] ;
      T003P65_n26CMFilCod = new bool[] {false} ;
      T003P65_A3549CRCP1Cod = new short[1] ;
      T003P66_A25CMEmpCod = new short[1] ;
      T003P66_A26CMFilCod = new short[1] ;
      T003P66_n26CMFilCod = new bool[] {false} ;
      T003P66_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
      T003P66_A3514CRTrc1Hor = new string[] {""} ;
      T003P67_A25CMEmpCod = new short[1] ;
      T003P67_A26CMFilCod = new short[1] ;
      T003P67_n26CMFilCod = new bool[] {false} ;
      T003P67_A2773CRCCrCod = new int[1] ;
      T003P68_A25CMEmpCod = new short[1] ;
      T003P68_A26CMFilCod = new short[1] ;
      T003P68_n26CMFilCod = new bool[] {false} ;
      T003P68_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
      T003P68_A1742CREnc1Hra = new string[] {""} ;
      // T003P69 holds just A25CMEmpCod and A3510CRPTmCod, with no filial code.
      T003P69_A25CMEmpCod = new short[1] ;
      T003P69_A3510CRPTmCod = new short[1] ;
      T003P70_A25CMEmpCod = new short[1] ;
      T003P70_A26CMFilCod = new short[1] ;
      T003P70_n26CMFilCod = new bool[] {false} ;
      T003P70_A3432CRChACod = new int[1] ;
      T003P71_A25CMEmpCod = new short[1] ;
      T003P71_A26CMFilCod = new short[1] ;
      T003P71_n26CMFilCod = new bool[] {false} ;
      T003P71_A511CRCliCod = new long[1] ;
      T003P71_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
      T003P72_A25CMEmpCod = new short[1] ;
      T003P72_A26CMFilCod = new short[1] ;
      T003P72_n26CMFilCod = new bool[] {false} ;
      T003P72_A3150CRMov6Seq = new long[1] ;
      T003P73_A25CMEmpCod = new short[1] ;
      T003P73_A26CMFilCod = new short[1] ;
      T003P73_n26CMFilCod = new bool[] {false} ;
      T003P73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T003P74_A25CMEmpCod = new short[1] ;
      T003P74_A26CMFilCod = new short[1] ;
      T003P74_n26CMFilCod = new bool[] {false} ;
      T003P74_A2498CPCCrCod = new int[1] ;
      // In T003P75, A685CPCliCod comes second and A26CMFilCod third, and the provider list keeps
      // that same order.
      T003P75_A25CMEmpCod = new short[1] ;
      T003P75_A685CPCliCod = new long[1] ;
      T003P75_A26CMFilCod = new short[1] ;
      T003P75_n26CMFilCod = new bool[] {false} ;
      T003P75_A2620CPTPFProCo = new long[1] ;
      T003P76_A25CMEmpCod = new short[1] ;
      T003P76_A26CMFilCod = new short[1] ;
      T003P76_n26CMFilCod = new bool[] {false} ;
      T003P76_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T003P77_A25CMEmpCod = new short[1] ;
      T003P77_A26CMFilCod = new short[1] ;
      T003P77_n26CMFilCod = new bool[] {false} ;
      T003P77_A2416CMPNFCod = new short[1] ;
      T003P78_A25CMEmpCod = new short[1] ;
      T003P78_A26CMFilCod = new short[1] ;
      T003P78_n26CMFilCod = new bool[] {false} ;
      T003P78_A2349CMHEATip = new short[1] ;
      T003P78_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
      T003P79_A25CMEmpCod = new short[1] ;
      T003P79_A26CMFilCod = new short[1] ;
      T003P79_n26CMFilCod = new bool[] {false} ;
      T003P79_A2340CMIFiCod = new short[1] ;
      T003P80_A25CMEmpCod = new short[1] ;
      T003P80_A26CMFilCod = new short[1] ;
      T003P80_n26CMFilCod = new bool[] {false} ;
      T003P80_A2299CMCTe1Cod = new int[1] ;
      T003P81_A25CMEmpCod = new short[1] ;
      T003P81_A26CMFilCod = new short[1] ;
      T003P81_n26CMFilCod = new bool[] {false} ;
      T003P81_A2285CMCA1Usu = new string[] {""} ;
      T003P82_A25CMEmpCod = new short[1] ;
      T003P82_A26CMFilCod = new short[1] ;
      T003P82_n26CMFilCod = new bool[] {false} ;
      T003P82_A2179CMCCuCod = new short[1] ;
      T003P83_A25CMEmpCod = new short[1] ;
      T003P83_A26CMFilCod = new short[1] ;
      T003P83_n26CMFilCod = new bool[] {false} ;
      T003P83_A2160CMTFFFil = new short[1] ;
      T003P84_A25CMEmpCod = new short[1] ;
      T003P84_A26CMFilCod = new short[1] ;
      T003P84_n26CMFilCod = new bool[] {false} ;
      T003P84_A1756CMAudCod = new long[1] ;
      T003P85_A25CMEmpCod = new short[1] ;
      // T003P85 and T003P86 each pair A25CMEmpCod with a single other column: a string in T003P85
      // and an int in T003P86.
      T003P85_A848CMUsuNom = new string[] {""} ;
      T003P86_A25CMEmpCod = new short[1] ;
      T003P86_A1460CFFunCod = new int[1] ;
      T003P87_A25CMEmpCod = new short[1] ;
      T003P87_A26CMFilCod = new short[1] ;
      T003P87_n26CMFilCod = new bool[] {false} ;
      T003P87_A1416CEHPCTIP = new string[] {""} ;
      T003P87_A1417CEHPCCLICO = new long[1] ;
      T003P87_A1418CEHPCPROCO = new long[1] ;
      T003P87_A1419CEHPCTST = new string[] {""} ;
      T003P88_A25CMEmpCod = new short[1] ;
      T003P88_A26CMFilCod = new short[1] ;
      T003P88_n26CMFilCod = new bool[] {false} ;
      T003P88_A1406CECEMAMe = new int[1] ;
      T003P89_A25CMEmpCod = new short[1] ;
      T003P89_A26CMFilCod = new short[1] ;
      T003P89_n26CMFilCod = new bool[] {false} ;
      T003P89_A1324CECot1Seq = new int[1] ;
      T003P90_A25CMEmpCod = new short[1] ;
      T003P90_A26CMFilCod = new short[1] ;
      T003P90_n26CMFilCod = new bool[] {false} ;
      T003P90_A1139CEDCV1Cod = new string[] {""} ;
      T003P91_A25CMEmpCod = new short[1] ;
      T003P91_A26CMFilCod = new short[1] ;
      T003P91_n26CMFilCod = new bool[] {false} ;
      T003P91_A424CEProCod = new long[1] ;
      T003P91_A1055CEAno = new short[1] ;
      T003P92_A25CMEmpCod = new short[1] ;
      // T003P92 lists A911CEPRFCOD before A26CMFilCod, both here and in the provider list.
      T003P92_A911CEPRFCOD = new long[1] ;
      T003P92_A26CMFilCod = new short[1] ;
      T003P92_n26CMFilCod = new bool[] {false} ;
      T003P93_A25CMEmpCod = new short[1] ;
      T003P93_A424CEProCod = new long[1] ;
      // T003P93 uses A678CEProFilCo, a short, where most groups have A26CMFilCod, and it has no
      // flag array.
      T003P93_A678CEProFilCo = new short[1] ;
      T003P94_A25CMEmpCod = new short[1] ;
      T003P94_A26CMFilCod = new short[1] ;
      T003P94_n26CMFilCod = new bool[] {false} ;
      T003P94_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      T003P95_A25CMEmpCod = new short[1] ;
      T003P95_A26CMFilCod = new short[1] ;
      T003P95_n26CMFilCod = new bool[] {false} ;
      T003P95_A369CCTmvCod = new long[1] ;
      T003P96_A25CMEmpCod = new short[1] ;
      T003P96_A26CMFilCod = new short[1] ;
      T003P96_n26CMFilCod = new bool[] {false} ;
      T003P96_A340CCBcoCod = new short[1] ;
      // T003P97 is the last group and carries only the two codes; it becomes the final entry of
      // the provider list.
      T003P97_A25CMEmpCod = new short[1] ;
      T003P97_A26CMFilCod = new short[1] ;
      T003P97_n26CMFilCod = new bool[] {false} ;
      // The provider is built with the current context, a ttcm12a__default instance, and one inner
      // array per statement, taken by position. Entries 0 to 6 are T003P2 through T003P8. Entries
      // 7, 8 and 9 are empty and get no buffers. From entry 10 on, T003Pn sits at index n minus 2:
      // T003P12 is entry 10, T003P50 is entry 48, and T003P97 is entry 95, for 96 entries in all.
      // Inside each entry the column order also matters, so moving or dropping an array would
      // shift every later value into the wrong buffer.
      pr_default = new DataStoreProvider(context, new ttcm12a__default(),
         new Object[][] {
             new Object[] {
            T003P2_A26CMFilCod, T003P2_A790CMFilNomFa, T003P2_A1825CMFilRazSo, T003P2_A684CMFilPrcAc, T003P2_A1826CMFilEnd, T003P2_A1827CMFilBai, T003P2_A1828CMFilCid, T003P2_A1829CMFilCep, T003P2_A1830CMFilUF, T003P2_A1831CMFilTel1,
            T003P2_A1832CMFilTel2, T003P2_A9860CMFilTel3, T003P2_A9861CMFilWatUp, T003P2_A1833CMFilFax, T003P2_A1834CMFilCgc, T003P2_A9862CMFilCPF, T003P2_A1835CMFilInsEs, T003P2_A6714CMFilInsMu, T003P2_A6741CMFilPerIm, T003P2_A1837CMFilQtdAl,
            T003P2_A1838CMFilQtdBl, T003P2_A1840CMFilAleFi, T003P2_A391CMFilDtaVa, T003P2_A1847CMFilPrxNr, T003P2_A1850CMFilCodMS, T003P2_A1851CMFilQtdEr, T003P2_A1852CMFilDtaUl, T003P2_A1853CMFilDtaAt, T003P2_A1854CMFilMedPg, T003P2_A1855CMFilNroLi,
            T003P2_A1856CMFilDtaDi, T003P2_A1857CMFilNomSi, T003P2_A1858CMFilVlrNa, T003P2_A1859CMFilSisId, T003P2_A1860CMFilDspBc, T003P2_A1861CMFilEMa, T003P2_A1862CMFilURL, T003P2_A1863CMFilNPRaz, T003P2_A1864CMFilNPCPF, T003P2_A1865CMFilEndNr,
            T003P2_A1866CMFilNPRG, T003P2_A1869CMFilN_Lic, T003P2_A5452CMFilEMa2, T003P2_A5621CMFilDtaCe, T003P2_A6160CMFilNFERa, T003P2_A8150CMFilPerIE, T003P2_A8628CMFilCmdBa, T003P2_A8758CMFilSignA, T003P2_A25CMEmpCod
            }
            , new Object[] {
            T003P3_A26CMFilCod, T003P3_A790CMFilNomFa, T003P3_A1825CMFilRazSo, T003P3_A684CMFilPrcAc, T003P3_A1826CMFilEnd, T003P3_A1827CMFilBai, T003P3_A1828CMFilCid, T003P3_A1829CMFilCep, T003P3_A1830CMFilUF, T003P3_A1831CMFilTel1,
            T003P3_A1832CMFilTel2, T003P3_A9860CMFilTel3, T003P3_A9861CMFilWatUp, T003P3_A1833CMFilFax, T003P3_A1834CMFilCgc, T003P3_A9862CMFilCPF, T003P3_A1835CMFilInsEs, T003P3_A6714CMFilInsMu, T003P3_A6741CMFilPerIm, T003P3_A1837CMFilQtdAl,
            T003P3_A1838CMFilQtdBl, T003P3_A1840CMFilAleFi, T003P3_A391CMFilDtaVa, T003P3_A1847CMFilPrxNr, T003P3_A1850CMFilCodMS, T003P3_A1851CMFilQtdEr, T003P3_A1852CMFilDtaUl, T003P3_A1853CMFilDtaAt, T003P3_A1854CMFilMedPg, T003P3_A1855CMFilNroLi,
            T003P3_A1856CMFilDtaDi, T003P3_A1857CMFilNomSi, T003P3_A1858CMFilVlrNa, T003P3_A1859CMFilSisId, T003P3_A1860CMFilDspBc, T003P3_A1861CMFilEMa, T003P3_A1862CMFilURL, T003P3_A1863CMFilNPRaz, T003P3_A1864CMFilNPCPF, T003P3_A1865CMFilEndNr,
            T003P3_A1866CMFilNPRG, T003P3_A1869CMFilN_Lic, T003P3_A5452CMFilEMa2, T003P3_A5621CMFilDtaCe, T003P3_A6160CMFilNFERa, T003P3_A8150CMFilPerIE, T003P3_A8628CMFilCmdBa, T003P3_A8758CMFilSignA, T003P3_A25CMEmpCod
            }
            , new Object[] {
            T003P4_A25CMEmpCod
            }
            , new Object[] {
            T003P5_A26CMFilCod, T003P5_A790CMFilNomFa, T003P5_A1825CMFilRazSo, T003P5_A684CMFilPrcAc, T003P5_A1826CMFilEnd, T003P5_A1827CMFilBai, T003P5_A1828CMFilCid, T003P5_A1829CMFilCep, T003P5_A1830CMFilUF, T003P5_A1831CMFilTel1,
            T003P5_A1832CMFilTel2, T003P5_A9860CMFilTel3, T003P5_A9861CMFilWatUp, T003P5_A1833CMFilFax, T003P5_A1834CMFilCgc, T003P5_A9862CMFilCPF, T003P5_A1835CMFilInsEs, T003P5_A6714CMFilInsMu, T003P5_A6741CMFilPerIm, T003P5_A1837CMFilQtdAl,
            T003P5_A1838CMFilQtdBl, T003P5_A1840CMFilAleFi, T003P5_A391CMFilDtaVa, T003P5_A1847CMFilPrxNr, T003P5_A1850CMFilCodMS, T003P5_A1851CMFilQtdEr, T003P5_A1852CMFilDtaUl, T003P5_A1853CMFilDtaAt, T003P5_A1854CMFilMedPg, T003P5_A1855CMFilNroLi,
            T003P5_A1856CMFilDtaDi, T003P5_A1857CMFilNomSi, T003P5_A1858CMFilVlrNa, T003P5_A1859CMFilSisId, T003P5_A1860CMFilDspBc, T003P5_A1861CMFilEMa, T003P5_A1862CMFilURL, T003P5_A1863CMFilNPRaz, T003P5_A1864CMFilNPCPF, T003P5_A1865CMFilEndNr,
            T003P5_A1866CMFilNPRG, T003P5_A1869CMFilN_Lic, T003P5_A5452CMFilEMa2, T003P5_A5621CMFilDtaCe, T003P5_A6160CMFilNFERa, T003P5_A8150CMFilPerIE, T003P5_A8628CMFilCmdBa, T003P5_A8758CMFilSignA, T003P5_A25CMEmpCod
            }
            , new Object[] {
            T003P6_A25CMEmpCod, T003P6_A26CMFilCod
            }
            , new Object[] {
            T003P7_A25CMEmpCod, T003P7_A26CMFilCod
            }
            , new Object[] {
            T003P8_A25CMEmpCod, T003P8_A26CMFilCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003P12_A25CMEmpCod, T003P12_A26CMFilCod, T003P12_A9875CMWhtSeq
            }
            , new Object[] {
            T003P13_A25CMEmpCod, T003P13_A26CMFilCod, T003P13_A424CEProCod, T003P13_A9753CT07ADta
            }
            , new Object[] {
            T003P14_A25CMEmpCod, T003P14_A26CMFilCod, T003P14_A9693CROrcFCod
            }
            , new Object[] {
            T003P15_A25CMEmpCod, T003P15_A26CMFilCod, T003P15_A9569IRMov2Id
            }
            , new Object[] {
            T003P16_A25CMEmpCod, T003P16_A26CMFilCod, T003P16_A9554CRMovHDta, T003P16_A9555CRMovHSeq, T003P16_A9556CRMovHCod, T003P16_A9557CRMovHDtaE, T003P16_A9558CRMovHSeqE
            }
            , new Object[] {
            T003P17_A25CMEmpCod, T003P17_A26CMFilCod, T003P17_A962CEPxFDta, T003P17_A424CEProCod
            }
            , new Object[] {
            T003P18_A25CMEmpCod, T003P18_A26CMFilCod, T003P18_A1233CETm2DesPr, T003P18_A1234CETm2Prg, T003P18_A1235CETM2CodBa, T003P18_A9496CETm2ProCo
            }
            , new Object[] {
            T003P19_A25CMEmpCod, T003P19_A26CMFilCod, T003P19_A9296CENFNNSU
            }
            , new Object[] {
            T003P20_A25CMEmpCod, T003P20_A26CMFilCod, T003P20_A3599CRRCxAno
            }
            , new Object[] {
            T003P21_A25CMEmpCod, T003P21_A5603CRVCTCliCo, T003P21_A9173CRVctSeqLc
            }
            , new Object[] {
            T003P22_A25CMEmpCod, T003P22_A26CMFilCod, T003P22_A5003PDPDCNro, T003P22_A9172PDPDiItem
            }
            , new Object[] {
            T003P23_A25CMEmpCod, T003P23_A26CMFilCod, T003P23_A9119CT06CodCtb
            }
            , new Object[] {
            T003P24_A25CMEmpCod, T003P24_A26CMFilCod, T003P24_A8716CROrcTCod
            }
            , new Object[] {
            T003P25_A25CMEmpCod, T003P25_A26CMFilCod, T003P25_A8369CMGr1Usu, T003P25_A8386CMGr1Nom
            }
            , new Object[] {
            T003P26_A25CMEmpCod, T003P26_A26CMFilCod, T003P26_A7550CMAgeUsu, T003P26_A1739CMAgeDta, T003P26_A1740CMAgeHra
            }
            , new Object[] {
            T003P27_A25CMEmpCod, T003P27_A26CMFilCod, T003P27_A685CPCliCod, T003P27_A7391CPCR1Dta, T003P27_A7392CPCR1Org
            }
            , new Object[] {
            T003P28_A25CMEmpCod, T003P28_A26CMFilCod, T003P28_A6505CT04Ano, T003P28_A6506CT04Mes
            }
            , new Object[] {
            T003P29_A25CMEmpCod, T003P29_A26CMFilCod, T003P29_A6478CERPSLote
            }
            , new Object[] {
            T003P30_A25CMEmpCod, T003P30_A26CMFilCod, T003P30_A6472CERPSTipo, T003P30_A6473CERPSSerie, T003P30_A6474CERPSNum
            }
            , new Object[] {
            T003P31_A25CMEmpCod, T003P31_A26CMFilCod, T003P31_A6312CECdx3Dta, T003P31_A6313CECdx3ProC
            }
            , new Object[] {
            T003P32_A25CMEmpCod, T003P32_A26CMFilCod, T003P32_A6296CETP1Cod
            }
            , new Object[] {
            T003P33_A25CMEmpCod, T003P33_A26CMFilCod, T003P33_A6109CERILNomIn, T003P33_A6110CERILProCo
            }
            , new Object[] {
            T003P34_A25CMEmpCod, T003P34_A26CMFilCod, T003P34_A2397CMMMSTip, T003P34_A2398CMMMSQtd
            }
            , new Object[] {
            T003P35_A25CMEmpCod, T003P35_A26CMFilCod, T003P35_A5856CMMSAAno
            }
            , new Object[] {
            T003P36_A25CMEmpCod, T003P36_A26CMFilCod, T003P36_A1160CETMP1IdeF, T003P36_A1161CETMP1ProD, T003P36_A1162CETMP1ProC, T003P36_A5826CETMP1Prg, T003P36_A5827CETMP1CUsu
            }
            , new Object[] {
            T003P37_A25CMEmpCod, T003P37_A26CMFilCod, T003P37_A5709DSRS1ANO
            }
            , new Object[] {
            T003P38_A25CMEmpCod, T003P38_A26CMFilCod, T003P38_A5200SDMV1AME
            }
            , new Object[] {
            T003P39_A25CMEmpCod, T003P39_A26CMFilCod, T003P39_A4971PDRCoCod
            }
            , new Object[] {
            T003P40_A25CMEmpCod, T003P40_A26CMFilCod, T003P40_A4970PDRprCod
            }
            , new Object[] {
            T003P41_A25CMEmpCod, T003P41_A26CMFilCod, T003P41_A4965PDRepCod
            }
            , new Object[] {
            T003P42_A25CMEmpCod, T003P42_A26CMFilCod, T003P42_A4962HTPrmCod
            }
            , new Object[] {
            T003P43_A25CMEmpCod, T003P43_A26CMFilCod, T003P43_A4932HTAptCod
            }
            , new Object[] {
            T003P44_A25CMEmpCod, T003P44_A26CMFilCod, T003P44_A4922CPTmp1Cod
            }
            , new Object[] {
            T003P45_A25CMEmpCod, T003P45_A26CMFilCod, T003P45_A4912FCSAn
            }
            , new Object[] {
            T003P46_A25CMEmpCod, T003P46_A26CMFilCod, T003P46_A4888FCMovDta
            }
            , new Object[] {
            T003P47_A25CMEmpCod, T003P47_A26CMFilCod, T003P47_A685CPCliCod, T003P47_A4868DSRFAANO
            }
            , new Object[] {
            T003P48_A25CMEmpCod, T003P48_A26CMFilCod, T003P48_A4815DSMov2Dta
            }
            , new Object[] {
            T003P49_A25CMEmpCod, T003P49_A26CMFilCod, T003P49_A4713DSRAnAno
            }
            , new Object[] {
            T003P50_A25CMEmpCod, T003P50_A26CMFilCod, T003P50_A27CxCxaDta, T003P50_A28CxCxaCheOu
            }
            , new Object[] {
            T003P51_A25CMEmpCod, T003P51_A26CMFilCod, T003P51_A4439CRSinModDT, T003P51_A4440CRSinNumT
            }
            , new Object[] {
            T003P52_A25CMEmpCod, T003P52_A26CMFilCod, T003P52_A4404CRSinNroIm, T003P52_A4434CRSinDataR, T003P52_A4435CRSinMesAn, T003P52_A4436CRSinRCodP
            }
            , new Object[] {
            T003P53_A25CMEmpCod, T003P53_A26CMFilCod, T003P53_A4404CRSinNroIm, T003P53_A4427CRSinDataD, T003P53_A4428CRSinDCodP
            }
            , new Object[] {
            T003P54_A25CMEmpCod, T003P54_A26CMFilCod, T003P54_A4404CRSinNroIm, T003P54_A4417CRSinDataI, T003P54_A4418CRSinModDI, T003P54_A4419CRSinNumCO, T003P54_A4420CRSinNumIt
            }
            , new Object[] {
            T003P55_A25CMEmpCod, T003P55_A26CMFilCod, T003P55_A4404CRSinNroIm, T003P55_A4408CRSinDataA, T003P55_A4409CRSinASitT
            }
            , new Object[] {
            T003P56_A25CMEmpCod, T003P56_A26CMFilCod, T003P56_A4404CRSinNroIm, T003P56_A4405CRSinDataM
            }
            , new Object[] {
            T003P57_A25CMEmpCod, T003P57_A26CMFilCod, T003P57_A4392CRFPCCod
            }
            , new Object[] {
            T003P58_A25CMEmpCod, T003P58_A26CMFilCod, T003P58_A4364CRFPPCod
            }
            , new Object[] {
            T003P59_A25CMEmpCod, T003P59_A26CMFilCod, T003P59_A4326CRCCVCod
            }
            , new Object[] {
            T003P60_A25CMEmpCod, T003P60_A26CMFilCod, T003P60_A4310CRCM1Cod
            }
            , new Object[] {
            T003P61_A25CMEmpCod, T003P61_A26CMFilCod, T003P61_A4299CRLicDta, T003P61_A4300CRLicNroEd, T003P61_A4301CRLicTip
            }
            , new Object[] {
            T003P62_A25CMEmpCod, T003P62_A26CMFilCod, T003P62_A4285CRHVCTST, T003P62_A4286CRHVCCHEOU, T003P62_A4287CRHVCUSU, T003P62_A4288CRHVCProCo
            }
            , new Object[] {
            T003P63_A25CMEmpCod, T003P63_A26CMFilCod, T003P63_A4134CENFCSeq
            }
            , new Object[] {
            T003P64_A25CMEmpCod, T003P64_A26CMFilCod, T003P64_A3566CROrcDtaHo
            }
            , new Object[] {
            T003P65_A25CMEmpCod, T003P65_A26CMFilCod, T003P65_A3549CRCP1Cod
            }
            , new Object[] {
            T003P66_A25CMEmpCod, T003P66_A26CMFilCod, T003P66_A3513CRTrc1Dta, T003P66_A3514CRTrc1Hor
            }
            , new Object[] {
            T003P67_A25CMEmpCod, T003P67_A26CMFilCod, T003P67_A2773CRCCrCod
            }
            , new Object[] {
            T003P68_A25CMEmpCod, T003P68_A26CMFilCod, T003P68_A1741CREnc1Dta, T003P68_A1742CREnc1Hra
            }
            , new Object[] {
            T003P69_A25CMEmpCod, T003P69_A3510CRPTmCod
            }
            , new Object[] {
            T003P70_A25CMEmpCod, T003P70_A26CMFilCod, T003P70_A3432CRChACod
            }
            , new Object[] {
            T003P71_A25CMEmpCod, T003P71_A26CMFilCod, T003P71_A511CRCliCod, T003P71_A3309CRClODta
            }
            , new Object[] {
            T003P72_A25CMEmpCod, T003P72_A26CMFilCod, T003P72_A3150CRMov6Seq
            }
            , new Object[] {
            T003P73_A25CMEmpCod, T003P73_A26CMFilCod, T003P73_A2802CRMovDta
            }
            , new Object[] {
            T003P74_A25CMEmpCod, T003P74_A26CMFilCod, T003P74_A2498CPCCrCod
            }
            , new Object[] {
            T003P75_A25CMEmpCod, T003P75_A685CPCliCod, T003P75_A26CMFilCod, T003P75_A2620CPTPFProCo
            }
            , new Object[] {
            T003P76_A25CMEmpCod, T003P76_A26CMFilCod, T003P76_A681CPMovDta
            }
            , new Object[] {
            T003P77_A25CMEmpCod, T003P77_A26CMFilCod, T003P77_A2416CMPNFCod
            }
            , new Object[] {
            T003P78_A25CMEmpCod, T003P78_A26CMFilCod, T003P78_A2349CMHEATip, T003P78_A2350CMHEATST
            }
            , new Object[] {
            T003P79_A25CMEmpCod, T003P79_A26CMFilCod, T003P79_A2340CMIFiCod
            }
            , new Object[] {
            T003P80_A25CMEmpCod, T003P80_A26CMFilCod, T003P80_A2299CMCTe1Cod
            }
            , new Object[] {
            T003P81_A25CMEmpCod, T003P81_A26CMFilCod, T003P81_A2285CMCA1Usu
            }
            , new Object[] {
            T003P82_A25CMEmpCod, T003P82_A26CMFilCod, T003P82_A2179CMCCuCod
            }
            , new Object[] {
            T003P83_A25CMEmpCod, T003P83_A26CMFilCod, T003P83_A2160CMTFFFil
            }
            , new Object[] {
            T003P84_A25CMEmpCod, T003P84_A26CMFilCod, T003P84_A1756CMAudCod
            }
            , new Object[] {
            T003P85_A25CMEmpCod, T003P85_A848CMUsuNom
            }
            , new Object[] {
            T003P86_A25CMEmpCod, T003P86_A1460CFFunCod
            }
            , new Object[] {
            T003P87_A25CMEmpCod, T003P87_A26CMFilCod, T003P87_A1416CEHPCTIP, T003P87_A1417CEHPCCLICO, T003P87_A1418CEHPCPROCO, T003P87_A1419CEHPCTST
            }
            , new Object[] {
            T003P88_A25CMEmpCod, T003P88_A26CMFilCod, T003P88_A1406CECEMAMe
            }
            , new Object[] {
            T003P89_A25CMEmpCod, T003P89_A26CMFilCod, T003P89_A1324CECot1Seq
            }
            , new Object[] {
            T003P90_A25CMEmpCod, T003P90_A26CMFilCod, T003P90_A1139CEDCV1Cod
            }
            , new Object[] {
            T003P91_A25CMEmpCod, T003P91_A26CMFilCod, T003P91_A424CEProCod, T003P91_A1055CEAno
            }
            , new Object[] {
            T003P92_A25CMEmpCod, T003P92_A911CEPRFCOD, T003P92_A26CMFilCod
            }
            , new Object[] {
            T003P93_A25CMEmpCod, T003P93_A424CEProCod, T003P93_A678CEProFilCo
            }
            , new Object[] {
            T003P94_A25CMEmpCod, T003P94_A26CMFilCod, T003P94_A465CECdxDta
            }
            , new Object[] {
            T003P95_A25CMEmpCod, T003P95_A26CMFilCod, T003P95_A369CCTmvCod
            }
            , new Object[] {
            T003P96_A25CMEmpCod, T003P96_A26CMFilCod, T003P96_A340CCBcoCod
            }
            , new Object[] {
            T003P97_A25CMEmpCod, T003P97_A26CMFilCod
            }
         }
      );
      // reloadDynamicLists runs only after pr_default has been assigned, so anything it does
      // through the provider finds it already constructed.
      reloadDynamicLists(0) ;
      // K25CMEmpCod is zeroed. The control below is then set from A25CMEmpCod, which this method
      // never assigns, so the screen shows whatever company code A25CMEmpCod already holds,
      // converted to long for setValue.
      K25CMEmpCod = 0 ;
      ((com.genexus.ui.GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod)) ;
      // Z25CMEmpCod is also zeroed, and the same A25CMEmpCod value is pushed to edtCMEmpCod again.
      // Neither K nor Z reaches the control.
      Z25CMEmpCod = 0 ;
      ((com.genexus.ui.GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod)) ;
      // The description and the program name replace the empty values set earlier. The name is the
      // class name in upper case.
      AV47Pgmdesc = "Cadastro Filial 01" ;
      // AV45Pgmname must be set before the edtavPgmname setValue call that follows, or the control
      // would receive the empty string assigned earlier.
      AV45Pgmname = "TTCM12A" ;
      ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV45Pgmname) ;
      // DateTimeUtil.Today is read with the current context and replaces the MinValue set earlier.
      // Pushing it into edtavToday on the next line only after this assignment keeps the control
      // from showing MinValue.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date) ;
   }
}

}
