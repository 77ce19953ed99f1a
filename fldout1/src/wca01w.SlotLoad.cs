/*
 * Loads up to 80 on-screen slots from three parallel arrays, where each slot is a bttBtn, bttExc
 * and bttRen button with the same two-digit number, plus one BNT string field and one CMAgpIte
 * numeric field. S112 first blanks the slot strings and hides every slot button. It then zeroes
 * the three arrays and passes them by reference, with other fields, to pca02o.execute. Last, it
 * walks the arrays in index order and gives each entry with a non-empty code the lowest-numbered
 * slot whose bttBtn button is still hidden. A hidden bttBtn is the only marker of a free slot, so
 * the reset has to run before the fill.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Rebuilds the slot panel from scratch in four steps: reset slot fields and buttons, clear
      /// the three arrays, call pca02o.execute to fill them, then copy each non-empty entry into
      /// the next free slot. It returns nothing, and its results are the changed visibility,
      /// captions and fields of this instance. Running it again gives the same layout for the same
      /// arrays, because the first two steps remove whatever an earlier run left behind.
      /// </summary>
      protected void S112( )
      {
         // The BNT fields receive the trimmed, upper-cased AV206V_CMAgPObs text of the entry
         // placed in their slot. They are blanked here so that a slot left unfilled by the loop
         // further down holds "" instead of text from an earlier run. The BNT number in each name
         // matches the button number, even though the AV prefix numbers run apart from it.
         AV35BNT01 = "";
         AV36BNT02 = "";
         AV37BNT03 = "";
         AV38BNT04 = "";
         AV39BNT05 = "";
         AV40BNT06 = "";
         AV41BNT07 = "";
         AV42BNT08 = "";
         AV43BNT09 = "";
         AV44BNT10 = "";
         AV45BNT11 = "";
         AV46BNT12 = "";
         AV47BNT13 = "";
         AV48BNT14 = "";
         AV49BNT15 = "";
         AV50BNT16 = "";
         AV51BNT17 = "";
         AV52BNT18 = "";
         AV53BNT19 = "";
         AV44BNT10 = "";
         AV54BNT20 = "";
         AV55BNT21 = "";
         AV56BNT22 = "";
         AV57BNT23 = "";
         AV58BNT24 = "";
         AV59BNT25 = "";
         AV60BNT26 = "";
         AV61BNT27 = "";
         AV62BNT28 = "";
         AV64BNT29 = "";
         AV65BNT30 = "";
         AV66BNT31 = "";
         AV67BNT32 = "";
         AV68BNT33 = "";
         AV69BNT34 = "";
         AV70BNT35 = "";
         AV71BNT36 = "";
         AV72BNT37 = "";
         AV73BNT38 = "";
         AV74BNT39 = "";
         AV75BNT40 = "";
         AV76BNT41 = "";
         // From slot 20 on, the AV prefix numbers no longer run one-for-one with the BNT numbers,
         // because AV63Modelo takes 63 between BNT28 and BNT29. Match fields to slots by the BNT
         // suffix, as the fill branches do, and not by the AV prefix.
         AV77BNT42 = "";
         AV78BNT43 = "";
         AV79BNT44 = "";
         AV80BNT45 = "";
         AV81BNT46 = "";
         AV82BNT47 = "";
         AV83BNT48 = "";
         AV84BNT49 = "";
         AV85BNT50 = "";
         AV86BNT51 = "";
         AV87BNT52 = "";
         AV88BNT53 = "";
         AV89BNT54 = "";
         AV90BNT55 = "";
         AV91BNT56 = "";
         AV92BNT57 = "";
         AV93BNT58 = "";
         AV94BNT59 = "";
         AV95BNT60 = "";
         AV96BNT61 = "";
         AV97BNT62 = "";
         AV98BNT63 = "";
         AV99BNT64 = "";
         AV100BNT65 = "";
         AV101BNT66 = "";
         AV102BNT67 = "";
         AV103BNT68 = "";
         AV104BNT69 = "";
         AV105BNT70 = "";
         AV106BNT71 = "";
         AV107BNT72 = "";
         AV108BNT73 = "";
         AV109BNT74 = "";
         AV110BNT75 = "";
         AV111BNT76 = "";
         AV113BNT78 = "";
         AV113BNT78 = "";
         AV114BNT79 = "";
         AV115BNT80 = "";
         // Every bttBtn button is hidden before the fill. This is required and not cosmetic: the
         // fill loop picks a slot by testing getGXVisible() == 0 on bttBtn01, bttBtn02 and so on
         // in order. Without this reset, a button left visible by an earlier run would be counted
         // as taken, its slot would keep its old caption, and new entries would be pushed to
         // higher-numbered slots.
         bttBtn01.setGXVisible( 0);
         bttBtn02.setGXVisible( 0);
         bttBtn03.setGXVisible( 0);
         bttBtn04.setGXVisible( 0);
         bttBtn05.setGXVisible( 0);
         bttBtn06.setGXVisible( 0);
         bttBtn07.setGXVisible( 0);
         bttBtn08.setGXVisible( 0);
         bttBtn09.setGXVisible( 0);
         bttBtn10.setGXVisible( 0);
         bttBtn11.setGXVisible( 0);
         bttBtn12.setGXVisible( 0);
         bttBtn13.setGXVisible( 0);
         bttBtn14.setGXVisible( 0);
         bttBtn15.setGXVisible( 0);
         bttBtn16.setGXVisible( 0);
         bttBtn17.setGXVisible( 0);
         bttBtn18.setGXVisible( 0);
         bttBtn19.setGXVisible( 0);
         bttBtn20.setGXVisible( 0);
         bttBtn21.setGXVisible( 0);
         bttBtn22.setGXVisible( 0);
         bttBtn23.setGXVisible( 0);
         bttBtn24.setGXVisible( 0);
         bttBtn25.setGXVisible( 0);
         bttBtn26.setGXVisible( 0);
         bttBtn27.setGXVisible( 0);
         bttBtn28.setGXVisible( 0);
         bttBtn29.setGXVisible( 0);
         bttBtn30.setGXVisible( 0);
         bttBtn31.setGXVisible( 0);
         bttBtn32.setGXVisible( 0);
         bttBtn33.setGXVisible( 0);
         bttBtn34.setGXVisible( 0);
         bttBtn35.setGXVisible( 0);
         bttBtn36.setGXVisible( 0);
         bttBtn37.setGXVisible( 0);
         bttBtn38.setGXVisible( 0);
         bttBtn39.setGXVisible( 0);
         // These lines hide bttBtn40 and the following buttons in the same way. Any new slot
         // number added to the fill chain needs its own hide line here, or the chain will treat
         // that slot as already occupied from the first run.
         bttBtn40.setGXVisible( 0);
         bttBtn41.setGXVisible( 0);
         bttBtn42.setGXVisible( 0);
         bttBtn43.setGXVisible( 0);
         bttBtn44.setGXVisible( 0);
         bttBtn45.setGXVisible( 0);
         bttBtn46.setGXVisible( 0);
         bttBtn47.setGXVisible( 0);
         bttBtn48.setGXVisible( 0);
         bttBtn49.setGXVisible( 0);
         bttBtn50.setGXVisible( 0);
         bttBtn51.setGXVisible( 0);
         bttBtn52.setGXVisible( 0);
         bttBtn53.setGXVisible( 0);
         bttBtn54.setGXVisible( 0);
         bttBtn55.setGXVisible( 0);
         bttBtn56.setGXVisible( 0);
         bttBtn57.setGXVisible( 0);
         bttBtn58.setGXVisible( 0);
         bttBtn59.setGXVisible( 0);
         bttBtn60.setGXVisible( 0);
         bttBtn61.setGXVisible( 0);
         bttBtn62.setGXVisible( 0);
         bttBtn63.setGXVisible( 0);
         bttBtn64.setGXVisible( 0);
         bttBtn65.setGXVisible( 0);
         bttBtn66.setGXVisible( 0);
         bttBtn67.setGXVisible( 0);
         bttBtn68.setGXVisible( 0);
         bttBtn69.setGXVisible( 0);
         bttBtn70.setGXVisible( 0);
         bttBtn71.setGXVisible( 0);
         bttBtn72.setGXVisible( 0);
         bttBtn73.setGXVisible( 0);
         bttBtn74.setGXVisible( 0);
         bttBtn75.setGXVisible( 0);
         bttBtn76.setGXVisible( 0);
         bttBtn77.setGXVisible( 0);
         bttBtn78.setGXVisible( 0);
         bttBtn79.setGXVisible( 0);
         // bttBtn80 is the last slot button. Together with the lines above, buttons 01 to 80 all
         // start hidden, which gives the fill loop its full capacity of 80 slots.
         bttBtn80.setGXVisible( 0);
         // The bttExc buttons are hidden too. The fill loop never reads their visibility. It only
         // shows bttExcNN together with bttBtnNN, so after S112 a visible bttExcNN always has a
         // visible bttBtnNN with the same number.
         bttExc01.setGXVisible( 0);
         bttExc02.setGXVisible( 0);
         bttExc03.setGXVisible( 0);
         bttExc04.setGXVisible( 0);
         bttExc05.setGXVisible( 0);
         bttExc06.setGXVisible( 0);
         bttExc07.setGXVisible( 0);
         bttExc08.setGXVisible( 0);
         bttExc09.setGXVisible( 0);
         bttExc10.setGXVisible( 0);
         bttExc11.setGXVisible( 0);
         bttExc12.setGXVisible( 0);
         bttExc13.setGXVisible( 0);
         bttExc14.setGXVisible( 0);
         bttExc15.setGXVisible( 0);
         bttExc16.setGXVisible( 0);
         bttExc17.setGXVisible( 0);
         bttExc18.setGXVisible( 0);
         bttExc19.setGXVisible( 0);
         bttExc20.setGXVisible( 0);
         bttExc21.setGXVisible( 0);
         bttExc22.setGXVisible( 0);
         bttExc23.setGXVisible( 0);
         bttExc24.setGXVisible( 0);
         bttExc25.setGXVisible( 0);
         bttExc26.setGXVisible( 0);
         bttExc27.setGXVisible( 0);
         bttExc28.setGXVisible( 0);
         bttExc29.setGXVisible( 0);
         bttExc30.setGXVisible( 0);
         bttExc31.setGXVisible( 0);
         bttExc32.setGXVisible( 0);
         bttExc33.setGXVisible( 0);
         bttExc34.setGXVisible( 0);
         bttExc35.setGXVisible( 0);
         bttExc36.setGXVisible( 0);
         bttExc37.setGXVisible( 0);
         bttExc38.setGXVisible( 0);
         bttExc39.setGXVisible( 0);
         // Hiding continues through bttExc80. A bttExc button whose number gets no entry in the
         // fill loop stays hidden, because nothing further down sets it back to 1.
         bttExc40.setGXVisible( 0);
         bttExc41.setGXVisible( 0);
         bttExc42.setGXVisible( 0);
         bttExc43.setGXVisible( 0);
         bttExc44.setGXVisible( 0);
         bttExc45.setGXVisible( 0);
         bttExc46.setGXVisible( 0);
         bttExc47.setGXVisible( 0);
         bttExc48.setGXVisible( 0);
         bttExc49.setGXVisible( 0);
         bttExc50.setGXVisible( 0);
         bttExc51.setGXVisible( 0);
         bttExc52.setGXVisible( 0);
         bttExc53.setGXVisible( 0);
         bttExc54.setGXVisible( 0);
         bttExc55.setGXVisible( 0);
         bttExc56.setGXVisible( 0);
         bttExc57.setGXVisible( 0);
         bttExc58.setGXVisible( 0);
         bttExc59.setGXVisible( 0);
         bttExc60.setGXVisible( 0);
         bttExc61.setGXVisible( 0);
         bttExc62.setGXVisible( 0);
         bttExc63.setGXVisible( 0);
         bttExc64.setGXVisible( 0);
         bttExc65.setGXVisible( 0);
         bttExc66.setGXVisible( 0);
         bttExc67.setGXVisible( 0);
         bttExc68.setGXVisible( 0);
         bttExc69.setGXVisible( 0);
         bttExc70.setGXVisible( 0);
         bttExc71.setGXVisible( 0);
         bttExc72.setGXVisible( 0);
         bttExc73.setGXVisible( 0);
         bttExc74.setGXVisible( 0);
         bttExc75.setGXVisible( 0);
         bttExc76.setGXVisible( 0);
         bttExc77.setGXVisible( 0);
         bttExc78.setGXVisible( 0);
         bttExc79.setGXVisible( 0);
         bttExc80.setGXVisible( 0);
         // The bttRen buttons follow the same rule as bttExc: they are hidden here and are shown
         // only in the branch that also shows the bttBtn button with the same number. Their own
         // visibility is never tested.
         bttRen01.setGXVisible( 0);
         bttRen02.setGXVisible( 0);
         bttRen03.setGXVisible( 0);
         bttRen04.setGXVisible( 0);
         bttRen05.setGXVisible( 0);
         bttRen06.setGXVisible( 0);
         bttRen07.setGXVisible( 0);
         bttRen08.setGXVisible( 0);
         bttRen09.setGXVisible( 0);
         bttRen10.setGXVisible( 0);
         bttRen11.setGXVisible( 0);
         bttRen12.setGXVisible( 0);
         bttRen13.setGXVisible( 0);
         bttRen14.setGXVisible( 0);
         bttRen15.setGXVisible( 0);
         bttRen16.setGXVisible( 0);
         bttRen17.setGXVisible( 0);
         bttRen18.setGXVisible( 0);
         bttRen19.setGXVisible( 0);
         bttRen20.setGXVisible( 0);
         bttRen21.setGXVisible( 0);
         bttRen22.setGXVisible( 0);
         bttRen23.setGXVisible( 0);
         bttRen24.setGXVisible( 0);
         bttRen25.setGXVisible( 0);
         bttRen26.setGXVisible( 0);
         bttRen27.setGXVisible( 0);
         bttRen28.setGXVisible( 0);
         bttRen29.setGXVisible( 0);
         bttRen30.setGXVisible( 0);
         bttRen31.setGXVisible( 0);
         bttRen32.setGXVisible( 0);
         bttRen33.setGXVisible( 0);
         bttRen34.setGXVisible( 0);
         bttRen35.setGXVisible( 0);
         bttRen36.setGXVisible( 0);
         bttRen37.setGXVisible( 0);
         bttRen38.setGXVisible( 0);
         bttRen39.setGXVisible( 0);
         // Hiding continues through bttRen80. At the end of this block all 240 slot buttons (80
         // each of bttBtn, bttExc and bttRen) have visibility 0.
         bttRen40.setGXVisible( 0);
         bttRen41.setGXVisible( 0);
         bttRen42.setGXVisible( 0);
         bttRen43.setGXVisible( 0);
         bttRen44.setGXVisible( 0);
         bttRen45.setGXVisible( 0);
         bttRen46.setGXVisible( 0);
         bttRen47.setGXVisible( 0);
         bttRen48.setGXVisible( 0);
         bttRen49.setGXVisible( 0);
         bttRen50.setGXVisible( 0);
         bttRen51.setGXVisible( 0);
         bttRen52.setGXVisible( 0);
         bttRen53.setGXVisible( 0);
         bttRen54.setGXVisible( 0);
         bttRen55.setGXVisible( 0);
         bttRen56.setGXVisible( 0);
         bttRen57.setGXVisible( 0);
         bttRen58.setGXVisible( 0);
         bttRen59.setGXVisible( 0);
         bttRen60.setGXVisible( 0);
         bttRen61.setGXVisible( 0);
         bttRen62.setGXVisible( 0);
         bttRen63.setGXVisible( 0);
         bttRen64.setGXVisible( 0);
         bttRen65.setGXVisible( 0);
         bttRen66.setGXVisible( 0);
         bttRen67.setGXVisible( 0);
         bttRen68.setGXVisible( 0);
         bttRen69.setGXVisible( 0);
         bttRen70.setGXVisible( 0);
         bttRen71.setGXVisible( 0);
         bttRen72.setGXVisible( 0);
         bttRen73.setGXVisible( 0);
         bttRen74.setGXVisible( 0);
         bttRen75.setGXVisible( 0);
         bttRen76.setGXVisible( 0);
         bttRen77.setGXVisible( 0);
         bttRen78.setGXVisible( 0);
         bttRen79.setGXVisible( 0);
         // Once this line runs, the reset of the button state is complete, and every fill branch
         // below is reachable in its order.
         bttRen80.setGXVisible( 0);
         // GX_I counts from 1 to 9999 inclusive, so the loop writes 9999 elements. The arrays are
         // indexed from 0, which is why each write uses GX_I-1. An array with fewer than 9999
         // elements would throw IndexOutOfRangeException on its last writes.
         GX_I = 1;
         while ( ( GX_I <= 9999 ) )
         {
            // Each AV204V_CMAgPCodCha element is set to "". The fill loop treats "" as an empty
            // entry, so any element that the call below leaves untouched is skipped and fills no
            // slot.
            AV204V_CMAgPCodCha[GX_I-1] = "";
            // refreshArray is called with the name "V_cmagpcodcha" after every single element
            // write, so this loop makes 9999 calls. The name string passed here differs in case
            // from the field name. Keep it exactly as it is when editing, because it is a literal
            // and not checked by the compiler.
            refreshArray("V_cmagpcodcha");
            GX_I = (int)((GX_I)+(1));
         }
         // The second clearing loop uses the same 1..9999 count and GX_I-1 offset for
         // AV206V_CMAgPObs. This is the array whose entries become the BNT strings of the slots.
         GX_I = 1;
         while ( ( GX_I <= 9999 ) )
         {
            // Clearing AV206V_CMAgPObs means that an entry with a non-empty code but no text from
            // the call produces a slot whose BNT field is "".
            AV206V_CMAgPObs[GX_I-1] = "";
            // As in the first loop, refreshArray is called once per element, here with
            // "V_cmagpobs", giving 9999 calls in total.
            refreshArray("V_cmagpobs");
            GX_I = (int)((GX_I)+(1));
         }
         // The third loop clears the numeric array AV205V_CMAgPIte. It is the only one of the
         // three that holds numbers, and its values end up in the CMAgpIte slot fields.
         GX_I = 1;
         while ( ( GX_I <= 9999 ) )
         {
            // Elements are set to 0 rather than "". A slot filled from an entry the call never
            // sets therefore gets 0 in its CMAgpIte field.
            AV205V_CMAgPIte[GX_I-1] = 0;
            // refreshArray is again called per element, with "V_cmagpite", so the three loops
            // together make 29997 calls before pca02o runs.
            refreshArray("V_cmagpite");
            GX_I = (int)((GX_I)+(1));
         }
         // All nine arguments are passed by ref, including the three arrays just cleared, so
         // pca02o.execute may assign new values to any of them. The fill loop below reads only
         // what these three arrays hold after this call returns. AV7Ec, AV116CMFilCod,
         // AV21CMAgeUsu, AV22CMAgeDta, AV23CMAgeHra and AV63Modelo are not reset in S112, so they
         // go into the call with whatever values the instance holds at that point.
         new GeneXus.Programs.pca02o(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV116CMFilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV63Modelo, ref  AV204V_CMAgPCodCha, ref  AV206V_CMAgPObs, ref  AV205V_CMAgPIte ) ;
         // edtavEc is set from AV7Ec after the call and not before, so it shows the value of AV7Ec
         // as the by-reference call left it.
         edtavEc.setValue( AV7Ec );
         // AV207Idx starts at 0 and is increased at the top of each pass, so the body sees 1, 2
         // ... 9999 and ends after exactly 9999 passes. The long value is cast to int and reduced
         // by 1 to index the arrays, so it reaches elements 0 to 9998.
         AV207Idx = 0;
         while ( ( AV207Idx < 9999 ) )
         {
            // Because the increment comes before the array reads, moving it to the end of the body
            // would shift every index down by one. The first pass would then read element -1 and
            // throw.
            AV207Idx = (long)((AV207Idx)+(1));
            // Only entries whose code is not "" take a slot. Empty entries leave no gap, so slots
            // are packed. For example, if codes[0] is "", codes[1] is "ab" and codes[2] is "cd",
            // then "ab" fills slot 01 and "cd" fills slot 02. No check is made for repeated codes,
            // so two equal codes take two slots.
            if ( StringUtil.StrCmp(AV204V_CMAgPCodCha[(int)(AV207Idx)-1], "") != 0 )
            {
               // The else-if chain tries the slots in order from 01 to 80 and takes the first
               // whose bttBtn button still has visibility 0. Showing that button inside the branch
               // is what marks the slot as used, so the next non-empty entry falls through to the
               // next slot. The loop keeps no separate count of filled slots.
               if ( bttBtn01.getGXVisible() == 0 )
               {
                  // Setting bttBtn01 visible claims slot 01 for the rest of this run. Every later
                  // non-empty entry fails this test and moves on to bttBtn02 or beyond.
                  bttBtn01.setGXVisible( 1);
                  // The caption is the entry's code, trimmed and then upper-cased. For example, "
                  // ab " becomes "AB". The untrimmed code stays as it was in AV204V_CMAgPCodCha,
                  // because only the caption receives the changed text.
                  bttBtn01.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  // AV35BNT01 takes the AV206V_CMAgPObs element at the same index as the code. For
                  // example, "x y" is stored as "X Y", trimmed and upper-cased the same way as the
                  // caption.
                  AV35BNT01 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  // bttExc01 and bttRen01 are shown only together with bttBtn01. This keeps each
                  // trio of buttons with the same number in the same visibility.
                  bttExc01.setGXVisible( 1);
                  bttRen01.setGXVisible( 1);
                  // The numeric AV205V_CMAgPIte element at the same index goes into
                  // AV118CMAgpIte01. It is copied as it stands, with no trim or case change. Index
                  // alignment across the three arrays is the only link between a code, its text
                  // and its number.
                  AV118CMAgpIte01 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn02.getGXVisible() == 0 )
               {
                  // This branch is reached only when bttBtn01 is already visible, so slot 02
                  // always holds the second non-empty entry in array order. In the example with
                  // codes "", "ab", "cd", this is "CD" from index 2.
                  bttBtn02.setGXVisible( 1);
                  bttBtn02.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV36BNT02 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc02.setGXVisible( 1);
                  bttRen02.setGXVisible( 1);
                  // AV119CMAgpIte02 gets the number from the same index that provided the caption
                  // and AV36BNT02 just above, so the three values of a slot always come from one
                  // entry.
                  AV119CMAgpIte02 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn03.getGXVisible() == 0 )
               {
                  bttBtn03.setGXVisible( 1);
                  bttBtn03.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV37BNT03 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc03.setGXVisible( 1);
                  bttRen03.setGXVisible( 1);
                  AV120CMAgpIte03 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn04.getGXVisible() == 0 )
               {
                  bttBtn04.setGXVisible( 1);
                  bttBtn04.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV38BNT04 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc04.setGXVisible( 1);
                  bttRen04.setGXVisible( 1);
                  AV121CMAgpIte04 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn05.getGXVisible() == 0 )
               {
                  bttBtn05.setGXVisible( 1);
                  bttBtn05.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV39BNT05 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc05.setGXVisible( 1);
                  bttRen05.setGXVisible( 1);
                  AV122CMAgpIte05 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn06.getGXVisible() == 0 )
               {
                  bttBtn06.setGXVisible( 1);
                  bttBtn06.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV40BNT06 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc06.setGXVisible( 1);
                  bttRen06.setGXVisible( 1);
                  AV123CMAgpIte06 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn07.getGXVisible() == 0 )
               {
                  bttBtn07.setGXVisible( 1);
                  bttBtn07.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV41BNT07 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc07.setGXVisible( 1);
                  bttRen07.setGXVisible( 1);
                  AV124CMAgpIte07 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn08.getGXVisible() == 0 )
               {
                  bttBtn08.setGXVisible( 1);
                  bttBtn08.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV42BNT08 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc08.setGXVisible( 1);
                  bttRen08.setGXVisible( 1);
                  AV125CMAgpIte08 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn09.getGXVisible() == 0 )
               {
                  bttBtn09.setGXVisible( 1);
                  bttBtn09.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV43BNT09 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc09.setGXVisible( 1);
                  bttRen09.setGXVisible( 1);
                  AV126CMAgpIte09 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn10.getGXVisible() == 0 )
               {
                  // Slot 10 is filled by the tenth non-empty entry. For example, with non-empty
                  // codes at every even index from 0, the tenth is at index 18, which in this loop
                  // means AV207Idx equals 19.
                  bttBtn10.setGXVisible( 1);
                  bttBtn10.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  // AV44BNT10 holds the text for slot 10. Its value from the reset is replaced
                  // here only when a tenth non-empty entry exists.
                  AV44BNT10 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc10.setGXVisible( 1);
                  bttRen10.setGXVisible( 1);
                  AV127CMAgpIte10 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn11.getGXVisible() == 0 )
               {
                  bttBtn11.setGXVisible( 1);
                  bttBtn11.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV45BNT11 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc11.setGXVisible( 1);
                  bttRen11.setGXVisible( 1);
                  AV128CMAgpIte11 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn12.getGXVisible() == 0 )
               {
                  bttBtn12.setGXVisible( 1);
                  bttBtn12.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV46BNT12 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc12.setGXVisible( 1);
                  bttRen12.setGXVisible( 1);
                  AV129CMAgpIte12 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn13.getGXVisible() == 0 )
               {
                  bttBtn13.setGXVisible( 1);
                  bttBtn13.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV47BNT13 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc13.setGXVisible( 1);
                  bttRen13.setGXVisible( 1);
                  AV130CMAgpIte13 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn14.getGXVisible() == 0 )
               {
                  bttBtn14.setGXVisible( 1);
                  bttBtn14.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV48BNT14 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc14.setGXVisible( 1);
                  bttRen14.setGXVisible( 1);
                  AV131CMAgpIte14 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn15.getGXVisible() == 0 )
               {
                  bttBtn15.setGXVisible( 1);
                  bttBtn15.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV49BNT15 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc15.setGXVisible( 1);
                  bttRen15.setGXVisible( 1);
                  AV132CMAgpIte15 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn16.getGXVisible() == 0 )
               {
                  bttBtn16.setGXVisible( 1);
                  bttBtn16.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV50BNT16 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc16.setGXVisible( 1);
                  bttRen16.setGXVisible( 1);
                  AV133CMAgpIte16 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn17.getGXVisible() == 0 )
               {
                  bttBtn17.setGXVisible( 1);
                  bttBtn17.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV51BNT17 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc17.setGXVisible( 1);
                  bttRen17.setGXVisible( 1);
                  AV134CMAgpIte17 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn18.getGXVisible() == 0 )
               {
                  bttBtn18.setGXVisible( 1);
                  bttBtn18.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV52BNT18 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc18.setGXVisible( 1);
                  bttRen18.setGXVisible( 1);
                  AV135CMAgpIte18 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn19.getGXVisible() == 0 )
               {
                  bttBtn19.setGXVisible( 1);
                  bttBtn19.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV53BNT19 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc19.setGXVisible( 1);
                  bttRen19.setGXVisible( 1);
                  AV136CMAgpIte19 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn20.getGXVisible() == 0 )
               {
                  bttBtn20.setGXVisible( 1);
                  bttBtn20.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV54BNT20 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc20.setGXVisible( 1);
                  bttRen20.setGXVisible( 1);
                  AV137CMAgpIte20 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn21.getGXVisible() == 0 )
               {
                  bttBtn21.setGXVisible( 1);
                  bttBtn21.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV55BNT21 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc21.setGXVisible( 1);
                  bttRen21.setGXVisible( 1);
                  AV138CMAgpIte21 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn22.getGXVisible() == 0 )
               {
                  bttBtn22.setGXVisible( 1);
                  bttBtn22.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV56BNT22 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc22.setGXVisible( 1);
                  bttRen22.setGXVisible( 1);
                  AV139CMAgpIte22 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn23.getGXVisible() == 0 )
               {
                  bttBtn23.setGXVisible( 1);
                  bttBtn23.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV57BNT23 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc23.setGXVisible( 1);
                  bttRen23.setGXVisible( 1);
                  AV140CMAgpIte23 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn24.getGXVisible() == 0 )
               {
                  bttBtn24.setGXVisible( 1);
                  bttBtn24.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV58BNT24 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc24.setGXVisible( 1);
                  bttRen24.setGXVisible( 1);
                  AV141CMAgpIte24 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn25.getGXVisible() == 0 )
               {
                  bttBtn25.setGXVisible( 1);
                  bttBtn25.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV59BNT25 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc25.setGXVisible( 1);
                  bttRen25.setGXVisible( 1);
                  AV142CMAgpIte25 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn26.getGXVisible() == 0 )
               {
                  bttBtn26.setGXVisible( 1);
                  bttBtn26.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV60BNT26 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc26.setGXVisible( 1);
                  bttRen26.setGXVisible( 1);
                  AV143CMAgpIte26 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn27.getGXVisible() == 0 )
               {
                  bttBtn27.setGXVisible( 1);
                  bttBtn27.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV61BNT27 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc27.setGXVisible( 1);
                  bttRen27.setGXVisible( 1);
                  AV144CMAgpIte27 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn28.getGXVisible() == 0 )
               {
                  bttBtn28.setGXVisible( 1);
                  bttBtn28.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV62BNT28 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc28.setGXVisible( 1);
                  bttRen28.setGXVisible( 1);
                  AV145CMAgpIte28 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn29.getGXVisible() == 0 )
               {
                  // Slot 29 follows the same pattern. Here the numeric field is AV146CMAgPIte29,
                  // and the prefix numbers of its BNT field (AV64) and numeric field (AV146) do
                  // not follow on from slot 28's, so edit these names with care and keep them as
                  // written.
                  bttBtn29.setGXVisible( 1);
                  bttBtn29.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV64BNT29 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc29.setGXVisible( 1);
                  bttRen29.setGXVisible( 1);
                  AV146CMAgPIte29 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn30.getGXVisible() == 0 )
               {
                  bttBtn30.setGXVisible( 1);
                  bttBtn30.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV65BNT30 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc30.setGXVisible( 1);
                  bttRen30.setGXVisible( 1);
                  AV147CMAgPIte30 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn31.getGXVisible() == 0 )
               {
                  bttBtn31.setGXVisible( 1);
                  bttBtn31.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV66BNT31 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc31.setGXVisible( 1);
                  bttRen31.setGXVisible( 1);
                  AV148CMAgPIte31 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn32.getGXVisible() == 0 )
               {
                  bttBtn32.setGXVisible( 1);
                  bttBtn32.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV67BNT32 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc32.setGXVisible( 1);
                  bttRen32.setGXVisible( 1);
                  AV149CMAgPIte32 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn33.getGXVisible() == 0 )
               {
                  bttBtn33.setGXVisible( 1);
                  bttBtn33.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV68BNT33 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc33.setGXVisible( 1);
                  bttRen33.setGXVisible( 1);
                  AV150CMAgPIte33 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn34.getGXVisible() == 0 )
               {
                  bttBtn34.setGXVisible( 1);
                  bttBtn34.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV69BNT34 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc34.setGXVisible( 1);
                  bttRen34.setGXVisible( 1);
                  AV151CMAgPIte34 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn35.getGXVisible() == 0 )
               {
                  bttBtn35.setGXVisible( 1);
                  bttBtn35.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV70BNT35 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc35.setGXVisible( 1);
                  bttRen35.setGXVisible( 1);
                  AV152CMAgPIte35 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn36.getGXVisible() == 0 )
               {
                  bttBtn36.setGXVisible( 1);
                  bttBtn36.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV71BNT36 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc36.setGXVisible( 1);
                  bttRen36.setGXVisible( 1);
                  AV153CMAgPIte36 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn37.getGXVisible() == 0 )
               {
                  bttBtn37.setGXVisible( 1);
                  bttBtn37.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV72BNT37 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc37.setGXVisible( 1);
                  bttRen37.setGXVisible( 1);
                  AV154CMAgPIte37 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn38.getGXVisible() == 0 )
               {
                  bttBtn38.setGXVisible( 1);
                  bttBtn38.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV73BNT38 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc38.setGXVisible( 1);
                  bttRen38.setGXVisible( 1);
                  AV155CMAgPIte38 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn39.getGXVisible() == 0 )
               {
                  bttBtn39.setGXVisible( 1);
                  bttBtn39.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV74BNT39 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc39.setGXVisible( 1);
                  bttRen39.setGXVisible( 1);
                  AV156CMAgPIte39 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn40.getGXVisible() == 0 )
               {
                  // Slot 40 receives the fortieth non-empty entry, whatever its index. An array
                  // holding 39 non-empty codes leaves bttBtn40 and all later buttons hidden,
                  // together with their bttExc and bttRen partners.
                  bttBtn40.setGXVisible( 1);
                  bttBtn40.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV75BNT40 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc40.setGXVisible( 1);
                  bttRen40.setGXVisible( 1);
                  AV157CMAgPIte40 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn41.getGXVisible() == 0 )
               {
                  bttBtn41.setGXVisible( 1);
                  bttBtn41.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV76BNT41 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc41.setGXVisible( 1);
                  bttRen41.setGXVisible( 1);
                  AV158CMAgPIte41 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn42.getGXVisible() == 0 )
               {
                  bttBtn42.setGXVisible( 1);
                  bttBtn42.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV77BNT42 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc42.setGXVisible( 1);
                  bttRen42.setGXVisible( 1);
                  AV159CMAgPIte42 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn43.getGXVisible() == 0 )
               {
                  bttBtn43.setGXVisible( 1);
                  bttBtn43.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV78BNT43 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc43.setGXVisible( 1);
                  bttRen43.setGXVisible( 1);
                  AV160CMAgPIte43 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn44.getGXVisible() == 0 )
               {
                  bttBtn44.setGXVisible( 1);
                  bttBtn44.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV79BNT44 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc44.setGXVisible( 1);
                  bttRen44.setGXVisible( 1);
                  AV161CMAgPIte44 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn45.getGXVisible() == 0 )
               {
                  bttBtn45.setGXVisible( 1);
                  bttBtn45.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV80BNT45 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc45.setGXVisible( 1);
                  bttRen45.setGXVisible( 1);
                  AV162CMAgPIte45 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn46.getGXVisible() == 0 )
               {
                  bttBtn46.setGXVisible( 1);
                  bttBtn46.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV81BNT46 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc46.setGXVisible( 1);
                  bttRen46.setGXVisible( 1);
                  AV163CMAgPIte46 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn47.getGXVisible() == 0 )
               {
                  bttBtn47.setGXVisible( 1);
                  bttBtn47.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV82BNT47 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc47.setGXVisible( 1);
                  bttRen47.setGXVisible( 1);
                  AV164CMAgPIte47 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn48.getGXVisible() == 0 )
               {
                  bttBtn48.setGXVisible( 1);
                  bttBtn48.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV83BNT48 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc48.setGXVisible( 1);
                  bttRen48.setGXVisible( 1);
                  AV165CMAgPIte48 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn49.getGXVisible() == 0 )
               {
                  bttBtn49.setGXVisible( 1);
                  bttBtn49.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV84BNT49 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc49.setGXVisible( 1);
                  bttRen49.setGXVisible( 1);
                  AV166CMAgPIte49 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn50.getGXVisible() == 0 )
               {
                  bttBtn50.setGXVisible( 1);
                  bttBtn50.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV85BNT50 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc50.setGXVisible( 1);
                  bttRen50.setGXVisible( 1);
                  AV167CMAgPIte50 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn51.getGXVisible() == 0 )
               {
                  bttBtn51.setGXVisible( 1);
                  bttBtn51.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV86BNT51 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc51.setGXVisible( 1);
                  bttRen51.setGXVisible( 1);
                  AV168CMAgPIte51 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn52.getGXVisible() == 0 )
               {
                  bttBtn52.setGXVisible( 1);
                  bttBtn52.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV87BNT52 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc52.setGXVisible( 1);
                  bttRen52.setGXVisible( 1);
                  AV169CMAgPIte52 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn53.getGXVisible() == 0 )
               {
                  bttBtn53.setGXVisible( 1);
                  bttBtn53.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV88BNT53 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc53.setGXVisible( 1);
                  bttRen53.setGXVisible( 1);
                  AV170CMAgPIte53 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn54.getGXVisible() == 0 )
               {
                  bttBtn54.setGXVisible( 1);
                  bttBtn54.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV89BNT54 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc54.setGXVisible( 1);
                  bttRen54.setGXVisible( 1);
                  AV171CMAgPIte54 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn55.getGXVisible() == 0 )
               {
                  bttBtn55.setGXVisible( 1);
                  bttBtn55.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV90BNT55 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc55.setGXVisible( 1);
                  bttRen55.setGXVisible( 1);
                  AV172CMAgPIte55 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn56.getGXVisible() == 0 )
               {
                  bttBtn56.setGXVisible( 1);
                  bttBtn56.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV91BNT56 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc56.setGXVisible( 1);
                  bttRen56.setGXVisible( 1);
                  AV173CMAgPIte56 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn57.getGXVisible() == 0 )
               {
                  bttBtn57.setGXVisible( 1);
                  bttBtn57.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV92BNT57 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc57.setGXVisible( 1);
                  bttRen57.setGXVisible( 1);
                  AV174CMAgPIte57 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn58.getGXVisible() == 0 )
               {
                  bttBtn58.setGXVisible( 1);
                  bttBtn58.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV93BNT58 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc58.setGXVisible( 1);
                  bttRen58.setGXVisible( 1);
                  AV175CMAgPIte58 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn59.getGXVisible() == 0 )
               {
                  bttBtn59.setGXVisible( 1);
                  bttBtn59.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV94BNT59 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc59.setGXVisible( 1);
                  bttRen59.setGXVisible( 1);
                  AV176CMAgPIte59 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn60.getGXVisible() == 0 )
               {
                  // Slot 60 is reached only after 59 earlier branches have each found their button
                  // visible. Every non-empty entry from here on tests all earlier slots before it
                  // lands, up to 79 tests for the last slot.
                  bttBtn60.setGXVisible( 1);
                  bttBtn60.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV95BNT60 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc60.setGXVisible( 1);
                  bttRen60.setGXVisible( 1);
                  AV177CMAgPIte60 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn61.getGXVisible() == 0 )
               {
                  bttBtn61.setGXVisible( 1);
                  bttBtn61.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV96BNT61 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc61.setGXVisible( 1);
                  bttRen61.setGXVisible( 1);
                  AV178CMAgPIte61 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn62.getGXVisible() == 0 )
               {
                  bttBtn62.setGXVisible( 1);
                  bttBtn62.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV97BNT62 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc62.setGXVisible( 1);
                  bttRen62.setGXVisible( 1);
                  AV179CMAgPIte62 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn63.getGXVisible() == 0 )
               {
                  bttBtn63.setGXVisible( 1);
                  bttBtn63.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV98BNT63 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc63.setGXVisible( 1);
                  bttRen63.setGXVisible( 1);
                  AV180CMAgPIte63 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn64.getGXVisible() == 0 )
               {
                  bttBtn64.setGXVisible( 1);
                  bttBtn64.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV99BNT64 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc64.setGXVisible( 1);
                  bttRen64.setGXVisible( 1);
                  AV181CMAgPIte64 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn65.getGXVisible() == 0 )
               {
                  bttBtn65.setGXVisible( 1);
                  bttBtn65.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV100BNT65 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc65.setGXVisible( 1);
                  bttRen65.setGXVisible( 1);
                  AV182CMAgPIte65 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn66.getGXVisible() == 0 )
               {
                  bttBtn66.setGXVisible( 1);
                  bttBtn66.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV101BNT66 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc66.setGXVisible( 1);
                  bttRen66.setGXVisible( 1);
                  AV183CMAgPIte66 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn67.getGXVisible() == 0 )
               {
                  bttBtn67.setGXVisible( 1);
                  bttBtn67.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV102BNT67 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc67.setGXVisible( 1);
                  bttRen67.setGXVisible( 1);
                  AV184CMAgPIte67 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn68.getGXVisible() == 0 )
               {
                  bttBtn68.setGXVisible( 1);
                  bttBtn68.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV103BNT68 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc68.setGXVisible( 1);
                  bttRen68.setGXVisible( 1);
                  AV185CMAgPIte68 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn69.getGXVisible() == 0 )
               {
                  bttBtn69.setGXVisible( 1);
                  bttBtn69.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV104BNT69 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc69.setGXVisible( 1);
                  bttRen69.setGXVisible( 1);
                  AV186CMAgPIte69 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn70.getGXVisible() == 0 )
               {
                  bttBtn70.setGXVisible( 1);
                  bttBtn70.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV105BNT70 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc70.setGXVisible( 1);
                  bttRen70.setGXVisible( 1);
                  AV187CMAgPIte70 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn71.getGXVisible() == 0 )
               {
                  bttBtn71.setGXVisible( 1);
                  bttBtn71.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV106BNT71 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc71.setGXVisible( 1);
                  bttRen71.setGXVisible( 1);
                  AV188CMAgPIte71 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn72.getGXVisible() == 0 )
               {
                  bttBtn72.setGXVisible( 1);
                  bttBtn72.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV107BNT72 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc72.setGXVisible( 1);
                  bttRen72.setGXVisible( 1);
                  AV189CMAgPIte72 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn73.getGXVisible() == 0 )
               {
                  bttBtn73.setGXVisible( 1);
                  bttBtn73.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV108BNT73 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc73.setGXVisible( 1);
                  bttRen73.setGXVisible( 1);
                  AV190CMAgPIte73 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn74.getGXVisible() == 0 )
               {
                  bttBtn74.setGXVisible( 1);
                  bttBtn74.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV109BNT74 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc74.setGXVisible( 1);
                  bttRen74.setGXVisible( 1);
                  AV191CMAgPIte74 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn75.getGXVisible() == 0 )
               {
                  bttBtn75.setGXVisible( 1);
                  bttBtn75.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV110BNT75 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc75.setGXVisible( 1);
                  bttRen75.setGXVisible( 1);
                  AV192CMAgPIte75 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn76.getGXVisible() == 0 )
               {
                  bttBtn76.setGXVisible( 1);
                  bttBtn76.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV111BNT76 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc76.setGXVisible( 1);
                  bttRen76.setGXVisible( 1);
                  AV193CMAgPIte76 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn77.getGXVisible() == 0 )
               {
                  // Slot 77 writes AV112BNT77 and AV194CMAgPIte77 in the same way as the other
                  // slots. Their values come only from this branch.
                  bttBtn77.setGXVisible( 1);
                  bttBtn77.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV112BNT77 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc77.setGXVisible( 1);
                  bttRen77.setGXVisible( 1);
                  AV194CMAgPIte77 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn78.getGXVisible() == 0 )
               {
                  // Slot 78 is filled by the seventy-eighth non-empty entry. Its caption,
                  // AV113BNT78 and AV195CMAgPIte78 again all come from the single array index that
                  // reached this branch.
                  bttBtn78.setGXVisible( 1);
                  bttBtn78.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV113BNT78 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc78.setGXVisible( 1);
                  bttRen78.setGXVisible( 1);
                  AV195CMAgPIte78 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn79.getGXVisible() == 0 )
               {
                  bttBtn79.setGXVisible( 1);
                  bttBtn79.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV114BNT79 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc79.setGXVisible( 1);
                  bttRen79.setGXVisible( 1);
                  AV196CMAgPIte79 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
               else if ( bttBtn80.getGXVisible() == 0 )
               {
                  // Slot 80 is the last branch. When all 80 bttBtn buttons are visible, a further
                  // non-empty entry matches no branch and is dropped without notice. The outer
                  // loop still runs on to index 9999, doing only the empty-string compare for each
                  // remaining entry.
                  bttBtn80.setGXVisible( 1);
                  bttBtn80.setCaption( StringUtil.Upper( StringUtil.Trim( AV204V_CMAgPCodCha[(int)(AV207Idx)-1])) );
                  AV115BNT80 = StringUtil.Upper( StringUtil.Trim( AV206V_CMAgPObs[(int)(AV207Idx)-1])) ;
                  bttExc80.setGXVisible( 1);
                  bttRen80.setGXVisible( 1);
                  // AV197CMAgPIte80 is the last field written by S112. After the loop, the visible
                  // bttBtn buttons run from 01 up to the number of non-empty entries, capped at
                  // 80, and each has its BNT text and CMAgpIte number set from one array index.
                  AV197CMAgPIte80 = AV205V_CMAgPIte[(int)(AV207Idx)-1] ;
               }
            }
         }
      }
   }
}
