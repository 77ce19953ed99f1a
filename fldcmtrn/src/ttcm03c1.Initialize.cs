/*
 * Puts the ttcm03c1 transaction into a known starting state before the screen is used. It clears
 * sixty paired A and Z string fields and the screen variables, and fills two 100-slot string
 * arrays. It also creates the one-element result buffers and hands them, in fixed groups, to a
 * DataStoreProvider built with ttcm03c1__default, so creating them must come before that call.
 * After the provider exists, dynamic lists are reloaded and the controls edtCMPrgnom, edtavPgmname
 * and edtavToday receive their first values, with the date taken from the context.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm03c1 : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook. The steps run top to bottom with no conditional
      /// branches, and later steps rely on earlier ones: the buffers must exist before the provider
      /// is built, and the provider must be assigned before the lists are reloaded and today's date
      /// is read.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start as empty strings, not null, so code that reads them
         // before a first assignment gets a string it can call members on.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Clears the sixty A...CMPrgCmp fields numbered 01 to 60. The numeric prefix does not
         // follow the suffix order: 21 uses A673 while 22 uses A658, and 36 to 60 jump to A6204
         // and A6704. A field must therefore be added or found by its full name, not by pattern.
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
         A6204CMPrgCmp36 = "";
         A6205CMPrgCmp37 = "";
         A6206CMPrgCmp38 = "";
         A6207CMPrgCmp39 = "";
         A6208CMPrgCmp40 = "";
         A6209CMPrgCmp41 = "";
         A6210CMPrgCmp42 = "";
         A6211CMPrgCmp43 = "";
         A6212CMPrgCmp44 = "";
         A6213CMPrgCmp45 = "";
         A6214CMPrgCmp46 = "";
         A6215CMPrgCmp47 = "";
         A6216CMPrgCmp48 = "";
         A6217CMPrgCmp49 = "";
         A6218CMPrgCmp50 = "";
         A6704CMPrgCmp51 = "";
         A6705CMPrgCmp52 = "";
         A6706CMPrgCmp53 = "";
         A6707CMPrgCmp54 = "";
         A6708CMPrgCmp55 = "";
         A6709CMPrgCmp56 = "";
         A6710CMPrgCmp57 = "";
         A6711CMPrgCmp58 = "";
         A6712CMPrgCmp59 = "";
         A6713CMPrgCmp60 = "";
         // The Z fields repeat the same sixty names and are cleared to the same empty value, so
         // right after initialize each A field equals its Z counterpart.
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
         Z6204CMPrgCmp36 = "";
         Z6205CMPrgCmp37 = "";
         Z6206CMPrgCmp38 = "";
         Z6207CMPrgCmp39 = "";
         Z6208CMPrgCmp40 = "";
         Z6209CMPrgCmp41 = "";
         Z6210CMPrgCmp42 = "";
         Z6211CMPrgCmp43 = "";
         Z6212CMPrgCmp44 = "";
         Z6213CMPrgCmp45 = "";
         Z6214CMPrgCmp46 = "";
         Z6215CMPrgCmp47 = "";
         Z6216CMPrgCmp48 = "";
         Z6217CMPrgCmp49 = "";
         Z6218CMPrgCmp50 = "";
         Z6704CMPrgCmp51 = "";
         Z6705CMPrgCmp52 = "";
         Z6706CMPrgCmp53 = "";
         Z6707CMPrgCmp54 = "";
         Z6708CMPrgCmp55 = "";
         Z6709CMPrgCmp56 = "";
         Z6710CMPrgCmp57 = "";
         Z6711CMPrgCmp58 = "";
         Z6712CMPrgCmp59 = "";
         Z6713CMPrgCmp60 = "";
         // Gx_date gets DateTime.MinValue for now; it is replaced at the end of the method by
         // today's date from the context, after the provider has been built.
         Gx_date = DateTime.MinValue;
         // AV35Pgmname and AV37Pgmdesc are cleared here and overwritten with fixed text near the
         // end, so their values after initialize are those later assignments.
         AV35Pgmname = "";
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         // Allocates a string array of exactly 100 slots. A new array starts with null entries, so
         // the loop that follows fills each slot with an empty string.
         AV27Programa_Autoridade = new string[100] ;
         // GX_I counts from 1 to 100 and the slot written is GX_I-1, so GX_I=1 fills slot 0 and
         // GX_I=100 fills slot 99. The loop stops when GX_I reaches 101, and GX_I keeps that value
         // until it is reset below.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Writes an empty string, not null, into each slot, so every one of the 100 entries
            // can be read as a string without a null check.
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Second 100-slot array, with the same size and fill as AV27Programa_Autoridade.
         AV28V_Eventos = new string[100] ;
         // GX_I must be set back to 1 here. Left at 101 from the previous loop, the condition
         // would fail at once and every slot of AV28V_Eventos would stay null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // scmdbuf starts empty; nothing in this method reads it.
         scmdbuf = "";
         // Z568CMPrgnom is cleared here and again after the provider is built, so it is the empty
         // string after initialize either way.
         Z568CMPrgnom = "";
         // Each T00EJn_ field is a one-element array: string buffers start as {""} and short
         // buffers as new short[1], whose single slot is 0. The provider call below receives these
         // array references, so each must be created before that call; a field still null at that
         // point would be passed as null.
         T00EJ4_A25CMEmpCod = new short[1] ;
         // T00EJ5 buffers start here: one for the name, sixty for CMPrgCmp01 to CMPrgCmp60 in
         // suffix order, then the short code. The provider group below lists them in this same
         // order, 62 entries in all.
         T00EJ5_A568CMPrgnom = new string[] {""} ;
         T00EJ5_A405CMPrgCmp01 = new string[] {""} ;
         T00EJ5_A639CMPrgCmp02 = new string[] {""} ;
         T00EJ5_A640CMPrgCmp03 = new string[] {""} ;
         T00EJ5_A641CMPrgCmp04 = new string[] {""} ;
         T00EJ5_A642CMPrgCmp05 = new string[] {""} ;
         T00EJ5_A643CMPrgCmp06 = new string[] {""} ;
         T00EJ5_A644CMPrgCmp07 = new string[] {""} ;
         T00EJ5_A645CMPrgCmp08 = new string[] {""} ;
         T00EJ5_A646CMPrgCmp09 = new string[] {""} ;
         T00EJ5_A647CMPrgCmp10 = new string[] {""} ;
         T00EJ5_A648CMPrgCmp11 = new string[] {""} ;
         T00EJ5_A649CMPrgCmp12 = new string[] {""} ;
         T00EJ5_A650CMPrgCmp13 = new string[] {""} ;
         T00EJ5_A651CMPrgCmp14 = new string[] {""} ;
         T00EJ5_A652CMPrgCmp15 = new string[] {""} ;
         T00EJ5_A653CMPrgCmp16 = new string[] {""} ;
         T00EJ5_A654CMPrgCmp17 = new string[] {""} ;
         T00EJ5_A655CMPrgCmp18 = new string[] {""} ;
         T00EJ5_A656CMPrgCmp19 = new string[] {""} ;
         T00EJ5_A657CMPrgCmp20 = new string[] {""} ;
         T00EJ5_A673CMPrgCmp21 = new string[] {""} ;
         T00EJ5_A658CMPrgCmp22 = new string[] {""} ;
         T00EJ5_A659CMPrgCmp23 = new string[] {""} ;
         T00EJ5_A660CMPrgCmp24 = new string[] {""} ;
         T00EJ5_A661CMPrgCmp25 = new string[] {""} ;
         T00EJ5_A662CMPrgCmp26 = new string[] {""} ;
         T00EJ5_A663CMPrgCmp27 = new string[] {""} ;
         T00EJ5_A664CMPrgCmp28 = new string[] {""} ;
         T00EJ5_A665CMPrgCmp29 = new string[] {""} ;
         T00EJ5_A666CMPrgCmp30 = new string[] {""} ;
         T00EJ5_A667CMPrgCmp31 = new string[] {""} ;
         T00EJ5_A668CMPrgCmp32 = new string[] {""} ;
         T00EJ5_A669CMPrgCmp33 = new string[] {""} ;
         T00EJ5_A670CMPrgCmp34 = new string[] {""} ;
         T00EJ5_A671CMPrgCmp35 = new string[] {""} ;
         T00EJ5_A6204CMPrgCmp36 = new string[] {""} ;
         T00EJ5_A6205CMPrgCmp37 = new string[] {""} ;
         T00EJ5_A6206CMPrgCmp38 = new string[] {""} ;
         T00EJ5_A6207CMPrgCmp39 = new string[] {""} ;
         T00EJ5_A6208CMPrgCmp40 = new string[] {""} ;
         T00EJ5_A6209CMPrgCmp41 = new string[] {""} ;
         T00EJ5_A6210CMPrgCmp42 = new string[] {""} ;
         T00EJ5_A6211CMPrgCmp43 = new string[] {""} ;
         T00EJ5_A6212CMPrgCmp44 = new string[] {""} ;
         T00EJ5_A6213CMPrgCmp45 = new string[] {""} ;
         T00EJ5_A6214CMPrgCmp46 = new string[] {""} ;
         T00EJ5_A6215CMPrgCmp47 = new string[] {""} ;
         T00EJ5_A6216CMPrgCmp48 = new string[] {""} ;
         T00EJ5_A6217CMPrgCmp49 = new string[] {""} ;
         T00EJ5_A6218CMPrgCmp50 = new string[] {""} ;
         T00EJ5_A6704CMPrgCmp51 = new string[] {""} ;
         T00EJ5_A6705CMPrgCmp52 = new string[] {""} ;
         T00EJ5_A6706CMPrgCmp53 = new string[] {""} ;
         T00EJ5_A6707CMPrgCmp54 = new string[] {""} ;
         T00EJ5_A6708CMPrgCmp55 = new string[] {""} ;
         T00EJ5_A6709CMPrgCmp56 = new string[] {""} ;
         T00EJ5_A6710CMPrgCmp57 = new string[] {""} ;
         T00EJ5_A6711CMPrgCmp58 = new string[] {""} ;
         T00EJ5_A6712CMPrgCmp59 = new string[] {""} ;
         T00EJ5_A6713CMPrgCmp60 = new string[] {""} ;
         // The short code buffer comes after the sixty strings, matching its last place in the
         // T00EJ5 provider group.
         T00EJ5_A25CMEmpCod = new short[1] ;
         // T00EJ6, T00EJ7, T00EJ8 and T00EJ13 each have only two buffers, the short code and then
         // the name string, and their provider groups list them in that order.
         T00EJ6_A25CMEmpCod = new short[1] ;
         T00EJ6_A568CMPrgnom = new string[] {""} ;
         // T00EJ3 buffers repeat the T00EJ5 layout of 62 entries but are separate arrays, so
         // filling one group's buffers does not overwrite the other's.
         T00EJ3_A568CMPrgnom = new string[] {""} ;
         T00EJ3_A405CMPrgCmp01 = new string[] {""} ;
         T00EJ3_A639CMPrgCmp02 = new string[] {""} ;
         T00EJ3_A640CMPrgCmp03 = new string[] {""} ;
         T00EJ3_A641CMPrgCmp04 = new string[] {""} ;
         T00EJ3_A642CMPrgCmp05 = new string[] {""} ;
         T00EJ3_A643CMPrgCmp06 = new string[] {""} ;
         T00EJ3_A644CMPrgCmp07 = new string[] {""} ;
         T00EJ3_A645CMPrgCmp08 = new string[] {""} ;
         T00EJ3_A646CMPrgCmp09 = new string[] {""} ;
         T00EJ3_A647CMPrgCmp10 = new string[] {""} ;
         T00EJ3_A648CMPrgCmp11 = new string[] {""} ;
         T00EJ3_A649CMPrgCmp12 = new string[] {""} ;
         T00EJ3_A650CMPrgCmp13 = new string[] {""} ;
         T00EJ3_A651CMPrgCmp14 = new string[] {""} ;
         T00EJ3_A652CMPrgCmp15 = new string[] {""} ;
         T00EJ3_A653CMPrgCmp16 = new string[] {""} ;
         T00EJ3_A654CMPrgCmp17 = new string[] {""} ;
         T00EJ3_A655CMPrgCmp18 = new string[] {""} ;
         T00EJ3_A656CMPrgCmp19 = new string[] {""} ;
         T00EJ3_A657CMPrgCmp20 = new string[] {""} ;
         T00EJ3_A673CMPrgCmp21 = new string[] {""} ;
         T00EJ3_A658CMPrgCmp22 = new string[] {""} ;
         T00EJ3_A659CMPrgCmp23 = new string[] {""} ;
         T00EJ3_A660CMPrgCmp24 = new string[] {""} ;
         T00EJ3_A661CMPrgCmp25 = new string[] {""} ;
         T00EJ3_A662CMPrgCmp26 = new string[] {""} ;
         T00EJ3_A663CMPrgCmp27 = new string[] {""} ;
         T00EJ3_A664CMPrgCmp28 = new string[] {""} ;
         T00EJ3_A665CMPrgCmp29 = new string[] {""} ;
         T00EJ3_A666CMPrgCmp30 = new string[] {""} ;
         T00EJ3_A667CMPrgCmp31 = new string[] {""} ;
         T00EJ3_A668CMPrgCmp32 = new string[] {""} ;
         T00EJ3_A669CMPrgCmp33 = new string[] {""} ;
         T00EJ3_A670CMPrgCmp34 = new string[] {""} ;
         T00EJ3_A671CMPrgCmp35 = new string[] {""} ;
         T00EJ3_A6204CMPrgCmp36 = new string[] {""} ;
         T00EJ3_A6205CMPrgCmp37 = new string[] {""} ;
         T00EJ3_A6206CMPrgCmp38 = new string[] {""} ;
         T00EJ3_A6207CMPrgCmp39 = new string[] {""} ;
         T00EJ3_A6208CMPrgCmp40 = new string[] {""} ;
         T00EJ3_A6209CMPrgCmp41 = new string[] {""} ;
         T00EJ3_A6210CMPrgCmp42 = new string[] {""} ;
         T00EJ3_A6211CMPrgCmp43 = new string[] {""} ;
         T00EJ3_A6212CMPrgCmp44 = new string[] {""} ;
         T00EJ3_A6213CMPrgCmp45 = new string[] {""} ;
         T00EJ3_A6214CMPrgCmp46 = new string[] {""} ;
         T00EJ3_A6215CMPrgCmp47 = new string[] {""} ;
         T00EJ3_A6216CMPrgCmp48 = new string[] {""} ;
         T00EJ3_A6217CMPrgCmp49 = new string[] {""} ;
         T00EJ3_A6218CMPrgCmp50 = new string[] {""} ;
         T00EJ3_A6704CMPrgCmp51 = new string[] {""} ;
         T00EJ3_A6705CMPrgCmp52 = new string[] {""} ;
         T00EJ3_A6706CMPrgCmp53 = new string[] {""} ;
         T00EJ3_A6707CMPrgCmp54 = new string[] {""} ;
         T00EJ3_A6708CMPrgCmp55 = new string[] {""} ;
         T00EJ3_A6709CMPrgCmp56 = new string[] {""} ;
         T00EJ3_A6710CMPrgCmp57 = new string[] {""} ;
         T00EJ3_A6711CMPrgCmp58 = new string[] {""} ;
         T00EJ3_A6712CMPrgCmp59 = new string[] {""} ;
         T00EJ3_A6713CMPrgCmp60 = new string[] {""} ;
         T00EJ3_A25CMEmpCod = new short[1] ;
         // sMode106 starts empty; nothing in this method reads it.
         sMode106 = "";
         T00EJ7_A25CMEmpCod = new short[1] ;
         T00EJ7_A568CMPrgnom = new string[] {""} ;
         T00EJ8_A25CMEmpCod = new short[1] ;
         T00EJ8_A568CMPrgnom = new string[] {""} ;
         // T00EJ2 buffers follow the same 62-entry layout and become the first group handed to the
         // provider.
         T00EJ2_A568CMPrgnom = new string[] {""} ;
         T00EJ2_A405CMPrgCmp01 = new string[] {""} ;
         T00EJ2_A639CMPrgCmp02 = new string[] {""} ;
         T00EJ2_A640CMPrgCmp03 = new string[] {""} ;
         T00EJ2_A641CMPrgCmp04 = new string[] {""} ;
         T00EJ2_A642CMPrgCmp05 = new string[] {""} ;
         T00EJ2_A643CMPrgCmp06 = new string[] {""} ;
         T00EJ2_A644CMPrgCmp07 = new string[] {""} ;
         T00EJ2_A645CMPrgCmp08 = new string[] {""} ;
         T00EJ2_A646CMPrgCmp09 = new string[] {""} ;
         T00EJ2_A647CMPrgCmp10 = new string[] {""} ;
         T00EJ2_A648CMPrgCmp11 = new string[] {""} ;
         T00EJ2_A649CMPrgCmp12 = new string[] {""} ;
         T00EJ2_A650CMPrgCmp13 = new string[] {""} ;
         T00EJ2_A651CMPrgCmp14 = new string[] {""} ;
         T00EJ2_A652CMPrgCmp15 = new string[] {""} ;
         T00EJ2_A653CMPrgCmp16 = new string[] {""} ;
         T00EJ2_A654CMPrgCmp17 = new string[] {""} ;
         T00EJ2_A655CMPrgCmp18 = new string[] {""} ;
         T00EJ2_A656CMPrgCmp19 = new string[] {""} ;
         T00EJ2_A657CMPrgCmp20 = new string[] {""} ;
         T00EJ2_A673CMPrgCmp21 = new string[] {""} ;
         T00EJ2_A658CMPrgCmp22 = new string[] {""} ;
         T00EJ2_A659CMPrgCmp23 = new string[] {""} ;
         T00EJ2_A660CMPrgCmp24 = new string[] {""} ;
         T00EJ2_A661CMPrgCmp25 = new string[] {""} ;
         T00EJ2_A662CMPrgCmp26 = new string[] {""} ;
         T00EJ2_A663CMPrgCmp27 = new string[] {""} ;
         T00EJ2_A664CMPrgCmp28 = new string[] {""} ;
         T00EJ2_A665CMPrgCmp29 = new string[] {""} ;
         T00EJ2_A666CMPrgCmp30 = new string[] {""} ;
         T00EJ2_A667CMPrgCmp31 = new string[] {""} ;
         T00EJ2_A668CMPrgCmp32 = new string[] {""} ;
         T00EJ2_A669CMPrgCmp33 = new string[] {""} ;
         T00EJ2_A670CMPrgCmp34 = new string[] {""} ;
         T00EJ2_A671CMPrgCmp35 = new string[] {""} ;
         T00EJ2_A6204CMPrgCmp36 = new string[] {""} ;
         T00EJ2_A6205CMPrgCmp37 = new string[] {""} ;
         T00EJ2_A6206CMPrgCmp38 = new string[] {""} ;
         T00EJ2_A6207CMPrgCmp39 = new string[] {""} ;
         T00EJ2_A6208CMPrgCmp40 = new string[] {""} ;
         T00EJ2_A6209CMPrgCmp41 = new string[] {""} ;
         T00EJ2_A6210CMPrgCmp42 = new string[] {""} ;
         T00EJ2_A6211CMPrgCmp43 = new string[] {""} ;
         T00EJ2_A6212CMPrgCmp44 = new string[] {""} ;
         T00EJ2_A6213CMPrgCmp45 = new string[] {""} ;
         T00EJ2_A6214CMPrgCmp46 = new string[] {""} ;
         T00EJ2_A6215CMPrgCmp47 = new string[] {""} ;
         T00EJ2_A6216CMPrgCmp48 = new string[] {""} ;
         T00EJ2_A6217CMPrgCmp49 = new string[] {""} ;
         T00EJ2_A6218CMPrgCmp50 = new string[] {""} ;
         T00EJ2_A6704CMPrgCmp51 = new string[] {""} ;
         T00EJ2_A6705CMPrgCmp52 = new string[] {""} ;
         T00EJ2_A6706CMPrgCmp53 = new string[] {""} ;
         T00EJ2_A6707CMPrgCmp54 = new string[] {""} ;
         T00EJ2_A6708CMPrgCmp55 = new string[] {""} ;
         T00EJ2_A6709CMPrgCmp56 = new string[] {""} ;
         T00EJ2_A6710CMPrgCmp57 = new string[] {""} ;
         T00EJ2_A6711CMPrgCmp58 = new string[] {""} ;
         T00EJ2_A6712CMPrgCmp59 = new string[] {""} ;
         T00EJ2_A6713CMPrgCmp60 = new string[] {""} ;
         T00EJ2_A25CMEmpCod = new short[1] ;
         // T00EJ12 is the only group with three buffers: the code, then A1729CMPrFFil, then the
         // name.
         T00EJ12_A25CMEmpCod = new short[1] ;
         T00EJ12_A1729CMPrFFil = new short[1] ;
         T00EJ12_A568CMPrgnom = new string[] {""} ;
         // T00EJ13 buffers form the last provider group, holding the code and the name.
         T00EJ13_A25CMEmpCod = new short[1] ;
         T00EJ13_A568CMPrgnom = new string[] {""} ;
         // The provider receives twelve positional groups of buffer references. Counting from
         // zero, 0 is T00EJ2, 1 is T00EJ3, 2 is T00EJ4, 3 is T00EJ5, and 4 to 6 are T00EJ6 to
         // T00EJ8. Groups 7 to 9 are empty, 10 is T00EJ12 and 11 is T00EJ13. Removing an empty
         // group shifts every later group to a new position, and reordering buffers inside a group
         // changes the slot each buffer holds.
         pr_default = new DataStoreProvider(context, new ttcm03c1__default(),
            new Object[][] {
                new Object[] {
               T00EJ2_A568CMPrgnom, T00EJ2_A405CMPrgCmp01, T00EJ2_A639CMPrgCmp02, T00EJ2_A640CMPrgCmp03, T00EJ2_A641CMPrgCmp04, T00EJ2_A642CMPrgCmp05, T00EJ2_A643CMPrgCmp06, T00EJ2_A644CMPrgCmp07, T00EJ2_A645CMPrgCmp08, T00EJ2_A646CMPrgCmp09,
               T00EJ2_A647CMPrgCmp10, T00EJ2_A648CMPrgCmp11, T00EJ2_A649CMPrgCmp12, T00EJ2_A650CMPrgCmp13, T00EJ2_A651CMPrgCmp14, T00EJ2_A652CMPrgCmp15, T00EJ2_A653CMPrgCmp16, T00EJ2_A654CMPrgCmp17, T00EJ2_A655CMPrgCmp18, T00EJ2_A656CMPrgCmp19,
               T00EJ2_A657CMPrgCmp20, T00EJ2_A673CMPrgCmp21, T00EJ2_A658CMPrgCmp22, T00EJ2_A659CMPrgCmp23, T00EJ2_A660CMPrgCmp24, T00EJ2_A661CMPrgCmp25, T00EJ2_A662CMPrgCmp26, T00EJ2_A663CMPrgCmp27, T00EJ2_A664CMPrgCmp28, T00EJ2_A665CMPrgCmp29,
               T00EJ2_A666CMPrgCmp30, T00EJ2_A667CMPrgCmp31, T00EJ2_A668CMPrgCmp32, T00EJ2_A669CMPrgCmp33, T00EJ2_A670CMPrgCmp34, T00EJ2_A671CMPrgCmp35, T00EJ2_A6204CMPrgCmp36, T00EJ2_A6205CMPrgCmp37, T00EJ2_A6206CMPrgCmp38, T00EJ2_A6207CMPrgCmp39,
               T00EJ2_A6208CMPrgCmp40, T00EJ2_A6209CMPrgCmp41, T00EJ2_A6210CMPrgCmp42, T00EJ2_A6211CMPrgCmp43, T00EJ2_A6212CMPrgCmp44, T00EJ2_A6213CMPrgCmp45, T00EJ2_A6214CMPrgCmp46, T00EJ2_A6215CMPrgCmp47, T00EJ2_A6216CMPrgCmp48, T00EJ2_A6217CMPrgCmp49,
               T00EJ2_A6218CMPrgCmp50, T00EJ2_A6704CMPrgCmp51, T00EJ2_A6705CMPrgCmp52, T00EJ2_A6706CMPrgCmp53, T00EJ2_A6707CMPrgCmp54, T00EJ2_A6708CMPrgCmp55, T00EJ2_A6709CMPrgCmp56, T00EJ2_A6710CMPrgCmp57, T00EJ2_A6711CMPrgCmp58, T00EJ2_A6712CMPrgCmp59,
               T00EJ2_A6713CMPrgCmp60, T00EJ2_A25CMEmpCod
               }
               , new Object[] {
               T00EJ3_A568CMPrgnom, T00EJ3_A405CMPrgCmp01, T00EJ3_A639CMPrgCmp02, T00EJ3_A640CMPrgCmp03, T00EJ3_A641CMPrgCmp04, T00EJ3_A642CMPrgCmp05, T00EJ3_A643CMPrgCmp06, T00EJ3_A644CMPrgCmp07, T00EJ3_A645CMPrgCmp08, T00EJ3_A646CMPrgCmp09,
               T00EJ3_A647CMPrgCmp10, T00EJ3_A648CMPrgCmp11, T00EJ3_A649CMPrgCmp12, T00EJ3_A650CMPrgCmp13, T00EJ3_A651CMPrgCmp14, T00EJ3_A652CMPrgCmp15, T00EJ3_A653CMPrgCmp16, T00EJ3_A654CMPrgCmp17, T00EJ3_A655CMPrgCmp18, T00EJ3_A656CMPrgCmp19,
               T00EJ3_A657CMPrgCmp20, T00EJ3_A673CMPrgCmp21, T00EJ3_A658CMPrgCmp22, T00EJ3_A659CMPrgCmp23, T00EJ3_A660CMPrgCmp24, T00EJ3_A661CMPrgCmp25, T00EJ3_A662CMPrgCmp26, T00EJ3_A663CMPrgCmp27, T00EJ3_A664CMPrgCmp28, T00EJ3_A665CMPrgCmp29,
               T00EJ3_A666CMPrgCmp30, T00EJ3_A667CMPrgCmp31, T00EJ3_A668CMPrgCmp32, T00EJ3_A669CMPrgCmp33, T00EJ3_A670CMPrgCmp34, T00EJ3_A671CMPrgCmp35, T00EJ3_A6204CMPrgCmp36, T00EJ3_A6205CMPrgCmp37, T00EJ3_A6206CMPrgCmp38, T00EJ3_A6207CMPrgCmp39,
               T00EJ3_A6208CMPrgCmp40, T00EJ3_A6209CMPrgCmp41, T00EJ3_A6210CMPrgCmp42, T00EJ3_A6211CMPrgCmp43, T00EJ3_A6212CMPrgCmp44, T00EJ3_A6213CMPrgCmp45, T00EJ3_A6214CMPrgCmp46, T00EJ3_A6215CMPrgCmp47, T00EJ3_A6216CMPrgCmp48, T00EJ3_A6217CMPrgCmp49,
               T00EJ3_A6218CMPrgCmp50, T00EJ3_A6704CMPrgCmp51, T00EJ3_A6705CMPrgCmp52, T00EJ3_A6706CMPrgCmp53, T00EJ3_A6707CMPrgCmp54, T00EJ3_A6708CMPrgCmp55, T00EJ3_A6709CMPrgCmp56, T00EJ3_A6710CMPrgCmp57, T00EJ3_A6711CMPrgCmp58, T00EJ3_A6712CMPrgCmp59,
               T00EJ3_A6713CMPrgCmp60, T00EJ3_A25CMEmpCod
               }
               , new Object[] {
               T00EJ4_A25CMEmpCod
               }
               , new Object[] {
               T00EJ5_A568CMPrgnom, T00EJ5_A405CMPrgCmp01, T00EJ5_A639CMPrgCmp02, T00EJ5_A640CMPrgCmp03, T00EJ5_A641CMPrgCmp04, T00EJ5_A642CMPrgCmp05, T00EJ5_A643CMPrgCmp06, T00EJ5_A644CMPrgCmp07, T00EJ5_A645CMPrgCmp08, T00EJ5_A646CMPrgCmp09,
               T00EJ5_A647CMPrgCmp10, T00EJ5_A648CMPrgCmp11, T00EJ5_A649CMPrgCmp12, T00EJ5_A650CMPrgCmp13, T00EJ5_A651CMPrgCmp14, T00EJ5_A652CMPrgCmp15, T00EJ5_A653CMPrgCmp16, T00EJ5_A654CMPrgCmp17, T00EJ5_A655CMPrgCmp18, T00EJ5_A656CMPrgCmp19,
               T00EJ5_A657CMPrgCmp20, T00EJ5_A673CMPrgCmp21, T00EJ5_A658CMPrgCmp22, T00EJ5_A659CMPrgCmp23, T00EJ5_A660CMPrgCmp24, T00EJ5_A661CMPrgCmp25, T00EJ5_A662CMPrgCmp26, T00EJ5_A663CMPrgCmp27, T00EJ5_A664CMPrgCmp28, T00EJ5_A665CMPrgCmp29,
               T00EJ5_A666CMPrgCmp30, T00EJ5_A667CMPrgCmp31, T00EJ5_A668CMPrgCmp32, T00EJ5_A669CMPrgCmp33, T00EJ5_A670CMPrgCmp34, T00EJ5_A671CMPrgCmp35, T00EJ5_A6204CMPrgCmp36, T00EJ5_A6205CMPrgCmp37, T00EJ5_A6206CMPrgCmp38, T00EJ5_A6207CMPrgCmp39,
               T00EJ5_A6208CMPrgCmp40, T00EJ5_A6209CMPrgCmp41, T00EJ5_A6210CMPrgCmp42, T00EJ5_A6211CMPrgCmp43, T00EJ5_A6212CMPrgCmp44, T00EJ5_A6213CMPrgCmp45, T00EJ5_A6214CMPrgCmp46, T00EJ5_A6215CMPrgCmp47, T00EJ5_A6216CMPrgCmp48, T00EJ5_A6217CMPrgCmp49,
               T00EJ5_A6218CMPrgCmp50, T00EJ5_A6704CMPrgCmp51, T00EJ5_A6705CMPrgCmp52, T00EJ5_A6706CMPrgCmp53, T00EJ5_A6707CMPrgCmp54, T00EJ5_A6708CMPrgCmp55, T00EJ5_A6709CMPrgCmp56, T00EJ5_A6710CMPrgCmp57, T00EJ5_A6711CMPrgCmp58, T00EJ5_A6712CMPrgCmp59,
               T00EJ5_A6713CMPrgCmp60, T00EJ5_A25CMEmpCod
               }
               , new Object[] {
               T00EJ6_A25CMEmpCod, T00EJ6_A568CMPrgnom
               }
               , new Object[] {
               T00EJ7_A25CMEmpCod, T00EJ7_A568CMPrgnom
               }
               , new Object[] {
               T00EJ8_A25CMEmpCod, T00EJ8_A568CMPrgnom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EJ12_A25CMEmpCod, T00EJ12_A1729CMPrFFil, T00EJ12_A568CMPrgnom
               }
               , new Object[] {
               T00EJ13_A25CMEmpCod, T00EJ13_A568CMPrgnom
               }
            }
         );
         // Called after pr_default is assigned, so anything it reaches through the provider is
         // already set up.
         reloadDynamicLists(0);
         // K568CMPrgnom is cleared. A568CMPrgnom itself is not assigned anywhere in this method,
         // so the control gets whatever value that field already holds.
         K568CMPrgnom = "";
         // Pushes the current A568CMPrgnom value into the edtCMPrgnom control.
         edtCMPrgnom.setValue( A568CMPrgnom);
         Z568CMPrgnom = "";
         // The same A568CMPrgnom value is pushed to edtCMPrgnom again, after Z568CMPrgnom is
         // cleared a second time; the control ends up showing A568CMPrgnom.
         edtCMPrgnom.setValue( A568CMPrgnom);
         // Z25CMEmpCod starts at 0.
         Z25CMEmpCod = 0;
         // AV37Pgmdesc gets its fixed description text here, replacing the empty string set
         // earlier.
         AV37Pgmdesc = "Controla Campos da Nova Tela de Venda Parâmetros 2° Tela";
         // AV35Pgmname is fixed to TTCM03C1 and shown through edtavPgmname on the next line.
         AV35Pgmname = "TTCM03C1";
         edtavPgmname.setValue( AV35Pgmname);
         // Gx_date is read from DateTimeUtil.Today with the transaction's context, replacing
         // DateTime.MinValue. Because this is one of the last steps, edtavToday shows the date
         // taken when initialize ran.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

   }
}
