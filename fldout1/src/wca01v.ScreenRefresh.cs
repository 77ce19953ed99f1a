/*
 * Builds a screen of up to 28 button slots from three parallel arrays that the pca02o procedure
 * fills, and handles an event tied to the 28th slot. S112 hides all 84 buttons (28 each of the
 * Btn, Exc and Ren families), blanks the 28 BNT text fields and the arrays, and calls pca02o. It
 * then copies each non-empty array entry into the next hidden slot. E98V1GO2 asks for confirmation
 * and passes slot 28's text to pexistearq. When that returns 1, it passes the same text to
 * pdeletaarquivo, then calls pca01z, copies its outputs to the edit controls and reruns S112. Both
 * methods share slot state held in instance fields, so S112 must run after anything that changes
 * the underlying data.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using java.util;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01v : GXWorkpanel
   {
      /// <summary>
      /// Event handler that works on slot 28 only. It gates on that slot's item value
      /// AV94CMAgpIte28 and sends that slot's text AV62BNT28 to the two procedures it loads by
      /// name. S112 set both values when it last filled slot 28.
      /// </summary>
      protected void E98V1GO2( )
      {
         // Opens the event context. Every path except the early return through returnInSub reaches
         // the matching eventLevelResetContext at the end.
         eventLevelContext();
         // Shows a yes/no prompt, Portuguese for "Delete exam?"; GXutil.Confirmed is read right
         // after to get the answer.
         GXutil.confirm( me(), "Excluir Exame ?", true);
         // Declining skips everything: no procedure runs and the screen is not rebuilt.
         if ( GXutil.Confirmed )
         {
            // S112 assigns the CMAgpIte fields only for slots it fills and never clears them, so
            // this value is whatever the last fill of slot 28 left. A value of 0 or less skips all
            // the work below.
            if ( AV94CMAgpIte28 > 0 )
            {
               // GXt_int2 is a reusable short buffer. It is seeded with the current flag so that,
               // if the call does not hand back a usable array, the flag keeps its old value when
               // copied back below.
               GXt_int2 = AV26ExisteArq;
               args = new Object[] {AV62BNT28, GXt_int2} ;
               // Runs pexistearq by name from fldout2. The context objects go to its constructor
               // and the args array to its execute method, and the outputs are read back from that
               // same array.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Outputs are read only from a non-null two-element array, matching the two
               // arguments sent. The casts expect a string first and a short second.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV62BNT28 = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               // Copies the buffer back. Without a valid result this is the value it was seeded
               // with, so AV26ExisteArq stays unchanged.
               AV26ExisteArq = GXt_int2;
               // Only an exact 1 triggers the second call. Any other flag value goes straight on
               // to pca01z.
               if ( AV26ExisteArq == 1 )
               {
                  // Same buffer pattern as above, now seeded with AV31Retorno.
                  GXt_int2 = AV31Retorno;
                  args = new Object[] {AV62BNT28, GXt_int2} ;
                  // Calls pdeletaarquivo the same way with the same slot 28 text. Its short result
                  // lands in AV31Retorno, which this handler does not read afterwards.
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV62BNT28 = (String)(args[0]) ;
                     GXt_int2 = (short)(args[1]) ;
                  }
                  AV31Retorno = GXt_int2;
               }
               // Receives every value by ref, including slot 28's item value, and runs whether or
               // not the two calls above ran. Values it changes are pushed to the edit controls
               // right after. AV21CMAgeUsu and AV94CMAgpIte28 have no control here and are not
               // displayed.
               new pca01z(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV94CMAgpIte28, ref  AV9V1, ref  AV6UsuNom) ;
               // Numeric fields are widened to long for setValue. The date, hour and AV6UsuNom
               // values are passed as they are.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmagedta.setValue( AV22CMAgeDta );
               edtavCmagehra.setValue( AV23CMAgeHra );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
               // Rebuilds all 28 slots from fresh data, so every slot reflects whatever pca01z
               // changed, not just slot 28.
               S112 ();
               // Checked so that a subroutine asking to end the event stops here. In that case
               // cleanup runs only when canCleanup allows, and eventLevelResetContext is skipped.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // Closes the context opened at the start, on the confirmed, declined and no-item paths
         // alike.
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds the slot screen in three phases: reset, load, distribute. The reset must come
      /// first because distribution treats a hidden Btn button as a free slot. A button left
      /// visible from an earlier refresh would be skipped and keep its old caption. The CMAgpIte
      /// fields are not part of the reset.
      /// </summary>
      protected void S112( )
      {
         /* 'REFRESHSCREEN' Routine */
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
         // Hides the 28 Btn buttons. During the distribution loop, their visibility is the only
         // record of which slots are in use.
         bttBtn01.setGXVisible( 0) ;
         bttBtn02.setGXVisible( 0) ;
         bttBtn03.setGXVisible( 0) ;
         bttBtn04.setGXVisible( 0) ;
         bttBtn05.setGXVisible( 0) ;
         bttBtn06.setGXVisible( 0) ;
         bttBtn07.setGXVisible( 0) ;
         bttBtn08.setGXVisible( 0) ;
         bttBtn09.setGXVisible( 0) ;
         bttBtn10.setGXVisible( 0) ;
         bttBtn11.setGXVisible( 0) ;
         bttBtn12.setGXVisible( 0) ;
         bttBtn13.setGXVisible( 0) ;
         bttBtn14.setGXVisible( 0) ;
         bttBtn15.setGXVisible( 0) ;
         bttBtn16.setGXVisible( 0) ;
         bttBtn17.setGXVisible( 0) ;
         bttBtn18.setGXVisible( 0) ;
         bttBtn19.setGXVisible( 0) ;
         bttBtn20.setGXVisible( 0) ;
         bttBtn21.setGXVisible( 0) ;
         bttBtn22.setGXVisible( 0) ;
         bttBtn23.setGXVisible( 0) ;
         bttBtn24.setGXVisible( 0) ;
         bttBtn25.setGXVisible( 0) ;
         bttBtn26.setGXVisible( 0) ;
         bttBtn27.setGXVisible( 0) ;
         bttBtn28.setGXVisible( 0) ;
         // The Exc and Ren buttons are hidden too and are shown only together with their Btn, so
         // an empty slot shows none of its three buttons.
         bttExc01.setGXVisible( 0) ;
         bttExc02.setGXVisible( 0) ;
         bttExc03.setGXVisible( 0) ;
         bttExc04.setGXVisible( 0) ;
         bttExc05.setGXVisible( 0) ;
         bttExc06.setGXVisible( 0) ;
         bttExc07.setGXVisible( 0) ;
         bttExc08.setGXVisible( 0) ;
         bttExc09.setGXVisible( 0) ;
         bttExc10.setGXVisible( 0) ;
         bttExc11.setGXVisible( 0) ;
         bttExc12.setGXVisible( 0) ;
         bttExc13.setGXVisible( 0) ;
         bttExc14.setGXVisible( 0) ;
         bttExc15.setGXVisible( 0) ;
         bttExc16.setGXVisible( 0) ;
         bttExc17.setGXVisible( 0) ;
         bttExc18.setGXVisible( 0) ;
         bttExc19.setGXVisible( 0) ;
         bttExc20.setGXVisible( 0) ;
         bttExc21.setGXVisible( 0) ;
         bttExc22.setGXVisible( 0) ;
         bttExc23.setGXVisible( 0) ;
         bttExc24.setGXVisible( 0) ;
         bttExc25.setGXVisible( 0) ;
         bttExc26.setGXVisible( 0) ;
         bttExc27.setGXVisible( 0) ;
         bttExc28.setGXVisible( 0) ;
         // Last family of the reset; after it, all 84 buttons are hidden and every slot counts as
         // free.
         bttRen01.setGXVisible( 0) ;
         bttRen02.setGXVisible( 0) ;
         bttRen03.setGXVisible( 0) ;
         bttRen04.setGXVisible( 0) ;
         bttRen05.setGXVisible( 0) ;
         bttRen06.setGXVisible( 0) ;
         bttRen07.setGXVisible( 0) ;
         bttRen08.setGXVisible( 0) ;
         bttRen09.setGXVisible( 0) ;
         bttRen10.setGXVisible( 0) ;
         bttRen11.setGXVisible( 0) ;
         bttRen12.setGXVisible( 0) ;
         bttRen13.setGXVisible( 0) ;
         bttRen14.setGXVisible( 0) ;
         bttRen15.setGXVisible( 0) ;
         bttRen16.setGXVisible( 0) ;
         bttRen17.setGXVisible( 0) ;
         bttRen18.setGXVisible( 0) ;
         bttRen19.setGXVisible( 0) ;
         bttRen20.setGXVisible( 0) ;
         bttRen21.setGXVisible( 0) ;
         bttRen22.setGXVisible( 0) ;
         bttRen23.setGXVisible( 0) ;
         bttRen24.setGXVisible( 0) ;
         bttRen25.setGXVisible( 0) ;
         bttRen26.setGXVisible( 0) ;
         bttRen27.setGXVisible( 0) ;
         bttRen28.setGXVisible( 0) ;
         // GX_I is a short, and 9999 is below its 32767 limit, so the increment cannot wrap and
         // each clearing loop ends after 9999 passes.
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV97V_CMAgPCodCha[GX_I-1] = "";
            // refreshArray is called on every element, 9999 times per array, not once after the
            // loop.
            refreshArray("V_cmagpcodcha");
            GX_I = (short)(GX_I+1);
         }
         // Same clearing for the observation array, whose entries become the BNT text of each
         // slot.
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV98V_CMAgPObs[GX_I-1] = "";
            refreshArray("V_cmagpobs");
            GX_I = (short)(GX_I+1);
         }
         // Item values are zeroed so that positions pca02o does not fill read as 0.
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV100V_CMAgPIte[GX_I-1] = 0;
            refreshArray("V_cmagpite");
            GX_I = (short)(GX_I+1);
         }
         // pca02o fills the three arrays by ref from the context fields and AV63Modelo. Code,
         // observation and item at the same index describe one entry. It may also update the
         // context fields, which are pushed to the edit controls next.
         new pca02o(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV21CMAgeUsu, ref  AV22CMAgeDta, ref  AV23CMAgeHra, ref  AV63Modelo, ref  AV97V_CMAgPCodCha, ref  AV98V_CMAgPObs, ref  AV100V_CMAgPIte) ;
         // Only these four context values are redisplayed. AV9V1 and AV6UsuNom keep whatever they
         // held before.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmagedta.setValue( AV22CMAgeDta );
         edtavCmagehra.setValue( AV23CMAgeHra );
         // AV99Idx starts at 0 and is incremented before use, so it runs from 1 to 9999 and the
         // array positions read are 0 to 9998.
         AV99Idx = 0;
         // Always scans all 9999 positions, even after the 28 slots are full.
         while ( AV99Idx < 9999 )
         {
            AV99Idx = (long)(AV99Idx+1);
            // Entries with an empty code are skipped without using a slot, so gaps in the arrays
            // leave no gaps on screen.
            if ( StringUtil.StrCmp(AV97V_CMAgPCodCha[(int)(AV99Idx)-1], "") != 0 )
            {
               // The else-if chain gives the entry to the first still-hidden Btn button from 01 to
               // 28. Example: if only positions 0, 4 and 7 hold codes, they land in slots 01, 02
               // and 03 and slots 04 to 28 stay hidden. Once all 28 are visible, no branch matches
               // and further entries are dropped without notice.
               if ( bttBtn01.getGXVisible() == 0 )
               {
                  bttBtn01.setGXVisible( 1) ;
                  // The caption is the trimmed, upper-cased code. The BNT field below gets the
                  // trimmed, upper-cased observation from the same position.
                  bttBtn01.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV35BNT01 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc01.setGXVisible( 1) ;
                  bttRen01.setGXVisible( 1) ;
                  // Stores the entry's item value for this slot. A value of 0 from the array is
                  // stored as is, which handlers such as E98V1GO2 treat as no item.
                  AV67CMAgpIte01 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn02.getGXVisible() == 0 )
               {
                  // Each following branch repeats the same five steps for its own slot's Btn, BNT
                  // field, Exc, Ren and CMAgpIte field.
                  bttBtn02.setGXVisible( 1) ;
                  bttBtn02.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV36BNT02 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc02.setGXVisible( 1) ;
                  bttRen02.setGXVisible( 1) ;
                  AV68CMAgpIte02 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn03.getGXVisible() == 0 )
               {
                  bttBtn03.setGXVisible( 1) ;
                  bttBtn03.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV37BNT03 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc03.setGXVisible( 1) ;
                  bttRen03.setGXVisible( 1) ;
                  AV69CMAgpIte03 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn04.getGXVisible() == 0 )
               {
                  bttBtn04.setGXVisible( 1) ;
                  bttBtn04.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV38BNT04 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc04.setGXVisible( 1) ;
                  bttRen04.setGXVisible( 1) ;
                  AV70CMAgpIte04 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn05.getGXVisible() == 0 )
               {
                  bttBtn05.setGXVisible( 1) ;
                  bttBtn05.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV39BNT05 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc05.setGXVisible( 1) ;
                  bttRen05.setGXVisible( 1) ;
                  AV71CMAgpIte05 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn06.getGXVisible() == 0 )
               {
                  bttBtn06.setGXVisible( 1) ;
                  bttBtn06.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV40BNT06 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc06.setGXVisible( 1) ;
                  bttRen06.setGXVisible( 1) ;
                  AV72CMAgpIte06 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn07.getGXVisible() == 0 )
               {
                  bttBtn07.setGXVisible( 1) ;
                  bttBtn07.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV41BNT07 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc07.setGXVisible( 1) ;
                  bttRen07.setGXVisible( 1) ;
                  AV73CMAgpIte07 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn08.getGXVisible() == 0 )
               {
                  bttBtn08.setGXVisible( 1) ;
                  bttBtn08.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV42BNT08 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc08.setGXVisible( 1) ;
                  bttRen08.setGXVisible( 1) ;
                  AV74CMAgpIte08 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn09.getGXVisible() == 0 )
               {
                  bttBtn09.setGXVisible( 1) ;
                  bttBtn09.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV43BNT09 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc09.setGXVisible( 1) ;
                  bttRen09.setGXVisible( 1) ;
                  AV75CMAgpIte09 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn10.getGXVisible() == 0 )
               {
                  bttBtn10.setGXVisible( 1) ;
                  bttBtn10.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV44BNT10 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc10.setGXVisible( 1) ;
                  bttRen10.setGXVisible( 1) ;
                  AV76CMAgpIte10 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn11.getGXVisible() == 0 )
               {
                  bttBtn11.setGXVisible( 1) ;
                  bttBtn11.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV45BNT11 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc11.setGXVisible( 1) ;
                  bttRen11.setGXVisible( 1) ;
                  AV77CMAgpIte11 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn12.getGXVisible() == 0 )
               {
                  bttBtn12.setGXVisible( 1) ;
                  bttBtn12.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV46BNT12 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc12.setGXVisible( 1) ;
                  bttRen12.setGXVisible( 1) ;
                  AV78CMAgpIte12 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn13.getGXVisible() == 0 )
               {
                  bttBtn13.setGXVisible( 1) ;
                  bttBtn13.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV47BNT13 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc13.setGXVisible( 1) ;
                  bttRen13.setGXVisible( 1) ;
                  AV79CMAgpIte13 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn14.getGXVisible() == 0 )
               {
                  bttBtn14.setGXVisible( 1) ;
                  bttBtn14.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV48BNT14 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc14.setGXVisible( 1) ;
                  bttRen14.setGXVisible( 1) ;
                  AV80CMAgpIte14 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn15.getGXVisible() == 0 )
               {
                  bttBtn15.setGXVisible( 1) ;
                  bttBtn15.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV49BNT15 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc15.setGXVisible( 1) ;
                  bttRen15.setGXVisible( 1) ;
                  AV81CMAgpIte15 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn16.getGXVisible() == 0 )
               {
                  bttBtn16.setGXVisible( 1) ;
                  bttBtn16.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV50BNT16 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc16.setGXVisible( 1) ;
                  bttRen16.setGXVisible( 1) ;
                  AV82CMAgpIte16 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn17.getGXVisible() == 0 )
               {
                  bttBtn17.setGXVisible( 1) ;
                  bttBtn17.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV51BNT17 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc17.setGXVisible( 1) ;
                  bttRen17.setGXVisible( 1) ;
                  AV83CMAgpIte17 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn18.getGXVisible() == 0 )
               {
                  bttBtn18.setGXVisible( 1) ;
                  bttBtn18.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV52BNT18 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc18.setGXVisible( 1) ;
                  bttRen18.setGXVisible( 1) ;
                  AV84CMAgpIte18 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn19.getGXVisible() == 0 )
               {
                  bttBtn19.setGXVisible( 1) ;
                  bttBtn19.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV53BNT19 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc19.setGXVisible( 1) ;
                  bttRen19.setGXVisible( 1) ;
                  AV85CMAgpIte19 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn20.getGXVisible() == 0 )
               {
                  bttBtn20.setGXVisible( 1) ;
                  bttBtn20.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV54BNT20 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc20.setGXVisible( 1) ;
                  bttRen20.setGXVisible( 1) ;
                  AV86CMAgpIte20 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn21.getGXVisible() == 0 )
               {
                  bttBtn21.setGXVisible( 1) ;
                  bttBtn21.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV55BNT21 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc21.setGXVisible( 1) ;
                  bttRen21.setGXVisible( 1) ;
                  AV87CMAgpIte21 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn22.getGXVisible() == 0 )
               {
                  bttBtn22.setGXVisible( 1) ;
                  bttBtn22.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV56BNT22 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc22.setGXVisible( 1) ;
                  bttRen22.setGXVisible( 1) ;
                  AV88CMAgpIte22 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn23.getGXVisible() == 0 )
               {
                  bttBtn23.setGXVisible( 1) ;
                  bttBtn23.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV57BNT23 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc23.setGXVisible( 1) ;
                  bttRen23.setGXVisible( 1) ;
                  AV89CMAgpIte23 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn24.getGXVisible() == 0 )
               {
                  bttBtn24.setGXVisible( 1) ;
                  bttBtn24.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV58BNT24 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc24.setGXVisible( 1) ;
                  bttRen24.setGXVisible( 1) ;
                  AV90CMAgpIte24 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn25.getGXVisible() == 0 )
               {
                  bttBtn25.setGXVisible( 1) ;
                  bttBtn25.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV59BNT25 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc25.setGXVisible( 1) ;
                  bttRen25.setGXVisible( 1) ;
                  AV91CMAgpIte25 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn26.getGXVisible() == 0 )
               {
                  bttBtn26.setGXVisible( 1) ;
                  bttBtn26.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV60BNT26 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc26.setGXVisible( 1) ;
                  bttRen26.setGXVisible( 1) ;
                  AV92CMAgpIte26 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn27.getGXVisible() == 0 )
               {
                  bttBtn27.setGXVisible( 1) ;
                  bttBtn27.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV61BNT27 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc27.setGXVisible( 1) ;
                  bttRen27.setGXVisible( 1) ;
                  AV93CMAgpIte27 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
               else if ( bttBtn28.getGXVisible() == 0 )
               {
                  // Slot 28 is the last one. Its BNT text and item value are the inputs that
                  // E98V1GO2 reads.
                  bttBtn28.setGXVisible( 1) ;
                  bttBtn28.setCaption( StringUtil.Upper( StringUtil.Trim( AV97V_CMAgPCodCha[(int)(AV99Idx)-1])) );
                  AV62BNT28 = StringUtil.Upper( StringUtil.Trim( AV98V_CMAgPObs[(int)(AV99Idx)-1])) ;
                  bttExc28.setGXVisible( 1) ;
                  bttRen28.setGXVisible( 1) ;
                  AV94CMAgpIte28 = AV100V_CMAgPIte[(int)(AV99Idx)-1] ;
               }
            }
         }
      }

   }

}
