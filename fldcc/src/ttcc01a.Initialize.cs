/*
 * Brings the ttcc01a form to its starting state in a single pass, and this pass must finish before
 * any other code reads the form. It first clears the A fields with their Z and i copies and the
 * working variables, and fills two 100-slot string arrays with empty strings. It then creates a
 * one-element buffer for every column of every numbered statement and hands them, grouped per
 * statement, to a DataStoreProvider built with ttcc01a__default, which it stores in pr_default.
 * Last, it sets three grid columns to string mode, clears Z25CMEmpCod, Z26CMFilCod and
 * n26CMFilCod, and shows the date and program name.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Data;

   #pragma warning disable MA1002
   public partial class ttcc01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Puts every field the form uses into a known starting state, builds the data store with its
      /// result buffers, and fills in the date and program name shown on screen. Everything read
      /// later in the form assumes this has already run, so any new field must be given its
      /// starting value here.
      /// </summary>
      public override void initialize( )
      {
         // The method opens with these two assignments. Neither field is written again before the
         // method returns, so both are still "" when initialize ends.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // Dates start at DateTime.MinValue and strings at "", so no field is null before a record
         // has been read.
         A329CCBcoEmpDt = DateTime.MinValue ;
         // The A fields in this block follow the column order of the T00092 buffer set further
         // down, with its numeric columns left out: 329, 335, 331, 332, 333, 327, 328, 330, 334,
         // then 337, 339, 5781, 7003, 8547. Comparing the two lists in this order shows at once
         // whether a column has no line here.
         A335CCBcoDtaTr = DateTime.MinValue ;
         // Each date field here starts with the same value as its buffers in the T00092, T00093
         // and T0009100 sets, which are also created as {DateTime.MinValue}. So a field and its
         // buffer hold equal values before anything is written into either.
         A331CCBcoCDta = DateTime.MinValue ;
         // A332CCBcoCHor is a string, not a DateTime, so it is reset to "" like the other text
         // columns. Its buffers below are likewise string arrays created as {""}.
         A332CCBcoCHor = "" ;
         A333CCBcoCPrg = "" ;
         // A327CCBcoNroCt comes after A333CCBcoCPrg here and in every buffer set, even though its
         // number is lower. The order follows the buffer columns, not the numbers in the names.
         A327CCBcoNroCt = "" ;
         A328CCBcoDes = "" ;
         A330CCBcoCUsu = "" ;
         // A334CCBcoDtaCo is the last date before the place where the buffer sets hold the numeric
         // column A336CCBcoPrxSe. That column has no A assignment in this method.
         A334CCBcoDtaCo = DateTime.MinValue ;
         // Between this field and A339CCBCoBEB, the buffer sets hold A338CCBcoV1, a short. Like
         // every numeric column of the 23-column sets, it is not reset in this block.
         A337CCBcoFlaDe = "" ;
         A339CCBCoBEB = "" ;
         // In the buffer sets, A5781CCBcoTSTPr follows A5779CCBcoAnoFe and A5780CCBcoMesFe, which
         // are shorts and are skipped here. So this block has 14 fields against the 23 columns of
         // a full set: 5 dates and 9 strings, with 9 numeric columns left out.
         A5781CCBcoTSTPr = DateTime.MinValue ;
         // In the buffer sets, A7003CCBcoFlxCx follows A366CCBCoBAg, another numeric column that
         // gets no line here.
         A7003CCBcoFlxCx = "" ;
         // A8547CCBcoUsuRe is the last field reset here. In the buffer sets it is followed only by
         // A6421CCBcoVlrFi, the one decimal column, which gets no A assignment in this method.
         A8547CCBcoUsuRe = "" ;
         // The Z fields get exactly the same empty values as the matching A fields, so the two
         // sets are equal before any record is loaded. If a new A field is added, give its Z twin
         // the same value here, or the two sets will start out different.
         Z329CCBcoEmpDt = DateTime.MinValue ;
         // The Z block repeats the A block's 14 names in the same order. A line-by-line comparison
         // of the two blocks therefore shows whether each A field has its Z counterpart.
         Z335CCBcoDtaTr = DateTime.MinValue ;
         Z331CCBcoCDta = DateTime.MinValue ;
         Z332CCBcoCHor = "" ;
         Z333CCBcoCPrg = "" ;
         Z327CCBcoNroCt = "" ;
         Z328CCBcoDes = "" ;
         Z330CCBcoCUsu = "" ;
         // Z334CCBcoDtaCo takes the date starting value, the same one given to A334CCBcoDtaCo and
         // to the T00092, T00093 and T0009100 buffers for that column.
         Z334CCBcoDtaCo = DateTime.MinValue ;
         Z337CCBcoFlaDe = "" ;
         Z339CCBCoBEB = "" ;
         Z5781CCBcoTSTPr = DateTime.MinValue ;
         Z7003CCBcoFlxCx = "" ;
         // Z8547CCBcoUsuRe closes the Z block. Like the A block, it holds 14 fields: 5 dates at
         // DateTime.MinValue and 9 strings at "".
         Z8547CCBcoUsuRe = "" ;
         // Only four fields have an i copy: A329CCBcoEmpDt, A335CCBcoDtaTr, A331CCBcoCDta and
         // A332CCBcoCHor. These are also the first four A fields reset above.
         i329CCBcoEmpDt = DateTime.MinValue ;
         // Each i copy starts with the same value as its A and Z fields, so for these four columns
         // all three sets agree. The dates start at DateTime.MinValue, and the copies of
         // A332CCBcoCHor start at "".
         i335CCBcoDtaTr = DateTime.MinValue ;
         i331CCBcoCDta = DateTime.MinValue ;
         // i332CCBcoCHor is the one string among the four i copies and the last of them; the three
         // before it are dates.
         i332CCBcoCHor = "" ;
         // The grid object is created here, before pr_default exists and before the column setup
         // at the end of the method, which reaches the columns through subGridelement1.
         subttcc01a__gridelement1 = new subttcc01a__gridelement1();
         // sMode10, and further down sMode9 and oldMode, all start as "". None of them is given
         // another value in this method.
         sMode10 = "" ;
         // Gx_date stays at DateTime.MinValue until the end of this method, where it is set to
         // today. Any code placed between here and there would see MinValue, not the current date.
         Gx_date = DateTime.MinValue ;
         // AV29Pgmname is cleared here and receives "TTCC01A" only in the last lines of the
         // method, after the provider and grid columns are set up. Any code run in between sees
         // "".
         AV29Pgmname = "" ;
         // Gx_msg starts empty and is not written again in this method.
         Gx_msg = "" ;
         // This empty value is only temporary; the screen description is set near the end of the
         // method.
         AV32Pgmdesc = "" ;
         // AV23OK, like the remaining AV fields down to AV22UsrNomAux, is set to "" and not
         // assigned again here. Each therefore holds an empty string after initialize returns.
         AV23OK = "" ;
         AV21Logotipo = "" ;
         // AV33Logotipo_GXI gets the same starting value as AV21Logotipo on the line above, and
         // both stay "" for the rest of the method.
         AV33Logotipo_GXI = "" ;
         AV22UsrNomAux = "" ;
         // GXt_char5 and GXt_char6 also begin as "". The method itself never reads them.
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // The array is 0-based, but the loop below counts from 1 to 100, so every index used is
         // GX_I-1.
         AV25Programa_Autoridade = new string [100] ;
         // Both fill loops in this method share GX_I. It is set here and set again before the
         // second loop, instead of being declared once per loop.
         GX_I = 1 ;
         // This loop replaces the null that a new string array holds in every slot with "".
         // Afterwards all 100 entries are non-null empty strings.
         while ( GX_I <= 100 )
         {
            // For example, GX_I = 1 writes element 0 and GX_I = 100 writes element 99. The loop
            // ends with GX_I at 101, so no index goes past the end.
            AV25Programa_Autoridade[GX_I-1] = "" ;
            // Adding 1 on each pass means indexes 0 to 99 are each written exactly once, in
            // increasing order.
            GX_I = (int)(GX_I+1) ;
         }
         // AV26V_Eventos is a second 100-slot array, created after the first loop has finished.
         // Until the loop below runs, all its slots are null.
         AV26V_Eventos = new string [100] ;
         // GX_I must be reset to 1 here. It is still 101 from the loop above, and without the
         // reset the second loop would not run at all, leaving every AV26V_Eventos entry null.
         GX_I = 1 ;
         // The test is the same as in the first loop, so this loop also runs 100 times, for GX_I
         // from 1 to 100.
         while ( GX_I <= 100 )
         {
            // This uses the same GX_I-1 offset as the first loop. For example, GX_I = 50 writes
            // element 49.
            AV26V_Eventos[GX_I-1] = "" ;
            // After this loop GX_I stays at 101, and nothing later in the method reads it.
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf starts as an empty string, and initialize never reads or changes it afterwards.
         scmdbuf = "" ;
         // Each result buffer is a one-element array that holds a single column value. A new
         // short[1] or long[1] already holds 0, so numeric buffers need no initializer.
         T00096_A25CMEmpCod = new short[1] ;
         // T00097 is the sixth entry of the provider list, at index 5. Throughout the list, an
         // entry named T0009N sits at index N-2: T00092 at 0, T000910 at 8, T000914 at 12,
         // T0009105 at 103. The empty entries take indexes 9 to 11 and 100 to 102, which keeps
         // this rule holding on both sides of them.
         T00097_A26CMFilCod = new short[1] ;
         // Each n26CMFilCod flag array starts at false next to its A26CMFilCod buffer. Every
         // statement that returns A26CMFilCod has its own pair.
         T00097_n26CMFilCod = new bool[] {false} ;
         // The creation order here, A26CMFilCod, A1976CMFilModBo, A25CMEmpCod, is the order in
         // which the list passes these buffers. T00094 and T00095 use the same three columns in
         // the same order.
         T00097_A1976CMFilModBo = new short[1] ;
         T00097_A25CMEmpCod = new short[1] ;
         // T00098 holds only the A25CMEmpCod and A26CMFilCod pair, as do T00099, T000910 and
         // T000999. These four entries pass two buffers each, with A25CMEmpCod first.
         T00098_A25CMEmpCod = new short[1] ;
         T00098_A26CMFilCod = new short[1] ;
         T00098_n26CMFilCod = new bool[] {false} ;
         // T00095 matches T00094 and T00097 column for column, but its arrays are separate
         // objects. A value placed in T00095's buffers does not appear in the buffers of the other
         // two.
         T00095_A26CMFilCod = new short[1] ;
         T00095_n26CMFilCod = new bool[] {false} ;
         T00095_A1976CMFilModBo = new short[1] ;
         T00095_A25CMEmpCod = new short[1] ;
         sMode9 = "" ;
         oldMode = "" ;
         // T00099 and T000910 are created side by side with the same two columns, and they sit at
         // indexes 7 and 8 of the list.
         T00099_A25CMEmpCod = new short[1] ;
         T00099_A26CMFilCod = new short[1] ;
         T00099_n26CMFilCod = new bool[] {false} ;
         T000910_A25CMEmpCod = new short[1] ;
         T000910_A26CMFilCod = new short[1] ;
         T000910_n26CMFilCod = new bool[] {false} ;
         // T00094 is created here, between T000910 and T000914, but sits at index 2 of the list,
         // directly after the two 23-column entries.
         T00094_A26CMFilCod = new short[1] ;
         T00094_n26CMFilCod = new bool[] {false} ;
         T00094_A1976CMFilModBo = new short[1] ;
         T00094_A25CMEmpCod = new short[1] ;
         // T000914 is the first entry after the three empty ones, at index 12. Its third column,
         // A9875CMWhtSeq, is a long array, so it starts at 0.
         T000914_A25CMEmpCod = new short[1] ;
         T000914_A26CMFilCod = new short[1] ;
         T000914_n26CMFilCod = new bool[] {false} ;
         T000914_A9875CMWhtSeq = new long[1] ;
         // T000915 mixes types: two shorts, a long and a DateTime. Each buffer's array type is
         // chosen per column, so a column copied into another entry must keep its array type.
         T000915_A25CMEmpCod = new short[1] ;
         T000915_A26CMFilCod = new short[1] ;
         T000915_n26CMFilCod = new bool[] {false} ;
         T000915_A424CEProCod = new long[1] ;
         // A DateTime buffer is given DateTime.MinValue explicitly. This is the same value a new
         // DateTime[1] would hold anyway, so it is only written out to make the start value
         // visible.
         T000915_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         // From T000914 on, most entries open with A25CMEmpCod and A26CMFilCod in that order and
         // then add their own columns. The exceptions are T000923, T000971, T000977, T000987,
         // T000988, T000994 and T000995.
         T000916_A25CMEmpCod = new short[1] ;
         T000916_A26CMFilCod = new short[1] ;
         T000916_n26CMFilCod = new bool[] {false} ;
         T000916_A9693CROrcFCod = new short[1] ;
         // T000917 has the same shape as T000914: the two leading shorts plus one long column.
         T000917_A25CMEmpCod = new short[1] ;
         T000917_A26CMFilCod = new short[1] ;
         T000917_n26CMFilCod = new bool[] {false} ;
         T000917_A9569IRMov2Id = new long[1] ;
         // T000918 passes seven buffers, a count matched only by T000938 and T000956 outside the
         // 23-column sets. Two of its columns are dates, created as {DateTime.MinValue}.
         T000918_A25CMEmpCod = new short[1] ;
         T000918_A26CMFilCod = new short[1] ;
         T000918_n26CMFilCod = new bool[] {false} ;
         T000918_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         // A9555CRMovHSeq is an int array, while A9558CRMovHSeqE three lines down is a short
         // array. Similar names do not share a type, so take the type from the existing line when
         // a column is reused.
         T000918_A9555CRMovHSeq = new int[1] ;
         T000918_A9556CRMovHCod = new long[1] ;
         T000918_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         T000918_A9558CRMovHSeqE = new short[1] ;
         // T000919 uses A424CEProCod as its fourth column, after a date, while T000915 has the
         // same column third. The position of a shared column is set separately for each entry.
         T000919_A25CMEmpCod = new short[1] ;
         T000919_A26CMFilCod = new short[1] ;
         T000919_n26CMFilCod = new bool[] {false} ;
         T000919_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000919_A424CEProCod = new long[1] ;
         // T000920 creates its two string columns as {""}. Its two long columns, A1235CETM2CodBa
         // and A9496CETm2ProCo, start at 0.
         T000920_A25CMEmpCod = new short[1] ;
         T000920_A26CMFilCod = new short[1] ;
         T000920_n26CMFilCod = new bool[] {false} ;
         // String buffers, unlike numeric ones, must be created as {""}. A plain new string[1]
         // would hold null.
         T000920_A1233CETm2DesPr = new string[] {""} ;
         T000920_A1234CETm2Prg = new string[] {""} ;
         T000920_A1235CETM2CodBa = new long[1] ;
         T000920_A9496CETm2ProCo = new long[1] ;
         // T000921 and T000922 follow the common pattern with one extra column each: a long for
         // T000921 and a short for T000922.
         T000921_A25CMEmpCod = new short[1] ;
         T000921_A26CMFilCod = new short[1] ;
         T000921_n26CMFilCod = new bool[] {false} ;
         T000921_A9296CENFNNSU = new long[1] ;
         T000922_A25CMEmpCod = new short[1] ;
         T000922_A26CMFilCod = new short[1] ;
         T000922_n26CMFilCod = new bool[] {false} ;
         T000922_A3599CRRCxAno = new short[1] ;
         // T000923 has no A26CMFilCod and no n26CMFilCod array. Its list entry is A25CMEmpCod,
         // A5603CRVCTCliCo, A9173CRVctSeqLc.
         T000923_A25CMEmpCod = new short[1] ;
         T000923_A5603CRVCTCliCo = new long[1] ;
         T000923_A9173CRVctSeqLc = new short[1] ;
         // T000924 adds a long and then a short, and its list entry keeps that order after the two
         // leading shorts.
         T000924_A25CMEmpCod = new short[1] ;
         T000924_A26CMFilCod = new short[1] ;
         T000924_n26CMFilCod = new bool[] {false} ;
         T000924_A5003PDPDCNro = new long[1] ;
         T000924_A9172PDPDiItem = new short[1] ;
         // T000925 and T000926 each end with one string column, so both get a {""} buffer rather
         // than one that relies on the array default.
         T000925_A25CMEmpCod = new short[1] ;
         T000925_A26CMFilCod = new short[1] ;
         T000925_n26CMFilCod = new bool[] {false} ;
         T000925_A9119CT06CodCtb = new string[] {""} ;
         T000926_A25CMEmpCod = new short[1] ;
         T000926_A26CMFilCod = new short[1] ;
         T000926_n26CMFilCod = new bool[] {false} ;
         T000926_A8716CROrcTCod = new string[] {""} ;
         // T000927 has two string columns, A8369CMGr1Usu and A8386CMGr1Nom, and both start at ""
         // so neither holds null.
         T000927_A25CMEmpCod = new short[1] ;
         T000927_A26CMFilCod = new short[1] ;
         T000927_n26CMFilCod = new bool[] {false} ;
         T000927_A8369CMGr1Usu = new string[] {""} ;
         T000927_A8386CMGr1Nom = new string[] {""} ;
         // T000928 mixes one string column and two DateTime columns. A1740CMAgeHra is a DateTime
         // here, while T000970's A1742CREnc1Hra and T000968's A3514CRTrc1Hor are strings.
         T000928_A25CMEmpCod = new short[1] ;
         T000928_A26CMFilCod = new short[1] ;
         T000928_n26CMFilCod = new bool[] {false} ;
         T000928_A7550CMAgeUsu = new string[] {""} ;
         T000928_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000928_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // A685CPCliCod appears third in T000929, third in T000949 and second in T000977. Each
         // entry has its own array for it, even though the column name repeats.
         T000929_A25CMEmpCod = new short[1] ;
         T000929_A26CMFilCod = new short[1] ;
         T000929_n26CMFilCod = new bool[] {false} ;
         T000929_A685CPCliCod = new long[1] ;
         T000929_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T000929_A7392CPCR1Org = new string[] {""} ;
         // T000930 adds two short columns, A6505CT04Ano and A6506CT04Mes, which start at 0.
         T000930_A25CMEmpCod = new short[1] ;
         T000930_A26CMFilCod = new short[1] ;
         T000930_n26CMFilCod = new bool[] {false} ;
         T000930_A6505CT04Ano = new short[1] ;
         T000930_A6506CT04Mes = new short[1] ;
         T000931_A25CMEmpCod = new short[1] ;
         T000931_A26CMFilCod = new short[1] ;
         T000931_n26CMFilCod = new bool[] {false} ;
         T000931_A6478CERPSLote = new long[1] ;
         // T000932 puts a string column between two numeric ones, so after the leading pair its
         // buffers are short, string, long.
         T000932_A25CMEmpCod = new short[1] ;
         T000932_A26CMFilCod = new short[1] ;
         T000932_n26CMFilCod = new bool[] {false} ;
         T000932_A6472CERPSTipo = new short[1] ;
         T000932_A6473CERPSSerie = new string[] {""} ;
         T000932_A6474CERPSNum = new long[1] ;
         // T000933 pairs a date column with a long column after the leading pair.
         T000933_A25CMEmpCod = new short[1] ;
         T000933_A26CMFilCod = new short[1] ;
         T000933_n26CMFilCod = new bool[] {false} ;
         T000933_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
         T000933_A6313CECdx3ProC = new long[1] ;
         T000934_A25CMEmpCod = new short[1] ;
         T000934_A26CMFilCod = new short[1] ;
         T000934_n26CMFilCod = new bool[] {false} ;
         T000934_A6296CETP1Cod = new short[1] ;
         // T000935 ends with a string and then a long. The string buffer starts as {""}, and the
         // long buffer starts at 0.
         T000935_A25CMEmpCod = new short[1] ;
         T000935_A26CMFilCod = new short[1] ;
         T000935_n26CMFilCod = new bool[] {false} ;
         T000935_A6109CERILNomIn = new string[] {""} ;
         T000935_A6110CERILProCo = new long[1] ;
         // T000936 adds two shorts, A2397CMMMSTip and A2398CMMMSQtd.
         T000936_A25CMEmpCod = new short[1] ;
         T000936_A26CMFilCod = new short[1] ;
         T000936_n26CMFilCod = new bool[] {false} ;
         T000936_A2397CMMMSTip = new short[1] ;
         T000936_A2398CMMMSQtd = new short[1] ;
         T000937_A25CMEmpCod = new short[1] ;
         T000937_A26CMFilCod = new short[1] ;
         T000937_n26CMFilCod = new bool[] {false} ;
         T000937_A5856CMMSAAno = new short[1] ;
         // T000938 carries four string columns and one long. The list passes them in the creation
         // order shown here: A1160, A1161, A1162, A5826, A5827.
         T000938_A25CMEmpCod = new short[1] ;
         T000938_A26CMFilCod = new short[1] ;
         T000938_n26CMFilCod = new bool[] {false} ;
         T000938_A1160CETMP1IdeF = new string[] {""} ;
         T000938_A1161CETMP1ProD = new string[] {""} ;
         T000938_A1162CETMP1ProC = new long[1] ;
         T000938_A5826CETMP1Prg = new string[] {""} ;
         T000938_A5827CETMP1CUsu = new string[] {""} ;
         // T000939 to T000947 each add exactly one numeric column after the leading pair, so each
         // passes three buffers.
         T000939_A25CMEmpCod = new short[1] ;
         T000939_A26CMFilCod = new short[1] ;
         T000939_n26CMFilCod = new bool[] {false} ;
         T000939_A5709DSRS1ANO = new short[1] ;
         T000940_A25CMEmpCod = new short[1] ;
         T000940_A26CMFilCod = new short[1] ;
         T000940_n26CMFilCod = new bool[] {false} ;
         // A5200SDMV1AME is the only int column in that run; its neighbours use short or long.
         T000940_A5200SDMV1AME = new int[1] ;
         T000941_A25CMEmpCod = new short[1] ;
         T000941_A26CMFilCod = new short[1] ;
         T000941_n26CMFilCod = new bool[] {false} ;
         T000941_A4971PDRCoCod = new short[1] ;
         T000942_A25CMEmpCod = new short[1] ;
         T000942_A26CMFilCod = new short[1] ;
         T000942_n26CMFilCod = new bool[] {false} ;
         T000942_A4970PDRprCod = new short[1] ;
         T000943_A25CMEmpCod = new short[1] ;
         T000943_A26CMFilCod = new short[1] ;
         T000943_n26CMFilCod = new bool[] {false} ;
         T000943_A4965PDRepCod = new short[1] ;
         T000944_A25CMEmpCod = new short[1] ;
         T000944_A26CMFilCod = new short[1] ;
         T000944_n26CMFilCod = new bool[] {false} ;
         T000944_A4962HTPrmCod = new short[1] ;
         T000945_A25CMEmpCod = new short[1] ;
         T000945_A26CMFilCod = new short[1] ;
         T000945_n26CMFilCod = new bool[] {false} ;
         T000945_A4932HTAptCod = new short[1] ;
         T000946_A25CMEmpCod = new short[1] ;
         T000946_A26CMFilCod = new short[1] ;
         T000946_n26CMFilCod = new bool[] {false} ;
         T000946_A4922CPTmp1Cod = new long[1] ;
         T000947_A25CMEmpCod = new short[1] ;
         T000947_A26CMFilCod = new short[1] ;
         T000947_n26CMFilCod = new bool[] {false} ;
         T000947_A4912FCSAn = new short[1] ;
         // T000948 breaks the run with a DateTime column instead of a number, created as
         // {DateTime.MinValue}.
         T000948_A25CMEmpCod = new short[1] ;
         T000948_A26CMFilCod = new short[1] ;
         T000948_n26CMFilCod = new bool[] {false} ;
         T000948_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
         // T000949 has four buffers: the leading pair, then A685CPCliCod as a long and
         // A4868DSRFAANO as a short.
         T000949_A25CMEmpCod = new short[1] ;
         T000949_A26CMFilCod = new short[1] ;
         T000949_n26CMFilCod = new bool[] {false} ;
         T000949_A685CPCliCod = new long[1] ;
         T000949_A4868DSRFAANO = new short[1] ;
         T000950_A25CMEmpCod = new short[1] ;
         T000950_A26CMFilCod = new short[1] ;
         T000950_n26CMFilCod = new bool[] {false} ;
         T000950_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T000951_A25CMEmpCod = new short[1] ;
         T000951_A26CMFilCod = new short[1] ;
         T000951_n26CMFilCod = new bool[] {false} ;
         T000951_A4713DSRAnAno = new short[1] ;
         // T000952 adds a date and a short, and it sits at index 50 of the provider list.
         T000952_A25CMEmpCod = new short[1] ;
         T000952_A26CMFilCod = new short[1] ;
         T000952_n26CMFilCod = new bool[] {false} ;
         T000952_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T000952_A28CxCxaCheOu = new short[1] ;
         // T000953 ends with a string column followed by an int column.
         T000953_A25CMEmpCod = new short[1] ;
         T000953_A26CMFilCod = new short[1] ;
         T000953_n26CMFilCod = new bool[] {false} ;
         T000953_A4439CRSinModDT = new string[] {""} ;
         T000953_A4440CRSinNumT = new int[1] ;
         // T000954 to T000958 all place A4404CRSinNroIm third, right after the leading pair, and
         // then add their own columns. Each of them has its own A4404CRSinNroIm array.
         T000954_A25CMEmpCod = new short[1] ;
         T000954_A26CMFilCod = new short[1] ;
         T000954_n26CMFilCod = new bool[] {false} ;
         T000954_A4404CRSinNroIm = new short[1] ;
         T000954_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
         T000954_A4435CRSinMesAn = new string[] {""} ;
         T000954_A4436CRSinRCodP = new string[] {""} ;
         T000955_A25CMEmpCod = new short[1] ;
         T000955_A26CMFilCod = new short[1] ;
         T000955_n26CMFilCod = new bool[] {false} ;
         T000955_A4404CRSinNroIm = new short[1] ;
         T000955_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
         T000955_A4428CRSinDCodP = new string[] {""} ;
         // After A4404CRSinNroIm, T000956 adds a date, a string, an int and a short, in that
         // order.
         T000956_A25CMEmpCod = new short[1] ;
         T000956_A26CMFilCod = new short[1] ;
         T000956_n26CMFilCod = new bool[] {false} ;
         T000956_A4404CRSinNroIm = new short[1] ;
         T000956_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
         T000956_A4418CRSinModDI = new string[] {""} ;
         T000956_A4419CRSinNumCO = new int[1] ;
         T000956_A4420CRSinNumIt = new short[1] ;
         T000957_A25CMEmpCod = new short[1] ;
         T000957_A26CMFilCod = new short[1] ;
         T000957_n26CMFilCod = new bool[] {false} ;
         T000957_A4404CRSinNroIm = new short[1] ;
         T000957_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
         T000957_A4409CRSinASitT = new string[] {""} ;
         // T000958 is the shortest of the five: after A4404CRSinNroIm it has only the date
         // A4405CRSinDataM.
         T000958_A25CMEmpCod = new short[1] ;
         T000958_A26CMFilCod = new short[1] ;
         T000958_n26CMFilCod = new bool[] {false} ;
         T000958_A4404CRSinNroIm = new short[1] ;
         T000958_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T000959_A25CMEmpCod = new short[1] ;
         T000959_A26CMFilCod = new short[1] ;
         T000959_n26CMFilCod = new bool[] {false} ;
         T000959_A4392CRFPCCod = new int[1] ;
         T000960_A25CMEmpCod = new short[1] ;
         T000960_A26CMFilCod = new short[1] ;
         T000960_n26CMFilCod = new bool[] {false} ;
         T000960_A4364CRFPPCod = new short[1] ;
         T000961_A25CMEmpCod = new short[1] ;
         T000961_A26CMFilCod = new short[1] ;
         T000961_n26CMFilCod = new bool[] {false} ;
         T000961_A4326CRCCVCod = new long[1] ;
         // T000962 adds one string column, A4310CRCM1Cod, which starts at "".
         T000962_A25CMEmpCod = new short[1] ;
         T000962_A26CMFilCod = new short[1] ;
         T000962_n26CMFilCod = new bool[] {false} ;
         T000962_A4310CRCM1Cod = new string[] {""} ;
         // T000963 adds a date, an int and a string, in that order.
         T000963_A25CMEmpCod = new short[1] ;
         T000963_A26CMFilCod = new short[1] ;
         T000963_n26CMFilCod = new bool[] {false} ;
         T000963_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T000963_A4300CRLicNroEd = new int[1] ;
         T000963_A4301CRLicTip = new string[] {""} ;
         // T000964 adds four columns: DateTime, short, string and long. A4285CRHVCTST is a
         // DateTime here, while T000989's A1419CEHPCTST is a string.
         T000964_A25CMEmpCod = new short[1] ;
         T000964_A26CMFilCod = new short[1] ;
         T000964_n26CMFilCod = new bool[] {false} ;
         T000964_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         T000964_A4286CRHVCCHEOU = new short[1] ;
         T000964_A4287CRHVCUSU = new string[] {""} ;
         T000964_A4288CRHVCProCo = new long[1] ;
         T000965_A25CMEmpCod = new short[1] ;
         T000965_A26CMFilCod = new short[1] ;
         T000965_n26CMFilCod = new bool[] {false} ;
         T000965_A4134CENFCSeq = new long[1] ;
         T000966_A25CMEmpCod = new short[1] ;
         T000966_A26CMFilCod = new short[1] ;
         T000966_n26CMFilCod = new bool[] {false} ;
         T000966_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T000967_A25CMEmpCod = new short[1] ;
         T000967_A26CMFilCod = new short[1] ;
         T000967_n26CMFilCod = new bool[] {false} ;
         T000967_A3549CRCP1Cod = new short[1] ;
         // T000968 and T000970 each add a date followed by a string.
         T000968_A25CMEmpCod = new short[1] ;
         T000968_A26CMFilCod = new short[1] ;
         T000968_n26CMFilCod = new bool[] {false} ;
         T000968_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000968_A3514CRTrc1Hor = new string[] {""} ;
         T000969_A25CMEmpCod = new short[1] ;
         T000969_A26CMFilCod = new short[1] ;
         T000969_n26CMFilCod = new bool[] {false} ;
         T000969_A2773CRCCrCod = new int[1] ;
         T000970_A25CMEmpCod = new short[1] ;
         T000970_A26CMFilCod = new short[1] ;
         T000970_n26CMFilCod = new bool[] {false} ;
         T000970_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000970_A1742CREnc1Hra = new string[] {""} ;
         // T000971 has only two buffers, A25CMEmpCod and A3510CRPTmCod. Like T000923, it has no
         // A26CMFilCod column.
         T000971_A25CMEmpCod = new short[1] ;
         T000971_A3510CRPTmCod = new short[1] ;
         T000972_A25CMEmpCod = new short[1] ;
         T000972_A26CMFilCod = new short[1] ;
         T000972_n26CMFilCod = new bool[] {false} ;
         T000972_A3432CRChACod = new int[1] ;
         // T000973 places A511CRCliCod, a long, before the date A3309CRClODta.
         T000973_A25CMEmpCod = new short[1] ;
         T000973_A26CMFilCod = new short[1] ;
         T000973_n26CMFilCod = new bool[] {false} ;
         T000973_A511CRCliCod = new long[1] ;
         T000973_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T000974_A25CMEmpCod = new short[1] ;
         T000974_A26CMFilCod = new short[1] ;
         T000974_n26CMFilCod = new bool[] {false} ;
         T000974_A3150CRMov6Seq = new long[1] ;
         T000975_A25CMEmpCod = new short[1] ;
         T000975_A26CMFilCod = new short[1] ;
         T000975_n26CMFilCod = new bool[] {false} ;
         T000975_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000976_A25CMEmpCod = new short[1] ;
         T000976_A26CMFilCod = new short[1] ;
         T000976_n26CMFilCod = new bool[] {false} ;
         T000976_A2498CPCCrCod = new int[1] ;
         // T000977 is one of two entries with a column between A25CMEmpCod and A26CMFilCod. Its
         // list order, A25, A685, A26, A2620, matches the creation order here.
         T000977_A25CMEmpCod = new short[1] ;
         T000977_A685CPCliCod = new long[1] ;
         T000977_A26CMFilCod = new short[1] ;
         T000977_n26CMFilCod = new bool[] {false} ;
         T000977_A2620CPTPFProCo = new long[1] ;
         // A681CPMovDta appears here in T000978 and again in T0009108, where A682CPMovSeq follows
         // it.
         T000978_A25CMEmpCod = new short[1] ;
         T000978_A26CMFilCod = new short[1] ;
         T000978_n26CMFilCod = new bool[] {false} ;
         T000978_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000979_A25CMEmpCod = new short[1] ;
         T000979_A26CMFilCod = new short[1] ;
         T000979_n26CMFilCod = new bool[] {false} ;
         T000979_A2416CMPNFCod = new short[1] ;
         // T000980 adds a short and then a DateTime.
         T000980_A25CMEmpCod = new short[1] ;
         T000980_A26CMFilCod = new short[1] ;
         T000980_n26CMFilCod = new bool[] {false} ;
         T000980_A2349CMHEATip = new short[1] ;
         T000980_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
         T000981_A25CMEmpCod = new short[1] ;
         T000981_A26CMFilCod = new short[1] ;
         T000981_n26CMFilCod = new bool[] {false} ;
         T000981_A2340CMIFiCod = new short[1] ;
         T000982_A25CMEmpCod = new short[1] ;
         T000982_A26CMFilCod = new short[1] ;
         T000982_n26CMFilCod = new bool[] {false} ;
         T000982_A2299CMCTe1Cod = new int[1] ;
         // T000983 adds one string column, A2285CMCA1Usu, created as {""}.
         T000983_A25CMEmpCod = new short[1] ;
         T000983_A26CMFilCod = new short[1] ;
         T000983_n26CMFilCod = new bool[] {false} ;
         T000983_A2285CMCA1Usu = new string[] {""} ;
         T000984_A25CMEmpCod = new short[1] ;
         T000984_A26CMFilCod = new short[1] ;
         T000984_n26CMFilCod = new bool[] {false} ;
         T000984_A2179CMCCuCod = new short[1] ;
         T000985_A25CMEmpCod = new short[1] ;
         T000985_A26CMFilCod = new short[1] ;
         T000985_n26CMFilCod = new bool[] {false} ;
         T000985_A2160CMTFFFil = new short[1] ;
         T000986_A25CMEmpCod = new short[1] ;
         T000986_A26CMFilCod = new short[1] ;
         T000986_n26CMFilCod = new bool[] {false} ;
         T000986_A1756CMAudCod = new long[1] ;
         // T000987 and T000988 have no A26CMFilCod. Each passes A25CMEmpCod plus one column: a
         // string for T000987 and an int for T000988.
         T000987_A25CMEmpCod = new short[1] ;
         T000987_A848CMUsuNom = new string[] {""} ;
         T000988_A25CMEmpCod = new short[1] ;
         T000988_A1460CFFunCod = new int[1] ;
         T000989_A25CMEmpCod = new short[1] ;
         T000989_A26CMFilCod = new short[1] ;
         T000989_n26CMFilCod = new bool[] {false} ;
         // T000989 adds four columns, string, long, long and string, passed in this order after
         // the leading pair.
         T000989_A1416CEHPCTIP = new string[] {""} ;
         T000989_A1417CEHPCCLICO = new long[1] ;
         T000989_A1418CEHPCPROCO = new long[1] ;
         T000989_A1419CEHPCTST = new string[] {""} ;
         T000990_A25CMEmpCod = new short[1] ;
         T000990_A26CMFilCod = new short[1] ;
         T000990_n26CMFilCod = new bool[] {false} ;
         T000990_A1406CECEMAMe = new int[1] ;
         T000991_A25CMEmpCod = new short[1] ;
         T000991_A26CMFilCod = new short[1] ;
         T000991_n26CMFilCod = new bool[] {false} ;
         T000991_A1324CECot1Seq = new int[1] ;
         T000992_A25CMEmpCod = new short[1] ;
         T000992_A26CMFilCod = new short[1] ;
         T000992_n26CMFilCod = new bool[] {false} ;
         T000992_A1139CEDCV1Cod = new string[] {""} ;
         // T000993 puts A424CEProCod third and A1055CEAno, a short, fourth.
         T000993_A25CMEmpCod = new short[1] ;
         T000993_A26CMFilCod = new short[1] ;
         T000993_n26CMFilCod = new bool[] {false} ;
         T000993_A424CEProCod = new long[1] ;
         T000993_A1055CEAno = new short[1] ;
         // T000994 puts A911CEPRFCOD between A25CMEmpCod and A26CMFilCod. So A26CMFilCod is its
         // last buffer, whereas in most entries it is second.
         T000994_A25CMEmpCod = new short[1] ;
         T000994_A911CEPRFCOD = new long[1] ;
         T000994_A26CMFilCod = new short[1] ;
         T000994_n26CMFilCod = new bool[] {false} ;
         // T000995 has A678CEProFilCo where other entries have A26CMFilCod, and A424CEProCod in
         // second place. It has no n26CMFilCod array.
         T000995_A25CMEmpCod = new short[1] ;
         T000995_A424CEProCod = new long[1] ;
         T000995_A678CEProFilCo = new short[1] ;
         T000996_A25CMEmpCod = new short[1] ;
         T000996_A26CMFilCod = new short[1] ;
         T000996_n26CMFilCod = new bool[] {false} ;
         T000996_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000997_A25CMEmpCod = new short[1] ;
         T000997_A26CMFilCod = new short[1] ;
         T000997_n26CMFilCod = new bool[] {false} ;
         T000997_A369CCTmvCod = new long[1] ;
         // T000998 and T0009110 pass the same four columns in the same order: A25CMEmpCod,
         // A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc.
         T000998_A25CMEmpCod = new short[1] ;
         T000998_A26CMFilCod = new short[1] ;
         T000998_n26CMFilCod = new bool[] {false} ;
         T000998_A340CCBcoCod = new short[1] ;
         T000998_A393CCMovSeqLc = new long[1] ;
         // T00093 has the same 23 columns in the same order as T00092 and T0009100. These three
         // buffer sets appear in the same order in the provider list below, so a column added to
         // one must be added to all three in the same position.
         T00093_A25CMEmpCod = new short[1] ;
         T00093_A26CMFilCod = new short[1] ;
         T00093_n26CMFilCod = new bool[] {false} ;
         T00093_A340CCBcoCod = new short[1] ;
         // Columns 4 to 12 of each 23-column set are the same date and string columns as the first
         // nine A fields reset at the top of the method, in the same order.
         T00093_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00093_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00093_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T00093_A332CCBcoCHor = new string[] {""} ;
         T00093_A333CCBcoCPrg = new string[] {""} ;
         T00093_A327CCBcoNroCt = new string[] {""} ;
         T00093_A328CCBcoDes = new string[] {""} ;
         T00093_A330CCBcoCUsu = new string[] {""} ;
         T00093_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         // A336CCBcoPrxSe is the thirteenth column and the first numeric one after column 3. It is
         // a long array, and no A field for it is reset in this method.
         T00093_A336CCBcoPrxSe = new long[1] ;
         T00093_A337CCBcoFlaDe = new string[] {""} ;
         T00093_A338CCBcoV1 = new short[1] ;
         T00093_A339CCBCoBEB = new string[] {""} ;
         T00093_A5779CCBcoAnoFe = new short[1] ;
         T00093_A5780CCBcoMesFe = new short[1] ;
         T00093_A5781CCBcoTSTPr = new DateTime[] {DateTime.MinValue} ;
         T00093_A366CCBCoBAg = new short[1] ;
         T00093_A7003CCBcoFlxCx = new string[] {""} ;
         T00093_A8547CCBcoUsuRe = new string[] {""} ;
         // A6421CCBcoVlrFi is the only decimal buffer, and it is the last of the 23. Like the
         // short and long buffers, it starts at 0 from the array default.
         T00093_A6421CCBcoVlrFi = new decimal[1] ;
         // T000999 holds only the two-column pair and sits at index 97, directly before the
         // 23-column T0009100 set at 98.
         T000999_A25CMEmpCod = new short[1] ;
         T000999_A26CMFilCod = new short[1] ;
         T000999_n26CMFilCod = new bool[] {false} ;
         // T0009100 sits at index 98, far from T00092 and T00093 at indexes 0 and 1, even though
         // the three pass identical column lists.
         T0009100_A25CMEmpCod = new short[1] ;
         T0009100_A26CMFilCod = new short[1] ;
         T0009100_n26CMFilCod = new bool[] {false} ;
         T0009100_A340CCBcoCod = new short[1] ;
         T0009100_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T0009100_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T0009100_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T0009100_A332CCBcoCHor = new string[] {""} ;
         T0009100_A333CCBcoCPrg = new string[] {""} ;
         T0009100_A327CCBcoNroCt = new string[] {""} ;
         T0009100_A328CCBcoDes = new string[] {""} ;
         T0009100_A330CCBcoCUsu = new string[] {""} ;
         T0009100_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T0009100_A336CCBcoPrxSe = new long[1] ;
         T0009100_A337CCBcoFlaDe = new string[] {""} ;
         T0009100_A338CCBcoV1 = new short[1] ;
         T0009100_A339CCBCoBEB = new string[] {""} ;
         T0009100_A5779CCBcoAnoFe = new short[1] ;
         T0009100_A5780CCBcoMesFe = new short[1] ;
         T0009100_A5781CCBcoTSTPr = new DateTime[] {DateTime.MinValue} ;
         T0009100_A366CCBCoBAg = new short[1] ;
         T0009100_A7003CCBcoFlxCx = new string[] {""} ;
         T0009100_A8547CCBcoUsuRe = new string[] {""} ;
         T0009100_A6421CCBcoVlrFi = new decimal[1] ;
         // T0009101 and T0009111 pass the same three columns, A25CMEmpCod, A26CMFilCod and
         // A340CCBcoCod, at indexes 99 and 109.
         T0009101_A25CMEmpCod = new short[1] ;
         T0009101_A26CMFilCod = new short[1] ;
         T0009101_n26CMFilCod = new bool[] {false} ;
         T0009101_A340CCBcoCod = new short[1] ;
         // T00092 is listed first in the provider list below, even though its buffers are created
         // here, after most of the others. The order in this method does not matter; only the
         // order in the list does.
         T00092_A25CMEmpCod = new short[1] ;
         T00092_A26CMFilCod = new short[1] ;
         T00092_n26CMFilCod = new bool[] {false} ;
         T00092_A340CCBcoCod = new short[1] ;
         T00092_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T00092_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00092_A331CCBcoCDta = new DateTime[] {DateTime.MinValue} ;
         T00092_A332CCBcoCHor = new string[] {""} ;
         T00092_A333CCBcoCPrg = new string[] {""} ;
         T00092_A327CCBcoNroCt = new string[] {""} ;
         T00092_A328CCBcoDes = new string[] {""} ;
         T00092_A330CCBcoCUsu = new string[] {""} ;
         T00092_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T00092_A336CCBcoPrxSe = new long[1] ;
         T00092_A337CCBcoFlaDe = new string[] {""} ;
         T00092_A338CCBcoV1 = new short[1] ;
         T00092_A339CCBCoBEB = new string[] {""} ;
         T00092_A5779CCBcoAnoFe = new short[1] ;
         T00092_A5780CCBcoMesFe = new short[1] ;
         T00092_A5781CCBcoTSTPr = new DateTime[] {DateTime.MinValue} ;
         T00092_A366CCBCoBAg = new short[1] ;
         T00092_A7003CCBcoFlxCx = new string[] {""} ;
         T00092_A8547CCBcoUsuRe = new string[] {""} ;
         T00092_A6421CCBcoVlrFi = new decimal[1] ;
         // T0009105 is the first entry after the second group of three empty ones, at index 103.
         // Its two extra columns are a short and then a long.
         T0009105_A25CMEmpCod = new short[1] ;
         T0009105_A26CMFilCod = new short[1] ;
         T0009105_n26CMFilCod = new bool[] {false} ;
         T0009105_A340CCBcoCod = new short[1] ;
         T0009105_A7981CRRMCTip = new short[1] ;
         T0009105_A7979CCRMCCod = new long[1] ;
         // T0009106 and T0009107 each add one column after A340CCBcoCod: a date for T0009106 and a
         // short for T0009107.
         T0009106_A25CMEmpCod = new short[1] ;
         T0009106_A26CMFilCod = new short[1] ;
         T0009106_n26CMFilCod = new bool[] {false} ;
         T0009106_A340CCBcoCod = new short[1] ;
         T0009106_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         T0009107_A25CMEmpCod = new short[1] ;
         T0009107_A26CMFilCod = new short[1] ;
         T0009107_n26CMFilCod = new bool[] {false} ;
         T0009107_A340CCBcoCod = new short[1] ;
         T0009107_A5776CCAnoAno = new short[1] ;
         // T0009108 is the only entry from T0009105 to T0009111 without A340CCBcoCod. Its extra
         // columns are A681CPMovDta and A682CPMovSeq.
         T0009108_A25CMEmpCod = new short[1] ;
         T0009108_A26CMFilCod = new short[1] ;
         T0009108_n26CMFilCod = new bool[] {false} ;
         T0009108_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T0009108_A682CPMovSeq = new int[1] ;
         // T0009109 ends with the string A423CCBxMCod, so its last buffer is created as {""}.
         T0009109_A25CMEmpCod = new short[1] ;
         T0009109_A26CMFilCod = new short[1] ;
         T0009109_n26CMFilCod = new bool[] {false} ;
         T0009109_A340CCBcoCod = new short[1] ;
         T0009109_A423CCBxMCod = new string[] {""} ;
         T0009110_A25CMEmpCod = new short[1] ;
         T0009110_A26CMFilCod = new short[1] ;
         T0009110_n26CMFilCod = new bool[] {false} ;
         T0009110_A340CCBcoCod = new short[1] ;
         T0009110_A393CCMovSeqLc = new long[1] ;
         // T0009111 is the last entry of the list, at index 109. The list therefore holds 110
         // entries, six of them empty.
         T0009111_A25CMEmpCod = new short[1] ;
         T0009111_A26CMFilCod = new short[1] ;
         T0009111_n26CMFilCod = new bool[] {false} ;
         T0009111_A340CCBcoCod = new short[1] ;
         // The provider receives the buffers as a list of arrays and matches them by position. The
         // empty inner arrays hold the places of entries that return no columns, so the entries
         // after them keep their positions. Removing one would shift every later entry onto the
         // wrong buffers. The order inside each inner array is positional too, and it is not
         // uniform. For example, T00094, T00095 and T00097 list A26CMFilCod before A25CMEmpCod,
         // while T000977 and T000994 put another column between the two. Keep each list exactly as
         // it stands and in step with ttcc01a__default.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttcc01a__default(),
            new Object[][] {
                new Object[] {
               T00092_A25CMEmpCod, T00092_A26CMFilCod, T00092_A340CCBcoCod, T00092_A329CCBcoEmpDt, T00092_A335CCBcoDtaTr, T00092_A331CCBcoCDta, T00092_A332CCBcoCHor, T00092_A333CCBcoCPrg, T00092_A327CCBcoNroCt, T00092_A328CCBcoDes,
               T00092_A330CCBcoCUsu, T00092_A334CCBcoDtaCo, T00092_A336CCBcoPrxSe, T00092_A337CCBcoFlaDe, T00092_A338CCBcoV1, T00092_A339CCBCoBEB, T00092_A5779CCBcoAnoFe, T00092_A5780CCBcoMesFe, T00092_A5781CCBcoTSTPr, T00092_A366CCBCoBAg,
               T00092_A7003CCBcoFlxCx, T00092_A8547CCBcoUsuRe, T00092_A6421CCBcoVlrFi
               }
               , new Object[] {
               T00093_A25CMEmpCod, T00093_A26CMFilCod, T00093_A340CCBcoCod, T00093_A329CCBcoEmpDt, T00093_A335CCBcoDtaTr, T00093_A331CCBcoCDta, T00093_A332CCBcoCHor, T00093_A333CCBcoCPrg, T00093_A327CCBcoNroCt, T00093_A328CCBcoDes,
               T00093_A330CCBcoCUsu, T00093_A334CCBcoDtaCo, T00093_A336CCBcoPrxSe, T00093_A337CCBcoFlaDe, T00093_A338CCBcoV1, T00093_A339CCBCoBEB, T00093_A5779CCBcoAnoFe, T00093_A5780CCBcoMesFe, T00093_A5781CCBcoTSTPr, T00093_A366CCBCoBAg,
               T00093_A7003CCBcoFlxCx, T00093_A8547CCBcoUsuRe, T00093_A6421CCBcoVlrFi
               }
               , new Object[] {
               T00094_A26CMFilCod, T00094_A1976CMFilModBo, T00094_A25CMEmpCod
               }
               , new Object[] {
               T00095_A26CMFilCod, T00095_A1976CMFilModBo, T00095_A25CMEmpCod
               }
               , new Object[] {
               T00096_A25CMEmpCod
               }
               , new Object[] {
               T00097_A26CMFilCod, T00097_A1976CMFilModBo, T00097_A25CMEmpCod
               }
               , new Object[] {
               T00098_A25CMEmpCod, T00098_A26CMFilCod
               }
               , new Object[] {
               T00099_A25CMEmpCod, T00099_A26CMFilCod
               }
               , new Object[] {
               T000910_A25CMEmpCod, T000910_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000914_A25CMEmpCod, T000914_A26CMFilCod, T000914_A9875CMWhtSeq
               }
               , new Object[] {
               T000915_A25CMEmpCod, T000915_A26CMFilCod, T000915_A424CEProCod, T000915_A9753CT07ADta
               }
               , new Object[] {
               T000916_A25CMEmpCod, T000916_A26CMFilCod, T000916_A9693CROrcFCod
               }
               , new Object[] {
               T000917_A25CMEmpCod, T000917_A26CMFilCod, T000917_A9569IRMov2Id
               }
               , new Object[] {
               T000918_A25CMEmpCod, T000918_A26CMFilCod, T000918_A9554CRMovHDta, T000918_A9555CRMovHSeq, T000918_A9556CRMovHCod, T000918_A9557CRMovHDtaE, T000918_A9558CRMovHSeqE
               }
               , new Object[] {
               T000919_A25CMEmpCod, T000919_A26CMFilCod, T000919_A962CEPxFDta, T000919_A424CEProCod
               }
               , new Object[] {
               T000920_A25CMEmpCod, T000920_A26CMFilCod, T000920_A1233CETm2DesPr, T000920_A1234CETm2Prg, T000920_A1235CETM2CodBa, T000920_A9496CETm2ProCo
               }
               , new Object[] {
               T000921_A25CMEmpCod, T000921_A26CMFilCod, T000921_A9296CENFNNSU
               }
               , new Object[] {
               T000922_A25CMEmpCod, T000922_A26CMFilCod, T000922_A3599CRRCxAno
               }
               , new Object[] {
               T000923_A25CMEmpCod, T000923_A5603CRVCTCliCo, T000923_A9173CRVctSeqLc
               }
               , new Object[] {
               T000924_A25CMEmpCod, T000924_A26CMFilCod, T000924_A5003PDPDCNro, T000924_A9172PDPDiItem
               }
               , new Object[] {
               T000925_A25CMEmpCod, T000925_A26CMFilCod, T000925_A9119CT06CodCtb
               }
               , new Object[] {
               T000926_A25CMEmpCod, T000926_A26CMFilCod, T000926_A8716CROrcTCod
               }
               , new Object[] {
               T000927_A25CMEmpCod, T000927_A26CMFilCod, T000927_A8369CMGr1Usu, T000927_A8386CMGr1Nom
               }
               , new Object[] {
               T000928_A25CMEmpCod, T000928_A26CMFilCod, T000928_A7550CMAgeUsu, T000928_A1739CMAgeDta, T000928_A1740CMAgeHra
               }
               , new Object[] {
               T000929_A25CMEmpCod, T000929_A26CMFilCod, T000929_A685CPCliCod, T000929_A7391CPCR1Dta, T000929_A7392CPCR1Org
               }
               , new Object[] {
               T000930_A25CMEmpCod, T000930_A26CMFilCod, T000930_A6505CT04Ano, T000930_A6506CT04Mes
               }
               , new Object[] {
               T000931_A25CMEmpCod, T000931_A26CMFilCod, T000931_A6478CERPSLote
               }
               , new Object[] {
               T000932_A25CMEmpCod, T000932_A26CMFilCod, T000932_A6472CERPSTipo, T000932_A6473CERPSSerie, T000932_A6474CERPSNum
               }
               , new Object[] {
               T000933_A25CMEmpCod, T000933_A26CMFilCod, T000933_A6312CECdx3Dta, T000933_A6313CECdx3ProC
               }
               , new Object[] {
               T000934_A25CMEmpCod, T000934_A26CMFilCod, T000934_A6296CETP1Cod
               }
               , new Object[] {
               T000935_A25CMEmpCod, T000935_A26CMFilCod, T000935_A6109CERILNomIn, T000935_A6110CERILProCo
               }
               , new Object[] {
               T000936_A25CMEmpCod, T000936_A26CMFilCod, T000936_A2397CMMMSTip, T000936_A2398CMMMSQtd
               }
               , new Object[] {
               T000937_A25CMEmpCod, T000937_A26CMFilCod, T000937_A5856CMMSAAno
               }
               , new Object[] {
               T000938_A25CMEmpCod, T000938_A26CMFilCod, T000938_A1160CETMP1IdeF, T000938_A1161CETMP1ProD, T000938_A1162CETMP1ProC, T000938_A5826CETMP1Prg, T000938_A5827CETMP1CUsu
               }
               , new Object[] {
               T000939_A25CMEmpCod, T000939_A26CMFilCod, T000939_A5709DSRS1ANO
               }
               , new Object[] {
               T000940_A25CMEmpCod, T000940_A26CMFilCod, T000940_A5200SDMV1AME
               }
               , new Object[] {
               T000941_A25CMEmpCod, T000941_A26CMFilCod, T000941_A4971PDRCoCod
               }
               , new Object[] {
               T000942_A25CMEmpCod, T000942_A26CMFilCod, T000942_A4970PDRprCod
               }
               , new Object[] {
               T000943_A25CMEmpCod, T000943_A26CMFilCod, T000943_A4965PDRepCod
               }
               , new Object[] {
               T000944_A25CMEmpCod, T000944_A26CMFilCod, T000944_A4962HTPrmCod
               }
               , new Object[] {
               T000945_A25CMEmpCod, T000945_A26CMFilCod, T000945_A4932HTAptCod
               }
               , new Object[] {
               T000946_A25CMEmpCod, T000946_A26CMFilCod, T000946_A4922CPTmp1Cod
               }
               , new Object[] {
               T000947_A25CMEmpCod, T000947_A26CMFilCod, T000947_A4912FCSAn
               }
               , new Object[] {
               T000948_A25CMEmpCod, T000948_A26CMFilCod, T000948_A4888FCMovDta
               }
               , new Object[] {
               T000949_A25CMEmpCod, T000949_A26CMFilCod, T000949_A685CPCliCod, T000949_A4868DSRFAANO
               }
               , new Object[] {
               T000950_A25CMEmpCod, T000950_A26CMFilCod, T000950_A4815DSMov2Dta
               }
               , new Object[] {
               T000951_A25CMEmpCod, T000951_A26CMFilCod, T000951_A4713DSRAnAno
               }
               , new Object[] {
               T000952_A25CMEmpCod, T000952_A26CMFilCod, T000952_A27CxCxaDta, T000952_A28CxCxaCheOu
               }
               , new Object[] {
               T000953_A25CMEmpCod, T000953_A26CMFilCod, T000953_A4439CRSinModDT, T000953_A4440CRSinNumT
               }
               , new Object[] {
               T000954_A25CMEmpCod, T000954_A26CMFilCod, T000954_A4404CRSinNroIm, T000954_A4434CRSinDataR, T000954_A4435CRSinMesAn, T000954_A4436CRSinRCodP
               }
               , new Object[] {
               T000955_A25CMEmpCod, T000955_A26CMFilCod, T000955_A4404CRSinNroIm, T000955_A4427CRSinDataD, T000955_A4428CRSinDCodP
               }
               , new Object[] {
               T000956_A25CMEmpCod, T000956_A26CMFilCod, T000956_A4404CRSinNroIm, T000956_A4417CRSinDataI, T000956_A4418CRSinModDI, T000956_A4419CRSinNumCO, T000956_A4420CRSinNumIt
               }
               , new Object[] {
               T000957_A25CMEmpCod, T000957_A26CMFilCod, T000957_A4404CRSinNroIm, T000957_A4408CRSinDataA, T000957_A4409CRSinASitT
               }
               , new Object[] {
               T000958_A25CMEmpCod, T000958_A26CMFilCod, T000958_A4404CRSinNroIm, T000958_A4405CRSinDataM
               }
               , new Object[] {
               T000959_A25CMEmpCod, T000959_A26CMFilCod, T000959_A4392CRFPCCod
               }
               , new Object[] {
               T000960_A25CMEmpCod, T000960_A26CMFilCod, T000960_A4364CRFPPCod
               }
               , new Object[] {
               T000961_A25CMEmpCod, T000961_A26CMFilCod, T000961_A4326CRCCVCod
               }
               , new Object[] {
               T000962_A25CMEmpCod, T000962_A26CMFilCod, T000962_A4310CRCM1Cod
               }
               , new Object[] {
               T000963_A25CMEmpCod, T000963_A26CMFilCod, T000963_A4299CRLicDta, T000963_A4300CRLicNroEd, T000963_A4301CRLicTip
               }
               , new Object[] {
               T000964_A25CMEmpCod, T000964_A26CMFilCod, T000964_A4285CRHVCTST, T000964_A4286CRHVCCHEOU, T000964_A4287CRHVCUSU, T000964_A4288CRHVCProCo
               }
               , new Object[] {
               T000965_A25CMEmpCod, T000965_A26CMFilCod, T000965_A4134CENFCSeq
               }
               , new Object[] {
               T000966_A25CMEmpCod, T000966_A26CMFilCod, T000966_A3566CROrcDtaHo
               }
               , new Object[] {
               T000967_A25CMEmpCod, T000967_A26CMFilCod, T000967_A3549CRCP1Cod
               }
               , new Object[] {
               T000968_A25CMEmpCod, T000968_A26CMFilCod, T000968_A3513CRTrc1Dta, T000968_A3514CRTrc1Hor
               }
               , new Object[] {
               T000969_A25CMEmpCod, T000969_A26CMFilCod, T000969_A2773CRCCrCod
               }
               , new Object[] {
               T000970_A25CMEmpCod, T000970_A26CMFilCod, T000970_A1741CREnc1Dta, T000970_A1742CREnc1Hra
               }
               , new Object[] {
               T000971_A25CMEmpCod, T000971_A3510CRPTmCod
               }
               , new Object[] {
               T000972_A25CMEmpCod, T000972_A26CMFilCod, T000972_A3432CRChACod
               }
               , new Object[] {
               T000973_A25CMEmpCod, T000973_A26CMFilCod, T000973_A511CRCliCod, T000973_A3309CRClODta
               }
               , new Object[] {
               T000974_A25CMEmpCod, T000974_A26CMFilCod, T000974_A3150CRMov6Seq
               }
               , new Object[] {
               T000975_A25CMEmpCod, T000975_A26CMFilCod, T000975_A2802CRMovDta
               }
               , new Object[] {
               T000976_A25CMEmpCod, T000976_A26CMFilCod, T000976_A2498CPCCrCod
               }
               , new Object[] {
               T000977_A25CMEmpCod, T000977_A685CPCliCod, T000977_A26CMFilCod, T000977_A2620CPTPFProCo
               }
               , new Object[] {
               T000978_A25CMEmpCod, T000978_A26CMFilCod, T000978_A681CPMovDta
               }
               , new Object[] {
               T000979_A25CMEmpCod, T000979_A26CMFilCod, T000979_A2416CMPNFCod
               }
               , new Object[] {
               T000980_A25CMEmpCod, T000980_A26CMFilCod, T000980_A2349CMHEATip, T000980_A2350CMHEATST
               }
               , new Object[] {
               T000981_A25CMEmpCod, T000981_A26CMFilCod, T000981_A2340CMIFiCod
               }
               , new Object[] {
               T000982_A25CMEmpCod, T000982_A26CMFilCod, T000982_A2299CMCTe1Cod
               }
               , new Object[] {
               T000983_A25CMEmpCod, T000983_A26CMFilCod, T000983_A2285CMCA1Usu
               }
               , new Object[] {
               T000984_A25CMEmpCod, T000984_A26CMFilCod, T000984_A2179CMCCuCod
               }
               , new Object[] {
               T000985_A25CMEmpCod, T000985_A26CMFilCod, T000985_A2160CMTFFFil
               }
               , new Object[] {
               T000986_A25CMEmpCod, T000986_A26CMFilCod, T000986_A1756CMAudCod
               }
               , new Object[] {
               T000987_A25CMEmpCod, T000987_A848CMUsuNom
               }
               , new Object[] {
               T000988_A25CMEmpCod, T000988_A1460CFFunCod
               }
               , new Object[] {
               T000989_A25CMEmpCod, T000989_A26CMFilCod, T000989_A1416CEHPCTIP, T000989_A1417CEHPCCLICO, T000989_A1418CEHPCPROCO, T000989_A1419CEHPCTST
               }
               , new Object[] {
               T000990_A25CMEmpCod, T000990_A26CMFilCod, T000990_A1406CECEMAMe
               }
               , new Object[] {
               T000991_A25CMEmpCod, T000991_A26CMFilCod, T000991_A1324CECot1Seq
               }
               , new Object[] {
               T000992_A25CMEmpCod, T000992_A26CMFilCod, T000992_A1139CEDCV1Cod
               }
               , new Object[] {
               T000993_A25CMEmpCod, T000993_A26CMFilCod, T000993_A424CEProCod, T000993_A1055CEAno
               }
               , new Object[] {
               T000994_A25CMEmpCod, T000994_A911CEPRFCOD, T000994_A26CMFilCod
               }
               , new Object[] {
               T000995_A25CMEmpCod, T000995_A424CEProCod, T000995_A678CEProFilCo
               }
               , new Object[] {
               T000996_A25CMEmpCod, T000996_A26CMFilCod, T000996_A465CECdxDta
               }
               , new Object[] {
               T000997_A25CMEmpCod, T000997_A26CMFilCod, T000997_A369CCTmvCod
               }
               , new Object[] {
               T000998_A25CMEmpCod, T000998_A26CMFilCod, T000998_A340CCBcoCod, T000998_A393CCMovSeqLc
               }
               , new Object[] {
               T000999_A25CMEmpCod, T000999_A26CMFilCod
               }
               , new Object[] {
               T0009100_A25CMEmpCod, T0009100_A26CMFilCod, T0009100_A340CCBcoCod, T0009100_A329CCBcoEmpDt, T0009100_A335CCBcoDtaTr, T0009100_A331CCBcoCDta, T0009100_A332CCBcoCHor, T0009100_A333CCBcoCPrg, T0009100_A327CCBcoNroCt, T0009100_A328CCBcoDes,
               T0009100_A330CCBcoCUsu, T0009100_A334CCBcoDtaCo, T0009100_A336CCBcoPrxSe, T0009100_A337CCBcoFlaDe, T0009100_A338CCBcoV1, T0009100_A339CCBCoBEB, T0009100_A5779CCBcoAnoFe, T0009100_A5780CCBcoMesFe, T0009100_A5781CCBcoTSTPr, T0009100_A366CCBCoBAg,
               T0009100_A7003CCBcoFlxCx, T0009100_A8547CCBcoUsuRe, T0009100_A6421CCBcoVlrFi
               }
               , new Object[] {
               T0009101_A25CMEmpCod, T0009101_A26CMFilCod, T0009101_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0009105_A25CMEmpCod, T0009105_A26CMFilCod, T0009105_A340CCBcoCod, T0009105_A7981CRRMCTip, T0009105_A7979CCRMCCod
               }
               , new Object[] {
               T0009106_A25CMEmpCod, T0009106_A26CMFilCod, T0009106_A340CCBcoCod, T0009106_A6469CCExtDta
               }
               , new Object[] {
               T0009107_A25CMEmpCod, T0009107_A26CMFilCod, T0009107_A340CCBcoCod, T0009107_A5776CCAnoAno
               }
               , new Object[] {
               T0009108_A25CMEmpCod, T0009108_A26CMFilCod, T0009108_A681CPMovDta, T0009108_A682CPMovSeq
               }
               , new Object[] {
               T0009109_A25CMEmpCod, T0009109_A26CMFilCod, T0009109_A340CCBcoCod, T0009109_A423CCBxMCod
               }
               , new Object[] {
               T0009110_A25CMEmpCod, T0009110_A26CMFilCod, T0009110_A340CCBcoCod, T0009110_A393CCMovSeqLc
               }
               , new Object[] {
               T0009111_A25CMEmpCod, T0009111_A26CMFilCod, T0009111_A340CCBcoCod
               }
            }
         );
         // This runs after pr_default has been assigned. The three calls that follow cast the
         // components of grid columns 2, 6 and 12 to GXComboBox and set them to string mode. If a
         // column's component is not a GXComboBox, the cast throws InvalidCastException at run
         // time. So if columns are reordered, these indexes must move with them.
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(12).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // These fields return to zero, and the flag to false, at the end of initialization, after
         // the data store has been built.
         Z26CMFilCod = 0;
         // n26CMFilCod is set here as a plain bool. It is a different variable from the
         // per-statement n26CMFilCod arrays, each of which still holds its own false element.
         n26CMFilCod = false;
         // Z25CMEmpCod and Z26CMFilCod have no line in the Z block near the top. These two lines
         // are their only assignments in this method, and both run after reloadDynamicLists and
         // the grid setup.
         Z25CMEmpCod = 0;
         // This replaces the empty value set earlier and is the name of the screen.
         AV32Pgmdesc = "Cadastro Bancos" ;
         // The date is read only once, here. Nothing in this method updates it again, so a form
         // left open past midnight keeps showing the day it was opened.
         Gx_date = DateTimeUtil.Today( context) ;
         // DateTime is a value type, so the control receives the date as it is at this call.
         // Changing Gx_date later will not update the control unless setValue is called again.
         edtavToday.setValue( Gx_date );
         // The program name is a fixed string and is shown in edtavPgmname on the next line.
         // Assigning a new string to AV29Pgmname afterwards would not change what the control
         // shows; setValue would have to be called again.
         AV29Pgmname = "TTCC01A" ;
         // This is the last statement. After it, AV29Pgmname, AV32Pgmdesc and Gx_date hold their
         // final starting values, and every other field keeps the value set earlier in the method.
         edtavPgmname.setValue( AV29Pgmname );
      }
   }

}
