/*
 * Sets every field of the transaction to a known start before any screen or database work. The
 * current (A-prefixed) and saved (Z-prefixed) strings for the thirty-five CMPrgCmp columns are
 * emptied. Two 100-slot string arrays are filled with empty strings. One-element output buffers
 * are allocated for each cursor. Those buffers are passed, grouped per cursor in a fixed order, to
 * a DataStoreProvider built over ttcm03a__default, so a fetch can put row values into the same
 * arrays the class later reads. Last, it reloads dynamic lists and pushes the program name,
 * today's date and the checkbox value to their screen controls.
 */
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Security.Principal;
namespace GeneXus.Programs {
   public partial class ttcm03a : com.genexus.ui.GXTransaction
   {
      public override void initialize( )
      {
         // Tooltip and bitmap tracking start empty rather than null, so later string comparisons
         // against them have a value to work with.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The checkbox variable is emptied here and again near the end, just before it is pushed
         // to its control.
         AV22UsaTotCmp = "";
         // The current values of the thirty-five CMPrgCmp columns follow in suffix order 01 to 35.
         // The numeric prefixes do not follow that order: suffix 21 carries 673 while suffix 22
         // carries 658. Match fields by suffix, not by prefix number.
         A405CMPrgCmp01 = "";
         A639CMPrgCmp02 = "";
         A640CMPrgCmp03 = "";
         A641CMPrgCmp04 = "";
         A642CMPrgCmp05 = "";
         A643CMPrgCmp06 = "";
         A644CMPrgCmp07 = "";
         A645CMPrgCmp08 = "";
         A646CMPrgCmp09 = "";
         A647CMPrgCmp10 = "";
         A648CMPrgCmp11 = "";
         A649CMPrgCmp12 = "";
         A650CMPrgCmp13 = "";
         A651CMPrgCmp14 = "";
         A652CMPrgCmp15 = "";
         A653CMPrgCmp16 = "";
         A654CMPrgCmp17 = "";
         A655CMPrgCmp18 = "";
         A656CMPrgCmp19 = "";
         A657CMPrgCmp20 = "";
         A673CMPrgCmp21 = "";
         A658CMPrgCmp22 = "";
         A659CMPrgCmp23 = "";
         A660CMPrgCmp24 = "";
         A661CMPrgCmp25 = "";
         A662CMPrgCmp26 = "";
         A663CMPrgCmp27 = "";
         A664CMPrgCmp28 = "";
         A665CMPrgCmp29 = "";
         A666CMPrgCmp30 = "";
         A667CMPrgCmp31 = "";
         A668CMPrgCmp32 = "";
         A669CMPrgCmp33 = "";
         A670CMPrgCmp34 = "";
         A671CMPrgCmp35 = "";
         // The saved copies mirror the current-value list one for one, in the same suffix order,
         // and also start empty.
         Z405CMPrgCmp01 = "";
         Z639CMPrgCmp02 = "";
         Z640CMPrgCmp03 = "";
         Z641CMPrgCmp04 = "";
         Z642CMPrgCmp05 = "";
         Z643CMPrgCmp06 = "";
         Z644CMPrgCmp07 = "";
         Z645CMPrgCmp08 = "";
         Z646CMPrgCmp09 = "";
         Z647CMPrgCmp10 = "";
         Z648CMPrgCmp11 = "";
         Z649CMPrgCmp12 = "";
         Z650CMPrgCmp13 = "";
         Z651CMPrgCmp14 = "";
         Z652CMPrgCmp15 = "";
         Z653CMPrgCmp16 = "";
         Z654CMPrgCmp17 = "";
         Z655CMPrgCmp18 = "";
         Z656CMPrgCmp19 = "";
         Z657CMPrgCmp20 = "";
         Z673CMPrgCmp21 = "";
         Z658CMPrgCmp22 = "";
         Z659CMPrgCmp23 = "";
         Z660CMPrgCmp24 = "";
         Z661CMPrgCmp25 = "";
         Z662CMPrgCmp26 = "";
         Z663CMPrgCmp27 = "";
         Z664CMPrgCmp28 = "";
         Z665CMPrgCmp29 = "";
         Z666CMPrgCmp30 = "";
         Z667CMPrgCmp31 = "";
         Z668CMPrgCmp32 = "";
         Z669CMPrgCmp33 = "";
         Z670CMPrgCmp34 = "";
         Z671CMPrgCmp35 = "";
         // DateTime.MinValue is only a placeholder here; it is replaced with today's date further
         // down, before the control is set.
         Gx_date = DateTime.MinValue;
         AV36Pgmname = "";
         Gx_msg = "";
         AV38Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV39Logotipo_GXI = "";
         AV34UsuNomAux = "";
         AV33CMUsuFun = "";
         // A new string array holds null in every slot. The loop runs GX_I from 1 to 100 and
         // writes index GX_I-1, so slots 0 through 99 all end up as empty strings.
         AV27Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV27Programa_Autoridade[GX_I-1] = "" ;
         }
         // GX_I is set back to 1 between the two loops, although the next loop sets it again on
         // entry.
         GX_I = 1 ;
         // The events array gets the same treatment as the authority array: 100 slots, each filled
         // with an empty string by the loop below.
         AV28V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV28V_Eventos[GX_I-1] = "" ;
         }
         scmdbuf = "";
         Z568CMPrgnom = "";
         // T003A4 has only two buffers, a short value and its bool null flag. They are passed as a
         // pair, so the flag records whether the fetched value was null.
         T003A4_A398CMEmpMoeCo = new short[1] ;
         T003A4_n398CMEmpMoeCo = new bool[] {false} ;
         // The T003A5 buffers hold the program name, all thirty-five CMPrgCmp columns, the company
         // code and the currency code with its null flag. That is thirty-nine arrays, matching the
         // fourth group handed to the provider.
         T003A5_A568CMPrgnom = new string[] {""} ;
         T003A5_A405CMPrgCmp01 = new string[] {""} ;
         T003A5_A639CMPrgCmp02 = new string[] {""} ;
         T003A5_A640CMPrgCmp03 = new string[] {""} ;
         T003A5_A641CMPrgCmp04 = new string[] {""} ;
         T003A5_A642CMPrgCmp05 = new string[] {""} ;
         T003A5_A643CMPrgCmp06 = new string[] {""} ;
         T003A5_A644CMPrgCmp07 = new string[] {""} ;
         T003A5_A645CMPrgCmp08 = new string[] {""} ;
         T003A5_A646CMPrgCmp09 = new string[] {""} ;
         T003A5_A647CMPrgCmp10 = new string[] {""} ;
         T003A5_A648CMPrgCmp11 = new string[] {""} ;
         T003A5_A649CMPrgCmp12 = new string[] {""} ;
         T003A5_A650CMPrgCmp13 = new string[] {""} ;
         T003A5_A651CMPrgCmp14 = new string[] {""} ;
         T003A5_A652CMPrgCmp15 = new string[] {""} ;
         T003A5_A653CMPrgCmp16 = new string[] {""} ;
         T003A5_A654CMPrgCmp17 = new string[] {""} ;
         T003A5_A655CMPrgCmp18 = new string[] {""} ;
         T003A5_A656CMPrgCmp19 = new string[] {""} ;
         T003A5_A657CMPrgCmp20 = new string[] {""} ;
         T003A5_A673CMPrgCmp21 = new string[] {""} ;
         T003A5_A658CMPrgCmp22 = new string[] {""} ;
         T003A5_A659CMPrgCmp23 = new string[] {""} ;
         T003A5_A660CMPrgCmp24 = new string[] {""} ;
         T003A5_A661CMPrgCmp25 = new string[] {""} ;
         T003A5_A662CMPrgCmp26 = new string[] {""} ;
         T003A5_A663CMPrgCmp27 = new string[] {""} ;
         T003A5_A664CMPrgCmp28 = new string[] {""} ;
         T003A5_A665CMPrgCmp29 = new string[] {""} ;
         T003A5_A666CMPrgCmp30 = new string[] {""} ;
         T003A5_A667CMPrgCmp31 = new string[] {""} ;
         T003A5_A668CMPrgCmp32 = new string[] {""} ;
         T003A5_A669CMPrgCmp33 = new string[] {""} ;
         T003A5_A670CMPrgCmp34 = new string[] {""} ;
         T003A5_A671CMPrgCmp35 = new string[] {""} ;
         // Numeric buffers are created as new short[1], so their single slot starts at zero;
         // string buffers are seeded with an empty string instead of null.
         T003A5_A25CMEmpCod = new short[1] ;
         T003A5_A398CMEmpMoeCo = new short[1] ;
         T003A5_n398CMEmpMoeCo = new bool[] {false} ;
         // T003A6 carries only the two key columns, company code and program name.
         T003A6_A25CMEmpCod = new short[1] ;
         T003A6_A568CMPrgnom = new string[] {""} ;
         // T003A3 has the same shape as T003A2: the name, the thirty-five columns and the company
         // code, with no currency fields.
         T003A3_A568CMPrgnom = new string[] {""} ;
         T003A3_A405CMPrgCmp01 = new string[] {""} ;
         T003A3_A639CMPrgCmp02 = new string[] {""} ;
         T003A3_A640CMPrgCmp03 = new string[] {""} ;
         T003A3_A641CMPrgCmp04 = new string[] {""} ;
         T003A3_A642CMPrgCmp05 = new string[] {""} ;
         T003A3_A643CMPrgCmp06 = new string[] {""} ;
         T003A3_A644CMPrgCmp07 = new string[] {""} ;
         T003A3_A645CMPrgCmp08 = new string[] {""} ;
         T003A3_A646CMPrgCmp09 = new string[] {""} ;
         T003A3_A647CMPrgCmp10 = new string[] {""} ;
         T003A3_A648CMPrgCmp11 = new string[] {""} ;
         T003A3_A649CMPrgCmp12 = new string[] {""} ;
         T003A3_A650CMPrgCmp13 = new string[] {""} ;
         T003A3_A651CMPrgCmp14 = new string[] {""} ;
         T003A3_A652CMPrgCmp15 = new string[] {""} ;
         T003A3_A653CMPrgCmp16 = new string[] {""} ;
         T003A3_A654CMPrgCmp17 = new string[] {""} ;
         T003A3_A655CMPrgCmp18 = new string[] {""} ;
         T003A3_A656CMPrgCmp19 = new string[] {""} ;
         T003A3_A657CMPrgCmp20 = new string[] {""} ;
         T003A3_A673CMPrgCmp21 = new string[] {""} ;
         T003A3_A658CMPrgCmp22 = new string[] {""} ;
         T003A3_A659CMPrgCmp23 = new string[] {""} ;
         T003A3_A660CMPrgCmp24 = new string[] {""} ;
         T003A3_A661CMPrgCmp25 = new string[] {""} ;
         T003A3_A662CMPrgCmp26 = new string[] {""} ;
         T003A3_A663CMPrgCmp27 = new string[] {""} ;
         T003A3_A664CMPrgCmp28 = new string[] {""} ;
         T003A3_A665CMPrgCmp29 = new string[] {""} ;
         T003A3_A666CMPrgCmp30 = new string[] {""} ;
         T003A3_A667CMPrgCmp31 = new string[] {""} ;
         T003A3_A668CMPrgCmp32 = new string[] {""} ;
         T003A3_A669CMPrgCmp33 = new string[] {""} ;
         T003A3_A670CMPrgCmp34 = new string[] {""} ;
         T003A3_A671CMPrgCmp35 = new string[] {""} ;
         T003A3_A25CMEmpCod = new short[1] ;
         // sMode106 starts empty.
         sMode106 = "";
         // T003A7 and T003A8 each carry just the key pair, in the same order as T003A6.
         T003A7_A25CMEmpCod = new short[1] ;
         T003A7_A568CMPrgnom = new string[] {""} ;
         T003A8_A25CMEmpCod = new short[1] ;
         T003A8_A568CMPrgnom = new string[] {""} ;
         T003A2_A568CMPrgnom = new string[] {""} ;
         T003A2_A405CMPrgCmp01 = new string[] {""} ;
         T003A2_A639CMPrgCmp02 = new string[] {""} ;
         T003A2_A640CMPrgCmp03 = new string[] {""} ;
         T003A2_A641CMPrgCmp04 = new string[] {""} ;
         T003A2_A642CMPrgCmp05 = new string[] {""} ;
         T003A2_A643CMPrgCmp06 = new string[] {""} ;
         T003A2_A644CMPrgCmp07 = new string[] {""} ;
         T003A2_A645CMPrgCmp08 = new string[] {""} ;
         T003A2_A646CMPrgCmp09 = new string[] {""} ;
         T003A2_A647CMPrgCmp10 = new string[] {""} ;
         T003A2_A648CMPrgCmp11 = new string[] {""} ;
         T003A2_A649CMPrgCmp12 = new string[] {""} ;
         T003A2_A650CMPrgCmp13 = new string[] {""} ;
         T003A2_A651CMPrgCmp14 = new string[] {""} ;
         T003A2_A652CMPrgCmp15 = new string[] {""} ;
         T003A2_A653CMPrgCmp16 = new string[] {""} ;
         T003A2_A654CMPrgCmp17 = new string[] {""} ;
         T003A2_A655CMPrgCmp18 = new string[] {""} ;
         T003A2_A656CMPrgCmp19 = new string[] {""} ;
         T003A2_A657CMPrgCmp20 = new string[] {""} ;
         T003A2_A673CMPrgCmp21 = new string[] {""} ;
         T003A2_A658CMPrgCmp22 = new string[] {""} ;
         T003A2_A659CMPrgCmp23 = new string[] {""} ;
         T003A2_A660CMPrgCmp24 = new string[] {""} ;
         T003A2_A661CMPrgCmp25 = new string[] {""} ;
         T003A2_A662CMPrgCmp26 = new string[] {""} ;
         T003A2_A663CMPrgCmp27 = new string[] {""} ;
         T003A2_A664CMPrgCmp28 = new string[] {""} ;
         T003A2_A665CMPrgCmp29 = new string[] {""} ;
         T003A2_A666CMPrgCmp30 = new string[] {""} ;
         T003A2_A667CMPrgCmp31 = new string[] {""} ;
         T003A2_A668CMPrgCmp32 = new string[] {""} ;
         T003A2_A669CMPrgCmp33 = new string[] {""} ;
         T003A2_A670CMPrgCmp34 = new string[] {""} ;
         T003A2_A671CMPrgCmp35 = new string[] {""} ;
         T003A2_A25CMEmpCod = new short[1] ;
         // T003A12 adds A1729CMPrFFil between the company code and the program name.
         T003A12_A25CMEmpCod = new short[1] ;
         T003A12_A1729CMPrFFil = new short[1] ;
         T003A12_A568CMPrgnom = new string[] {""} ;
         T003A13_A25CMEmpCod = new short[1] ;
         T003A13_A568CMPrgnom = new string[] {""} ;
         // The provider gets one group of output buffers per cursor, and position in this list is
         // what links them. T003A2 through T003A8 take groups 0 to 6. Groups 7 to 9 are empty, for
         // cursors that return no columns. T003A12 and T003A13 take groups 10 and 11. Adding,
         // removing or reordering a group would hand buffers to the wrong cursor. Within a group,
         // the array order must match the cursor's column order.
         pr_default = new DataStoreProvider(context, new ttcm03a__default(),
            new Object[][] {
                new Object[] {
               T003A2_A568CMPrgnom, T003A2_A405CMPrgCmp01, T003A2_A639CMPrgCmp02, T003A2_A640CMPrgCmp03, T003A2_A641CMPrgCmp04, T003A2_A642CMPrgCmp05, T003A2_A643CMPrgCmp06, T003A2_A644CMPrgCmp07, T003A2_A645CMPrgCmp08, T003A2_A646CMPrgCmp09,
               T003A2_A647CMPrgCmp10, T003A2_A648CMPrgCmp11, T003A2_A649CMPrgCmp12, T003A2_A650CMPrgCmp13, T003A2_A651CMPrgCmp14, T003A2_A652CMPrgCmp15, T003A2_A653CMPrgCmp16, T003A2_A654CMPrgCmp17, T003A2_A655CMPrgCmp18, T003A2_A656CMPrgCmp19,
               T003A2_A657CMPrgCmp20, T003A2_A673CMPrgCmp21, T003A2_A658CMPrgCmp22, T003A2_A659CMPrgCmp23, T003A2_A660CMPrgCmp24, T003A2_A661CMPrgCmp25, T003A2_A662CMPrgCmp26, T003A2_A663CMPrgCmp27, T003A2_A664CMPrgCmp28, T003A2_A665CMPrgCmp29,
               T003A2_A666CMPrgCmp30, T003A2_A667CMPrgCmp31, T003A2_A668CMPrgCmp32, T003A2_A669CMPrgCmp33, T003A2_A670CMPrgCmp34, T003A2_A671CMPrgCmp35, T003A2_A25CMEmpCod
               }
               , new Object[] {
               T003A3_A568CMPrgnom, T003A3_A405CMPrgCmp01, T003A3_A639CMPrgCmp02, T003A3_A640CMPrgCmp03, T003A3_A641CMPrgCmp04, T003A3_A642CMPrgCmp05, T003A3_A643CMPrgCmp06, T003A3_A644CMPrgCmp07, T003A3_A645CMPrgCmp08, T003A3_A646CMPrgCmp09,
               T003A3_A647CMPrgCmp10, T003A3_A648CMPrgCmp11, T003A3_A649CMPrgCmp12, T003A3_A650CMPrgCmp13, T003A3_A651CMPrgCmp14, T003A3_A652CMPrgCmp15, T003A3_A653CMPrgCmp16, T003A3_A654CMPrgCmp17, T003A3_A655CMPrgCmp18, T003A3_A656CMPrgCmp19,
               T003A3_A657CMPrgCmp20, T003A3_A673CMPrgCmp21, T003A3_A658CMPrgCmp22, T003A3_A659CMPrgCmp23, T003A3_A660CMPrgCmp24, T003A3_A661CMPrgCmp25, T003A3_A662CMPrgCmp26, T003A3_A663CMPrgCmp27, T003A3_A664CMPrgCmp28, T003A3_A665CMPrgCmp29,
               T003A3_A666CMPrgCmp30, T003A3_A667CMPrgCmp31, T003A3_A668CMPrgCmp32, T003A3_A669CMPrgCmp33, T003A3_A670CMPrgCmp34, T003A3_A671CMPrgCmp35, T003A3_A25CMEmpCod
               }
               , new Object[] {
               T003A4_A398CMEmpMoeCo, T003A4_n398CMEmpMoeCo
               }
               , new Object[] {
               T003A5_A568CMPrgnom, T003A5_A405CMPrgCmp01, T003A5_A639CMPrgCmp02, T003A5_A640CMPrgCmp03, T003A5_A641CMPrgCmp04, T003A5_A642CMPrgCmp05, T003A5_A643CMPrgCmp06, T003A5_A644CMPrgCmp07, T003A5_A645CMPrgCmp08, T003A5_A646CMPrgCmp09,
               T003A5_A647CMPrgCmp10, T003A5_A648CMPrgCmp11, T003A5_A649CMPrgCmp12, T003A5_A650CMPrgCmp13, T003A5_A651CMPrgCmp14, T003A5_A652CMPrgCmp15, T003A5_A653CMPrgCmp16, T003A5_A654CMPrgCmp17, T003A5_A655CMPrgCmp18, T003A5_A656CMPrgCmp19,
               T003A5_A657CMPrgCmp20, T003A5_A673CMPrgCmp21, T003A5_A658CMPrgCmp22, T003A5_A659CMPrgCmp23, T003A5_A660CMPrgCmp24, T003A5_A661CMPrgCmp25, T003A5_A662CMPrgCmp26, T003A5_A663CMPrgCmp27, T003A5_A664CMPrgCmp28, T003A5_A665CMPrgCmp29,
               T003A5_A666CMPrgCmp30, T003A5_A667CMPrgCmp31, T003A5_A668CMPrgCmp32, T003A5_A669CMPrgCmp33, T003A5_A670CMPrgCmp34, T003A5_A671CMPrgCmp35, T003A5_A25CMEmpCod, T003A5_A398CMEmpMoeCo, T003A5_n398CMEmpMoeCo
               }
               , new Object[] {
               T003A6_A25CMEmpCod, T003A6_A568CMPrgnom
               }
               , new Object[] {
               T003A7_A25CMEmpCod, T003A7_A568CMPrgnom
               }
               , new Object[] {
               T003A8_A25CMEmpCod, T003A8_A568CMPrgnom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003A12_A25CMEmpCod, T003A12_A1729CMPrFFil, T003A12_A568CMPrgnom
               }
               , new Object[] {
               T003A13_A25CMEmpCod, T003A13_A568CMPrgnom
               }
            }
         );
         // Runs only after the provider exists, so anything it loads can use the data store.
         reloadDynamicLists(0);
         // The key and saved copies of the program name are emptied. The name control is then
         // given A568CMPrgnom, which initialize itself does not reset, so the control shows
         // whatever that field currently holds.
         K568CMPrgnom = "" ;
         edtCMPrgnom.setValue( A568CMPrgnom);
         Z568CMPrgnom = "" ;
         edtCMPrgnom.setValue( A568CMPrgnom);
         // The saved company code is set to zero.
         Z25CMEmpCod = 0 ;
         // The description and program-name literals are set here. Only the name is shown, in
         // edtavPgmname, on the next line.
         AV38Pgmdesc = "Programas ( Controla Campos )" ;
         AV36Pgmname = "TTCM03A" ;
         edtavPgmname.setValue( AV36Pgmname);
         // Today's date comes from DateTimeUtil using the request context and replaces the
         // MinValue placeholder before it is shown in the date control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         // The checkbox variable is emptied once more just before it is pushed to its control, so
         // the box always starts in the state an empty value gives.
         AV22UsaTotCmp = "" ;
         chkavUsatotcmp.setValue( AV22UsaTotCmp);
      }

   }

}
