/*
 * Puts the transaction object into a blank starting state before any record is read or shown. It
 * clears each current attribute field (A prefix) and its Z-prefixed twin to empty strings and
 * DateTime.MinValue. It clears the work variables and allocates the one-element buffers that each
 * T003B entry reads into. It then passes those buffers, grouped by fixed position, to a
 * DataStoreProvider built on ttcm03a1__default. Order matters: every buffer must exist before the
 * provider is built, and only after that does the method call reloadDynamicLists(0), reset the key
 * fields and set the edit controls.
 */
using System;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttcm03a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Every step here is a plain overwrite or a new allocation, so a second call gives the same
      /// blank state with fresh buffer arrays and a fresh provider; numeric A fields such as
      /// A1729CMPrFFil are never assigned in this method and keep their existing values.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap memory start empty, so the first comparison against them sees a
         // change.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // String attributes start as "" rather than null, so string operations on them are valid
         // before any record is loaded.
         A1725CMPrFPth02 = "";
         // Date attributes use DateTime.MinValue as their empty marker; DateTime is a value type
         // and cannot be null, so this is the only blank it has.
         A1705CMPrFDtaIn = (DateTime)(DateTime.MinValue);
         A1706CMPrFDtaFi = (DateTime)(DateTime.MinValue);
         A1708CMPrFTST = (DateTime)(DateTime.MinValue);
         A1709CMPrFCmp01 = "";
         A1710CMPrFCmp02 = "";
         A1711CMPrFCmp03 = "";
         A1712CMPrFCmp04 = "";
         A1718CMPrFCmp10 = "";
         A1719CMPrFCmp11 = "";
         A1720CMPrFCmp12 = "";
         A1721CMPrFCmp13 = "";
         A1722CMPrFCmp14 = "";
         A1723CMPrFCmp15 = "";
         A1724CMPrFPth01 = "";
         A5451CMPrFPrint = "";
         A5863CMPrFCmp36 = "";
         A5864CMPrFCmp37 = "";
         A5865CMPrFCmp38 = "";
         A5866CMPrFCmp39 = "";
         A5867CMPrFCmp40 = "";
         A5868CMPrFCmp41 = "";
         A5869CMPrFCmp42 = "";
         A5870CMPrFCmp43 = "";
         A5871CMPrFCmp44 = "";
         A5872CMPrFCmp45 = "";
         A6115CMPrfCmp46 = "";
         A6188CMPrFCmp50 = "";
         A6189CMPrFCmp51 = "";
         A6190CMPrFCmp52 = "";
         A6191CMPrFCmp53 = "";
         A6192CMPrFCmp54 = "";
         A6193CMPrFCmp55 = "";
         A6194CMPrFCmp56 = "";
         A6195CMPrFCmp57 = "";
         A6196CMPrFCmp58 = "";
         A6197CMPrFCmp59 = "";
         A6198CMPrFCmp60 = "";
         A9178CMPrFCmp61 = "";
         A9179CMPrFCmp62 = "";
         A9180CMPrFCmp63 = "";
         A9181CMPrFCmp64 = "";
         A9182CMPrFCmp65 = "";
         A9183CMPrFCmp66 = "";
         A9184CMPrFCmp67 = "";
         A9185CMPrFCmp68 = "";
         A9186CMPrFCmp69 = "";
         A9187CMPrFCmp70 = "";
         A9948CMPrFCmp71 = "";
         A9949CMPrFCmp72 = "";
         A9950CMPrFCmp73 = "";
         A9951CMPrFCmp74 = "";
         A9952CMPrFCmp75 = "";
         A9953CMPrFCmp76 = "";
         A9954CMPrFCmp77 = "";
         A9955CMPrFCmp78 = "";
         A9956CMPrFCmp79 = "";
         A9957CMPrFCmp80 = "";
         // The Z fields mirror the A fields one for one, from Z1725CMPrFPth02 through
         // Z9957CMPrFCmp80, with identical blank values. Every A field cleared above therefore
         // equals its Z twin when this method ends. A change that adds an A field here should add
         // the matching Z line, or the pair starts out unequal.
         Z1725CMPrFPth02 = "";
         Z1705CMPrFDtaIn = (DateTime)(DateTime.MinValue);
         Z1706CMPrFDtaFi = (DateTime)(DateTime.MinValue);
         Z1708CMPrFTST = (DateTime)(DateTime.MinValue);
         Z1709CMPrFCmp01 = "";
         Z1710CMPrFCmp02 = "";
         Z1711CMPrFCmp03 = "";
         Z1712CMPrFCmp04 = "";
         Z1718CMPrFCmp10 = "";
         Z1719CMPrFCmp11 = "";
         Z1720CMPrFCmp12 = "";
         Z1721CMPrFCmp13 = "";
         Z1722CMPrFCmp14 = "";
         Z1723CMPrFCmp15 = "";
         Z1724CMPrFPth01 = "";
         Z5451CMPrFPrint = "";
         Z5863CMPrFCmp36 = "";
         Z5864CMPrFCmp37 = "";
         Z5865CMPrFCmp38 = "";
         Z5866CMPrFCmp39 = "";
         Z5867CMPrFCmp40 = "";
         Z5868CMPrFCmp41 = "";
         Z5869CMPrFCmp42 = "";
         Z5870CMPrFCmp43 = "";
         Z5871CMPrFCmp44 = "";
         Z5872CMPrFCmp45 = "";
         Z6115CMPrfCmp46 = "";
         Z6188CMPrFCmp50 = "";
         Z6189CMPrFCmp51 = "";
         Z6190CMPrFCmp52 = "";
         Z6191CMPrFCmp53 = "";
         Z6192CMPrFCmp54 = "";
         Z6193CMPrFCmp55 = "";
         Z6194CMPrFCmp56 = "";
         Z6195CMPrFCmp57 = "";
         Z6196CMPrFCmp58 = "";
         Z6197CMPrFCmp59 = "";
         Z6198CMPrFCmp60 = "";
         Z9178CMPrFCmp61 = "";
         Z9179CMPrFCmp62 = "";
         Z9180CMPrFCmp63 = "";
         Z9181CMPrFCmp64 = "";
         Z9182CMPrFCmp65 = "";
         Z9183CMPrFCmp66 = "";
         Z9184CMPrFCmp67 = "";
         Z9185CMPrFCmp68 = "";
         Z9186CMPrFCmp69 = "";
         Z9187CMPrFCmp70 = "";
         Z9948CMPrFCmp71 = "";
         Z9949CMPrFCmp72 = "";
         Z9950CMPrFCmp73 = "";
         Z9951CMPrFCmp74 = "";
         Z9952CMPrFCmp75 = "";
         Z9953CMPrFCmp76 = "";
         Z9954CMPrFCmp77 = "";
         Z9955CMPrFCmp78 = "";
         Z9956CMPrFCmp79 = "";
         Z9957CMPrFCmp80 = "";
         // Gx_date is blanked here and only gets today's date at the very end, after the provider
         // exists.
         Gx_date = DateTime.MinValue;
         // The program name and description start empty and are given their fixed texts near the
         // end of the method.
         AV43Pgmname = "";
         AV23CMUsuNomAux = "";
         // The message and work strings start empty so that later concatenation or comparison
         // never meets null.
         Gx_msg = "";
         AV27Atualizou = "";
         AV45Pgmdesc = "";
         AV32OK = "";
         AV29Logotipo = "";
         AV46Logotipo_GXI = "";
         AV24CMFilPerIcmSimPau = "";
         AV26CMFilBco_CofBxa = "";
         // Two string tables of exactly 100 entries each are allocated.
         AV34Programa_Autoridade = new string[100] ;
         // The loop counts GX_I from 1 to 100 and writes index GX_I-1, so it fills positions 0
         // through 99 and no more. For example, the last pass has GX_I = 100 and writes position
         // 99; indexing with GX_I itself would fail at 100.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // The first of the two 100-entry tables is filled entry by entry, because a new string
            // array holds null in every slot until assigned.
            AV34Programa_Autoridade[GX_I-1] = "";
         }
         // The second table uses the same 1-based loop. GX_I is a shared field, reused by both
         // loops and left at 101 after each one.
         AV35V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV35V_Eventos[GX_I-1] = "";
         }
         // The command buffer starts empty.
         scmdbuf = "";
         // Z568CMPrgnom is cleared here and cleared again next to the key fields at the end of the
         // method.
         Z568CMPrgnom = "";
         // Each T003B buffer is a one-element array, so element 0 never holds null. Numeric arrays
         // start at 0 by default, string ones are seeded with "", and date ones with
         // DateTime.MinValue. T003B4 has one buffer, for CMEmpCod.
         T003B4_A25CMEmpCod = new short[1] ;
         // The T003B5 set is the full column list, 80 buffers in all: CMPrFFil first, then the
         // Pth, Dta, ModRe, TST, Cmp and Nro columns, and CMEmpCod and CMPrgnom last. T003B3 and
         // T003B2 repeat the same 80 in the same order.
         T003B5_A1729CMPrFFil = new short[1] ;
         T003B5_A1725CMPrFPth02 = new string[] {""} ;
         T003B5_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
         T003B5_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
         // ModRe and Cmp05 to Cmp09 are the short columns among the otherwise string and date run.
         T003B5_A1707CMPrFModRe = new short[1] ;
         T003B5_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
         T003B5_A1709CMPrFCmp01 = new string[] {""} ;
         T003B5_A1710CMPrFCmp02 = new string[] {""} ;
         T003B5_A1711CMPrFCmp03 = new string[] {""} ;
         T003B5_A1712CMPrFCmp04 = new string[] {""} ;
         T003B5_A1713CMPrFCmp05 = new short[1] ;
         T003B5_A1714CMPrFCmp06 = new short[1] ;
         T003B5_A1715CMPrFCmp07 = new short[1] ;
         T003B5_A1716CMPrFCmp08 = new short[1] ;
         T003B5_A1717CMPrFCmp09 = new short[1] ;
         T003B5_A1718CMPrFCmp10 = new string[] {""} ;
         T003B5_A1719CMPrFCmp11 = new string[] {""} ;
         T003B5_A1720CMPrFCmp12 = new string[] {""} ;
         T003B5_A1721CMPrFCmp13 = new string[] {""} ;
         T003B5_A1722CMPrFCmp14 = new string[] {""} ;
         T003B5_A1723CMPrFCmp15 = new string[] {""} ;
         T003B5_A1724CMPrFPth01 = new string[] {""} ;
         // Numeric kinds vary by column: Nro01 to Nro03, Nro08 to Nro10 and Cmp47 to Cmp49 are
         // decimal, while Nro04 to Nro07 are long. The element type of each buffer is fixed at
         // this allocation.
         T003B5_A1726CMPrFNro01 = new decimal[1] ;
         T003B5_A1727CMPrFNro02 = new decimal[1] ;
         T003B5_A1728CMPrFNro03 = new decimal[1] ;
         T003B5_A5293CMPrFNro04 = new long[1] ;
         T003B5_A5294CMPrFNro05 = new long[1] ;
         T003B5_A5295CMPrFNro06 = new long[1] ;
         T003B5_A5450CMPrFNro07 = new long[1] ;
         T003B5_A5597CMPrFNro08 = new decimal[1] ;
         T003B5_A5598CMPrFNro09 = new decimal[1] ;
         T003B5_A5599CMPrFNro10 = new decimal[1] ;
         // From Print onward the string columns resume, with Cmp36 to Cmp46 followed by the three
         // decimal columns Cmp47 to Cmp49.
         T003B5_A5451CMPrFPrint = new string[] {""} ;
         T003B5_A5863CMPrFCmp36 = new string[] {""} ;
         T003B5_A5864CMPrFCmp37 = new string[] {""} ;
         T003B5_A5865CMPrFCmp38 = new string[] {""} ;
         T003B5_A5866CMPrFCmp39 = new string[] {""} ;
         T003B5_A5867CMPrFCmp40 = new string[] {""} ;
         T003B5_A5868CMPrFCmp41 = new string[] {""} ;
         T003B5_A5869CMPrFCmp42 = new string[] {""} ;
         T003B5_A5870CMPrFCmp43 = new string[] {""} ;
         T003B5_A5871CMPrFCmp44 = new string[] {""} ;
         T003B5_A5872CMPrFCmp45 = new string[] {""} ;
         T003B5_A6115CMPrfCmp46 = new string[] {""} ;
         T003B5_A6185CMPrFCmp47 = new decimal[1] ;
         T003B5_A6186CMPrFCmp48 = new decimal[1] ;
         T003B5_A6187CMPrFCmp49 = new decimal[1] ;
         T003B5_A6188CMPrFCmp50 = new string[] {""} ;
         T003B5_A6189CMPrFCmp51 = new string[] {""} ;
         T003B5_A6190CMPrFCmp52 = new string[] {""} ;
         T003B5_A6191CMPrFCmp53 = new string[] {""} ;
         T003B5_A6192CMPrFCmp54 = new string[] {""} ;
         T003B5_A6193CMPrFCmp55 = new string[] {""} ;
         T003B5_A6194CMPrFCmp56 = new string[] {""} ;
         T003B5_A6195CMPrFCmp57 = new string[] {""} ;
         T003B5_A6196CMPrFCmp58 = new string[] {""} ;
         T003B5_A6197CMPrFCmp59 = new string[] {""} ;
         T003B5_A6198CMPrFCmp60 = new string[] {""} ;
         T003B5_A9178CMPrFCmp61 = new string[] {""} ;
         T003B5_A9179CMPrFCmp62 = new string[] {""} ;
         T003B5_A9180CMPrFCmp63 = new string[] {""} ;
         T003B5_A9181CMPrFCmp64 = new string[] {""} ;
         T003B5_A9182CMPrFCmp65 = new string[] {""} ;
         T003B5_A9183CMPrFCmp66 = new string[] {""} ;
         T003B5_A9184CMPrFCmp67 = new string[] {""} ;
         T003B5_A9185CMPrFCmp68 = new string[] {""} ;
         T003B5_A9186CMPrFCmp69 = new string[] {""} ;
         T003B5_A9187CMPrFCmp70 = new string[] {""} ;
         T003B5_A9948CMPrFCmp71 = new string[] {""} ;
         T003B5_A9949CMPrFCmp72 = new string[] {""} ;
         T003B5_A9950CMPrFCmp73 = new string[] {""} ;
         T003B5_A9951CMPrFCmp74 = new string[] {""} ;
         T003B5_A9952CMPrFCmp75 = new string[] {""} ;
         T003B5_A9953CMPrFCmp76 = new string[] {""} ;
         T003B5_A9954CMPrFCmp77 = new string[] {""} ;
         T003B5_A9955CMPrFCmp78 = new string[] {""} ;
         T003B5_A9956CMPrFCmp79 = new string[] {""} ;
         T003B5_A9957CMPrFCmp80 = new string[] {""} ;
         // The set ends with CMEmpCod and CMPrgnom, matching the last two entries of each full
         // group passed to the provider.
         T003B5_A25CMEmpCod = new short[1] ;
         T003B5_A568CMPrgnom = new string[] {""} ;
         // T003B6, T003B7, T003B8 and T003B12 each carry only three buffers, CMEmpCod, CMPrFFil
         // and CMPrgnom, in that order. Their Z copies, and the K copies of CMPrFFil and CMPrgnom,
         // are reset at the end of this method.
         T003B6_A25CMEmpCod = new short[1] ;
         T003B6_A1729CMPrFFil = new short[1] ;
         T003B6_A568CMPrgnom = new string[] {""} ;
         // The T003B3 set repeats the 80-buffer layout of T003B5 exactly, position for position.
         T003B3_A1729CMPrFFil = new short[1] ;
         T003B3_A1725CMPrFPth02 = new string[] {""} ;
         T003B3_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
         T003B3_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
         T003B3_A1707CMPrFModRe = new short[1] ;
         T003B3_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
         T003B3_A1709CMPrFCmp01 = new string[] {""} ;
         T003B3_A1710CMPrFCmp02 = new string[] {""} ;
         T003B3_A1711CMPrFCmp03 = new string[] {""} ;
         T003B3_A1712CMPrFCmp04 = new string[] {""} ;
         T003B3_A1713CMPrFCmp05 = new short[1] ;
         T003B3_A1714CMPrFCmp06 = new short[1] ;
         T003B3_A1715CMPrFCmp07 = new short[1] ;
         T003B3_A1716CMPrFCmp08 = new short[1] ;
         T003B3_A1717CMPrFCmp09 = new short[1] ;
         T003B3_A1718CMPrFCmp10 = new string[] {""} ;
         T003B3_A1719CMPrFCmp11 = new string[] {""} ;
         T003B3_A1720CMPrFCmp12 = new string[] {""} ;
         T003B3_A1721CMPrFCmp13 = new string[] {""} ;
         T003B3_A1722CMPrFCmp14 = new string[] {""} ;
         T003B3_A1723CMPrFCmp15 = new string[] {""} ;
         T003B3_A1724CMPrFPth01 = new string[] {""} ;
         T003B3_A1726CMPrFNro01 = new decimal[1] ;
         T003B3_A1727CMPrFNro02 = new decimal[1] ;
         T003B3_A1728CMPrFNro03 = new decimal[1] ;
         T003B3_A5293CMPrFNro04 = new long[1] ;
         T003B3_A5294CMPrFNro05 = new long[1] ;
         T003B3_A5295CMPrFNro06 = new long[1] ;
         T003B3_A5450CMPrFNro07 = new long[1] ;
         T003B3_A5597CMPrFNro08 = new decimal[1] ;
         T003B3_A5598CMPrFNro09 = new decimal[1] ;
         T003B3_A5599CMPrFNro10 = new decimal[1] ;
         T003B3_A5451CMPrFPrint = new string[] {""} ;
         T003B3_A5863CMPrFCmp36 = new string[] {""} ;
         T003B3_A5864CMPrFCmp37 = new string[] {""} ;
         T003B3_A5865CMPrFCmp38 = new string[] {""} ;
         T003B3_A5866CMPrFCmp39 = new string[] {""} ;
         T003B3_A5867CMPrFCmp40 = new string[] {""} ;
         T003B3_A5868CMPrFCmp41 = new string[] {""} ;
         T003B3_A5869CMPrFCmp42 = new string[] {""} ;
         T003B3_A5870CMPrFCmp43 = new string[] {""} ;
         T003B3_A5871CMPrFCmp44 = new string[] {""} ;
         T003B3_A5872CMPrFCmp45 = new string[] {""} ;
         T003B3_A6115CMPrfCmp46 = new string[] {""} ;
         T003B3_A6185CMPrFCmp47 = new decimal[1] ;
         T003B3_A6186CMPrFCmp48 = new decimal[1] ;
         T003B3_A6187CMPrFCmp49 = new decimal[1] ;
         T003B3_A6188CMPrFCmp50 = new string[] {""} ;
         T003B3_A6189CMPrFCmp51 = new string[] {""} ;
         T003B3_A6190CMPrFCmp52 = new string[] {""} ;
         T003B3_A6191CMPrFCmp53 = new string[] {""} ;
         T003B3_A6192CMPrFCmp54 = new string[] {""} ;
         T003B3_A6193CMPrFCmp55 = new string[] {""} ;
         T003B3_A6194CMPrFCmp56 = new string[] {""} ;
         T003B3_A6195CMPrFCmp57 = new string[] {""} ;
         T003B3_A6196CMPrFCmp58 = new string[] {""} ;
         T003B3_A6197CMPrFCmp59 = new string[] {""} ;
         T003B3_A6198CMPrFCmp60 = new string[] {""} ;
         T003B3_A9178CMPrFCmp61 = new string[] {""} ;
         T003B3_A9179CMPrFCmp62 = new string[] {""} ;
         T003B3_A9180CMPrFCmp63 = new string[] {""} ;
         T003B3_A9181CMPrFCmp64 = new string[] {""} ;
         T003B3_A9182CMPrFCmp65 = new string[] {""} ;
         T003B3_A9183CMPrFCmp66 = new string[] {""} ;
         T003B3_A9184CMPrFCmp67 = new string[] {""} ;
         T003B3_A9185CMPrFCmp68 = new string[] {""} ;
         T003B3_A9186CMPrFCmp69 = new string[] {""} ;
         T003B3_A9187CMPrFCmp70 = new string[] {""} ;
         T003B3_A9948CMPrFCmp71 = new string[] {""} ;
         T003B3_A9949CMPrFCmp72 = new string[] {""} ;
         T003B3_A9950CMPrFCmp73 = new string[] {""} ;
         T003B3_A9951CMPrFCmp74 = new string[] {""} ;
         T003B3_A9952CMPrFCmp75 = new string[] {""} ;
         T003B3_A9953CMPrFCmp76 = new string[] {""} ;
         T003B3_A9954CMPrFCmp77 = new string[] {""} ;
         T003B3_A9955CMPrFCmp78 = new string[] {""} ;
         T003B3_A9956CMPrFCmp79 = new string[] {""} ;
         T003B3_A9957CMPrFCmp80 = new string[] {""} ;
         T003B3_A25CMEmpCod = new short[1] ;
         T003B3_A568CMPrgnom = new string[] {""} ;
         // The mode string starts empty.
         sMode107 = "";
         // The T003B7 buffers follow the same three-column order as T003B6.
         T003B7_A25CMEmpCod = new short[1] ;
         T003B7_A1729CMPrFFil = new short[1] ;
         T003B7_A568CMPrgnom = new string[] {""} ;
         // The T003B8 buffers use the same three-column order again.
         T003B8_A25CMEmpCod = new short[1] ;
         T003B8_A1729CMPrFFil = new short[1] ;
         T003B8_A568CMPrgnom = new string[] {""} ;
         // The T003B2 set repeats the same 80-buffer layout as T003B5 and T003B3.
         T003B2_A1729CMPrFFil = new short[1] ;
         T003B2_A1725CMPrFPth02 = new string[] {""} ;
         T003B2_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
         T003B2_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
         T003B2_A1707CMPrFModRe = new short[1] ;
         T003B2_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
         T003B2_A1709CMPrFCmp01 = new string[] {""} ;
         T003B2_A1710CMPrFCmp02 = new string[] {""} ;
         T003B2_A1711CMPrFCmp03 = new string[] {""} ;
         T003B2_A1712CMPrFCmp04 = new string[] {""} ;
         T003B2_A1713CMPrFCmp05 = new short[1] ;
         T003B2_A1714CMPrFCmp06 = new short[1] ;
         T003B2_A1715CMPrFCmp07 = new short[1] ;
         T003B2_A1716CMPrFCmp08 = new short[1] ;
         T003B2_A1717CMPrFCmp09 = new short[1] ;
         T003B2_A1718CMPrFCmp10 = new string[] {""} ;
         T003B2_A1719CMPrFCmp11 = new string[] {""} ;
         T003B2_A1720CMPrFCmp12 = new string[] {""} ;
         T003B2_A1721CMPrFCmp13 = new string[] {""} ;
         T003B2_A1722CMPrFCmp14 = new string[] {""} ;
         T003B2_A1723CMPrFCmp15 = new string[] {""} ;
         T003B2_A1724CMPrFPth01 = new string[] {""} ;
         T003B2_A1726CMPrFNro01 = new decimal[1] ;
         T003B2_A1727CMPrFNro02 = new decimal[1] ;
         T003B2_A1728CMPrFNro03 = new decimal[1] ;
         T003B2_A5293CMPrFNro04 = new long[1] ;
         T003B2_A5294CMPrFNro05 = new long[1] ;
         T003B2_A5295CMPrFNro06 = new long[1] ;
         T003B2_A5450CMPrFNro07 = new long[1] ;
         T003B2_A5597CMPrFNro08 = new decimal[1] ;
         T003B2_A5598CMPrFNro09 = new decimal[1] ;
         T003B2_A5599CMPrFNro10 = new decimal[1] ;
         T003B2_A5451CMPrFPrint = new string[] {""} ;
         T003B2_A5863CMPrFCmp36 = new string[] {""} ;
         T003B2_A5864CMPrFCmp37 = new string[] {""} ;
         T003B2_A5865CMPrFCmp38 = new string[] {""} ;
         T003B2_A5866CMPrFCmp39 = new string[] {""} ;
         T003B2_A5867CMPrFCmp40 = new string[] {""} ;
         T003B2_A5868CMPrFCmp41 = new string[] {""} ;
         T003B2_A5869CMPrFCmp42 = new string[] {""} ;
         T003B2_A5870CMPrFCmp43 = new string[] {""} ;
         T003B2_A5871CMPrFCmp44 = new string[] {""} ;
         T003B2_A5872CMPrFCmp45 = new string[] {""} ;
         T003B2_A6115CMPrfCmp46 = new string[] {""} ;
         T003B2_A6185CMPrFCmp47 = new decimal[1] ;
         T003B2_A6186CMPrFCmp48 = new decimal[1] ;
         T003B2_A6187CMPrFCmp49 = new decimal[1] ;
         T003B2_A6188CMPrFCmp50 = new string[] {""} ;
         T003B2_A6189CMPrFCmp51 = new string[] {""} ;
         T003B2_A6190CMPrFCmp52 = new string[] {""} ;
         T003B2_A6191CMPrFCmp53 = new string[] {""} ;
         T003B2_A6192CMPrFCmp54 = new string[] {""} ;
         T003B2_A6193CMPrFCmp55 = new string[] {""} ;
         T003B2_A6194CMPrFCmp56 = new string[] {""} ;
         T003B2_A6195CMPrFCmp57 = new string[] {""} ;
         T003B2_A6196CMPrFCmp58 = new string[] {""} ;
         T003B2_A6197CMPrFCmp59 = new string[] {""} ;
         T003B2_A6198CMPrFCmp60 = new string[] {""} ;
         T003B2_A9178CMPrFCmp61 = new string[] {""} ;
         T003B2_A9179CMPrFCmp62 = new string[] {""} ;
         T003B2_A9180CMPrFCmp63 = new string[] {""} ;
         T003B2_A9181CMPrFCmp64 = new string[] {""} ;
         T003B2_A9182CMPrFCmp65 = new string[] {""} ;
         T003B2_A9183CMPrFCmp66 = new string[] {""} ;
         T003B2_A9184CMPrFCmp67 = new string[] {""} ;
         T003B2_A9185CMPrFCmp68 = new string[] {""} ;
         T003B2_A9186CMPrFCmp69 = new string[] {""} ;
         T003B2_A9187CMPrFCmp70 = new string[] {""} ;
         T003B2_A9948CMPrFCmp71 = new string[] {""} ;
         T003B2_A9949CMPrFCmp72 = new string[] {""} ;
         T003B2_A9950CMPrFCmp73 = new string[] {""} ;
         T003B2_A9951CMPrFCmp74 = new string[] {""} ;
         T003B2_A9952CMPrFCmp75 = new string[] {""} ;
         T003B2_A9953CMPrFCmp76 = new string[] {""} ;
         T003B2_A9954CMPrFCmp77 = new string[] {""} ;
         T003B2_A9955CMPrFCmp78 = new string[] {""} ;
         T003B2_A9956CMPrFCmp79 = new string[] {""} ;
         T003B2_A9957CMPrFCmp80 = new string[] {""} ;
         T003B2_A25CMEmpCod = new short[1] ;
         T003B2_A568CMPrgnom = new string[] {""} ;
         // The T003B12 buffers are the last allocation before the provider is built. They reuse
         // the three-column order and take the final position in the provider's list.
         T003B12_A25CMEmpCod = new short[1] ;
         T003B12_A1729CMPrFFil = new short[1] ;
         T003B12_A568CMPrgnom = new string[] {""} ;
         // The provider gets one Object[] per position, 11 in all: 0 holds T003B2, 1 T003B3, 2
         // T003B4, 3 T003B5, 4 T003B6, 5 T003B7, 6 T003B8, 7 to 9 are empty, and 10 holds T003B12.
         // Groups are known only by position, so inserting or moving one shifts every later group.
         // Inside a group, buffers follow the allocation order shown above. Arrays are reference
         // types, so each group holds the same array objects as the T003B fields; whatever is
         // written into element 0 of a buffer is visible through that field.
         pr_default = new DataStoreProvider(context, new ttcm03a1__default(),
            new Object[][] {
                new Object[] {
               T003B2_A1729CMPrFFil, T003B2_A1725CMPrFPth02, T003B2_A1705CMPrFDtaIn, T003B2_A1706CMPrFDtaFi, T003B2_A1707CMPrFModRe, T003B2_A1708CMPrFTST, T003B2_A1709CMPrFCmp01, T003B2_A1710CMPrFCmp02, T003B2_A1711CMPrFCmp03, T003B2_A1712CMPrFCmp04,
               T003B2_A1713CMPrFCmp05, T003B2_A1714CMPrFCmp06, T003B2_A1715CMPrFCmp07, T003B2_A1716CMPrFCmp08, T003B2_A1717CMPrFCmp09, T003B2_A1718CMPrFCmp10, T003B2_A1719CMPrFCmp11, T003B2_A1720CMPrFCmp12, T003B2_A1721CMPrFCmp13, T003B2_A1722CMPrFCmp14,
               T003B2_A1723CMPrFCmp15, T003B2_A1724CMPrFPth01, T003B2_A1726CMPrFNro01, T003B2_A1727CMPrFNro02, T003B2_A1728CMPrFNro03, T003B2_A5293CMPrFNro04, T003B2_A5294CMPrFNro05, T003B2_A5295CMPrFNro06, T003B2_A5450CMPrFNro07, T003B2_A5597CMPrFNro08,
               T003B2_A5598CMPrFNro09, T003B2_A5599CMPrFNro10, T003B2_A5451CMPrFPrint, T003B2_A5863CMPrFCmp36, T003B2_A5864CMPrFCmp37, T003B2_A5865CMPrFCmp38, T003B2_A5866CMPrFCmp39, T003B2_A5867CMPrFCmp40, T003B2_A5868CMPrFCmp41, T003B2_A5869CMPrFCmp42,
               T003B2_A5870CMPrFCmp43, T003B2_A5871CMPrFCmp44, T003B2_A5872CMPrFCmp45, T003B2_A6115CMPrfCmp46, T003B2_A6185CMPrFCmp47, T003B2_A6186CMPrFCmp48, T003B2_A6187CMPrFCmp49, T003B2_A6188CMPrFCmp50, T003B2_A6189CMPrFCmp51, T003B2_A6190CMPrFCmp52,
               T003B2_A6191CMPrFCmp53, T003B2_A6192CMPrFCmp54, T003B2_A6193CMPrFCmp55, T003B2_A6194CMPrFCmp56, T003B2_A6195CMPrFCmp57, T003B2_A6196CMPrFCmp58, T003B2_A6197CMPrFCmp59, T003B2_A6198CMPrFCmp60, T003B2_A9178CMPrFCmp61, T003B2_A9179CMPrFCmp62,
               T003B2_A9180CMPrFCmp63, T003B2_A9181CMPrFCmp64, T003B2_A9182CMPrFCmp65, T003B2_A9183CMPrFCmp66, T003B2_A9184CMPrFCmp67, T003B2_A9185CMPrFCmp68, T003B2_A9186CMPrFCmp69, T003B2_A9187CMPrFCmp70, T003B2_A9948CMPrFCmp71, T003B2_A9949CMPrFCmp72,
               T003B2_A9950CMPrFCmp73, T003B2_A9951CMPrFCmp74, T003B2_A9952CMPrFCmp75, T003B2_A9953CMPrFCmp76, T003B2_A9954CMPrFCmp77, T003B2_A9955CMPrFCmp78, T003B2_A9956CMPrFCmp79, T003B2_A9957CMPrFCmp80, T003B2_A25CMEmpCod, T003B2_A568CMPrgnom
               }
               , new Object[] {
               T003B3_A1729CMPrFFil, T003B3_A1725CMPrFPth02, T003B3_A1705CMPrFDtaIn, T003B3_A1706CMPrFDtaFi, T003B3_A1707CMPrFModRe, T003B3_A1708CMPrFTST, T003B3_A1709CMPrFCmp01, T003B3_A1710CMPrFCmp02, T003B3_A1711CMPrFCmp03, T003B3_A1712CMPrFCmp04,
               T003B3_A1713CMPrFCmp05, T003B3_A1714CMPrFCmp06, T003B3_A1715CMPrFCmp07, T003B3_A1716CMPrFCmp08, T003B3_A1717CMPrFCmp09, T003B3_A1718CMPrFCmp10, T003B3_A1719CMPrFCmp11, T003B3_A1720CMPrFCmp12, T003B3_A1721CMPrFCmp13, T003B3_A1722CMPrFCmp14,
               T003B3_A1723CMPrFCmp15, T003B3_A1724CMPrFPth01, T003B3_A1726CMPrFNro01, T003B3_A1727CMPrFNro02, T003B3_A1728CMPrFNro03, T003B3_A5293CMPrFNro04, T003B3_A5294CMPrFNro05, T003B3_A5295CMPrFNro06, T003B3_A5450CMPrFNro07, T003B3_A5597CMPrFNro08,
               T003B3_A5598CMPrFNro09, T003B3_A5599CMPrFNro10, T003B3_A5451CMPrFPrint, T003B3_A5863CMPrFCmp36, T003B3_A5864CMPrFCmp37, T003B3_A5865CMPrFCmp38, T003B3_A5866CMPrFCmp39, T003B3_A5867CMPrFCmp40, T003B3_A5868CMPrFCmp41, T003B3_A5869CMPrFCmp42,
               T003B3_A5870CMPrFCmp43, T003B3_A5871CMPrFCmp44, T003B3_A5872CMPrFCmp45, T003B3_A6115CMPrfCmp46, T003B3_A6185CMPrFCmp47, T003B3_A6186CMPrFCmp48, T003B3_A6187CMPrFCmp49, T003B3_A6188CMPrFCmp50, T003B3_A6189CMPrFCmp51, T003B3_A6190CMPrFCmp52,
               T003B3_A6191CMPrFCmp53, T003B3_A6192CMPrFCmp54, T003B3_A6193CMPrFCmp55, T003B3_A6194CMPrFCmp56, T003B3_A6195CMPrFCmp57, T003B3_A6196CMPrFCmp58, T003B3_A6197CMPrFCmp59, T003B3_A6198CMPrFCmp60, T003B3_A9178CMPrFCmp61, T003B3_A9179CMPrFCmp62,
               T003B3_A9180CMPrFCmp63, T003B3_A9181CMPrFCmp64, T003B3_A9182CMPrFCmp65, T003B3_A9183CMPrFCmp66, T003B3_A9184CMPrFCmp67, T003B3_A9185CMPrFCmp68, T003B3_A9186CMPrFCmp69, T003B3_A9187CMPrFCmp70, T003B3_A9948CMPrFCmp71, T003B3_A9949CMPrFCmp72,
               T003B3_A9950CMPrFCmp73, T003B3_A9951CMPrFCmp74, T003B3_A9952CMPrFCmp75, T003B3_A9953CMPrFCmp76, T003B3_A9954CMPrFCmp77, T003B3_A9955CMPrFCmp78, T003B3_A9956CMPrFCmp79, T003B3_A9957CMPrFCmp80, T003B3_A25CMEmpCod, T003B3_A568CMPrgnom
               }
               , new Object[] {
               T003B4_A25CMEmpCod
               }
               , new Object[] {
               T003B5_A1729CMPrFFil, T003B5_A1725CMPrFPth02, T003B5_A1705CMPrFDtaIn, T003B5_A1706CMPrFDtaFi, T003B5_A1707CMPrFModRe, T003B5_A1708CMPrFTST, T003B5_A1709CMPrFCmp01, T003B5_A1710CMPrFCmp02, T003B5_A1711CMPrFCmp03, T003B5_A1712CMPrFCmp04,
               T003B5_A1713CMPrFCmp05, T003B5_A1714CMPrFCmp06, T003B5_A1715CMPrFCmp07, T003B5_A1716CMPrFCmp08, T003B5_A1717CMPrFCmp09, T003B5_A1718CMPrFCmp10, T003B5_A1719CMPrFCmp11, T003B5_A1720CMPrFCmp12, T003B5_A1721CMPrFCmp13, T003B5_A1722CMPrFCmp14,
               T003B5_A1723CMPrFCmp15, T003B5_A1724CMPrFPth01, T003B5_A1726CMPrFNro01, T003B5_A1727CMPrFNro02, T003B5_A1728CMPrFNro03, T003B5_A5293CMPrFNro04, T003B5_A5294CMPrFNro05, T003B5_A5295CMPrFNro06, T003B5_A5450CMPrFNro07, T003B5_A5597CMPrFNro08,
               T003B5_A5598CMPrFNro09, T003B5_A5599CMPrFNro10, T003B5_A5451CMPrFPrint, T003B5_A5863CMPrFCmp36, T003B5_A5864CMPrFCmp37, T003B5_A5865CMPrFCmp38, T003B5_A5866CMPrFCmp39, T003B5_A5867CMPrFCmp40, T003B5_A5868CMPrFCmp41, T003B5_A5869CMPrFCmp42,
               T003B5_A5870CMPrFCmp43, T003B5_A5871CMPrFCmp44, T003B5_A5872CMPrFCmp45, T003B5_A6115CMPrfCmp46, T003B5_A6185CMPrFCmp47, T003B5_A6186CMPrFCmp48, T003B5_A6187CMPrFCmp49, T003B5_A6188CMPrFCmp50, T003B5_A6189CMPrFCmp51, T003B5_A6190CMPrFCmp52,
               T003B5_A6191CMPrFCmp53, T003B5_A6192CMPrFCmp54, T003B5_A6193CMPrFCmp55, T003B5_A6194CMPrFCmp56, T003B5_A6195CMPrFCmp57, T003B5_A6196CMPrFCmp58, T003B5_A6197CMPrFCmp59, T003B5_A6198CMPrFCmp60, T003B5_A9178CMPrFCmp61, T003B5_A9179CMPrFCmp62,
               T003B5_A9180CMPrFCmp63, T003B5_A9181CMPrFCmp64, T003B5_A9182CMPrFCmp65, T003B5_A9183CMPrFCmp66, T003B5_A9184CMPrFCmp67, T003B5_A9185CMPrFCmp68, T003B5_A9186CMPrFCmp69, T003B5_A9187CMPrFCmp70, T003B5_A9948CMPrFCmp71, T003B5_A9949CMPrFCmp72,
               T003B5_A9950CMPrFCmp73, T003B5_A9951CMPrFCmp74, T003B5_A9952CMPrFCmp75, T003B5_A9953CMPrFCmp76, T003B5_A9954CMPrFCmp77, T003B5_A9955CMPrFCmp78, T003B5_A9956CMPrFCmp79, T003B5_A9957CMPrFCmp80, T003B5_A25CMEmpCod, T003B5_A568CMPrgnom
               }
               , new Object[] {
               T003B6_A25CMEmpCod, T003B6_A1729CMPrFFil, T003B6_A568CMPrgnom
               }
               , new Object[] {
               T003B7_A25CMEmpCod, T003B7_A1729CMPrFFil, T003B7_A568CMPrgnom
               }
               , new Object[] {
               T003B8_A25CMEmpCod, T003B8_A1729CMPrFFil, T003B8_A568CMPrgnom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003B12_A25CMEmpCod, T003B12_A1729CMPrFFil, T003B12_A568CMPrgnom
               }
            }
         );
         // This runs only after pr_default has been built, with argument 0.
         reloadDynamicLists(0);
         // The key field for CMPrFFil starts at 0, and Z1729CMPrFFil and Z25CMEmpCod are cleared
         // to 0 beside it, so key and Z copies begin equal.
         K1729CMPrFFil = (short)(0);
         // The control receives A1729CMPrFFil, which this method never assigns, so it shows that
         // field's existing value. The same call is made again after Z1729CMPrFFil is cleared.
         edtCMPrFFil.setValue( A1729CMPrFFil);
         Z1729CMPrFFil = 0;
         edtCMPrFFil.setValue( A1729CMPrFFil);
         // Z25CMEmpCod is reset, while its A field stays as it was.
         Z25CMEmpCod = 0;
         // The key field for CMPrgnom starts as "", and Z568CMPrgnom is cleared beside it.
         K568CMPrgnom = "";
         // The control receives A568CMPrgnom, which is not assigned in this method. The call is
         // repeated after the Z field is reset, as with CMPrFFil.
         edtCMPrgnom.setValue( A568CMPrgnom);
         Z568CMPrgnom = "";
         edtCMPrgnom.setValue( A568CMPrgnom);
         // A fixed description replaces the empty value set near the top.
         AV45Pgmdesc = "Programas - Parâmetros por Filial";
         // A fixed program name replaces the empty value set near the top and is shown in its edit
         // control on the next line.
         AV43Pgmname = "TTCM03A1";
         edtavPgmname.setValue( AV43Pgmname);
         // Gx_date replaces the MinValue set near the top with DateTimeUtil.Today(context), using
         // the same context handed to the provider.
         Gx_date = DateTimeUtil.Today( context);
         // The date control is set last, so it shows today's date rather than the blank marker.
         edtavToday.setValue( Gx_date);
      }

   }
}
