/*
 * Refreshes 24 date and hour slot pairs on the work panel, one slot at a time from 01 to 24. For
 * each slot a new pca01u instance is executed with five by-reference fields and a one-character
 * flag: the shared AV15Ec, AV131CMFilCod and AV33CMUsuNomCom, plus that slot's date and hour.
 * After each call every by-reference value is copied back to its control and the returned flag is
 * kept in AV130Disponivel. That flag then colors the slot's date and hour controls, and it is also
 * passed into the next slot's call, so the slots are evaluated as a chain. S132 works only through
 * fields and controls of the partial class wca01n, so they must already exist when it runs.
 */
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel {
      /// <summary>
      /// Takes no arguments and returns nothing. It reads AV15Ec, AV131CMFilCod, AV33CMUsuNomCom,
      /// AV130Disponivel and 48 slot fields (24 dates and 24 hours). It writes back the same
      /// fields, plus the text and colors of the matching edtav and cmbav controls. The 24 blocks
      /// below differ only in which date field, hour field and controls they use, and there is no
      /// loop because each slot has its own separately named fields and controls.
      /// </summary>
      protected  void S132( )
      {
         /* 'CARREGANDO DISPONIBILIDADE' */
         GXt_char1 = AV130Disponivel ;
         // All six arguments are passed by ref, so the call may rewrite the shared Ec, filial code
         // and user name as well as slot 01's date and hour. A new pca01u instance is built for
         // every slot, so no instance is reused between calls.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV48CMAgeDta01, ref  AV49CMAgeHra01, ref  GXt_char1) ;
         // The three shared fields are pushed back to their controls after every slot, 24 times in
         // all. What finally stays on screen is what the slot 24 call left in them.
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         // The slot's own date and hour are redisplayed from the same fields pca01u received by
         // reference, so any change the call made is what appears in slot 01's controls.
         edtavCmagedta01.setValue( AV48CMAgeDta01 );
         edtavCmagehra01.setValue( AV49CMAgeHra01 );
         // The returned flag is stored only after the controls are refreshed. From here it drives
         // the color choice for this slot and becomes the seed for the next slot's call.
         AV130Disponivel = GXt_char1;
         // The highlight is chosen only when StringUtil.StrCmp reports the flag equal to "N". Any
         // other result, whatever pca01u returned, goes to the else branch.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            // Highlight: white text (255,255,255) on dark red (139,0,0). It is applied to both the
            // date and the hour control, so the two halves of a slot are always colored the same
            // way.
            edtavCmagedta01.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta01.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra01.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra01.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            // Both colors are set explicitly in this branch as well. Without it, a slot drawn red
            // on an earlier run of S132 would stay red after its flag stopped matching "N".
            edtavCmagedta01.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta01.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra01.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra01.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         // Reseeds the flag with slot 01's result. For example, if slot 01 returned "N", slot 02's
         // call starts with GXt_char1 = "N". If that call returns "X", slot 02 is drawn black on
         // white and "X" is what slot 03 receives.
         GXt_char1 = AV130Disponivel ;
         // Slot 02 pairs AV50CMAgeDta02 with AV71CMAgeHra02. Date fields run AV48, then AV50 to
         // AV70, while hour fields run AV49, then AV71 upward, so the AV numbers do not follow a
         // fixed stride. Each block's pair must be kept exactly as written.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV50CMAgeDta02, ref  AV71CMAgeHra02, ref  GXt_char1) ;
         // Ec, filial code and user name are redisplayed again because this call received them by
         // reference and may have changed them. Each later call sees whatever earlier calls left
         // in these shared fields.
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta02.setValue( AV50CMAgeDta02 );
         edtavCmagehra02.setValue( AV71CMAgeHra02 );
         // From here on AV130Disponivel holds slot 02's flag. Slot 01's result now survives only
         // in the colors already applied to its controls.
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            // Same white on dark red pair as slot 01, but set on the slot 02 controls only. Each
            // slot's colors depend on its own call's flag alone, not on any neighbor's.
            edtavCmagedta02.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta02.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra02.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra02.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta02.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta02.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra02.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra02.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // The slots are processed strictly in sequence. Slot 03 is evaluated only after slot 02's
         // values and colors are set. If this call throws, nothing here catches it: slots 01 and
         // 02 stay refreshed and slots 03 to 24 keep their previous values and colors.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV51CMAgeDta03, ref  AV72CMAgeHra03, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta03.setValue( AV51CMAgeDta03 );
         edtavCmagehra03.setValue( AV72CMAgeHra03 );
         AV130Disponivel = GXt_char1;
         // The test reads AV130Disponivel, which was just assigned from this call's GXt_char1. The
         // color therefore reflects slot 03's own result, not the seed that went into the call.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta03.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta03.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra03.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra03.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta03.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta03.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra03.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra03.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 04's date and hour fields (AV52, AV73) belong to it alone. The shared Ec, filial
         // code and user name, however, carry into this call any change made by calls for slots 01
         // to 03.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV52CMAgeDta04, ref  AV73CMAgeHra04, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta04.setValue( AV52CMAgeDta04 );
         edtavCmagehra04.setValue( AV73CMAgeHra04 );
         AV130Disponivel = GXt_char1;
         // Every block tests its own freshly returned flag. Two neighboring slots can therefore
         // end up in different colors even though the second call was seeded with the first one's
         // result.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta04.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta04.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra04.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra04.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            // The reset branch again sets both foreground and background on both controls. Four
            // color calls per branch keep a slot's date and hour visually in step.
            edtavCmagedta04.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta04.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra04.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra04.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 05 uses AV53CMAgeDta05 and AV74CMAgeHra05. Between slot 02 and slot 10, each date
         // field number is 21 below its hour field number. That spacing breaks at slot 11.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV53CMAgeDta05, ref  AV74CMAgeHra05, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta05.setValue( AV53CMAgeDta05 );
         edtavCmagehra05.setValue( AV74CMAgeHra05 );
         // Assigning AV130Disponivel here, before the color test, is what lets the test below and
         // the seed for slot 06 both use slot 05's result.
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta05.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta05.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra05.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra05.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta05.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta05.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra05.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra05.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 06 (AV54, AV75) repeats the same sequence: seed, call, redisplay the five
         // by-reference fields, store the flag, then color.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV54CMAgeDta06, ref  AV75CMAgeHra06, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta06.setValue( AV54CMAgeDta06 );
         edtavCmagehra06.setValue( AV75CMAgeHra06 );
         // The flag is stored before the test below; reading GXt_char1 there instead would give
         // the same value, but AV130Disponivel is what the next block reseeds from.
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta06.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta06.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra06.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra06.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta06.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta06.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra06.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra06.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 07 (AV55, AV76). By this point the seed for this call is slot 06's flag, which
         // itself came from a call that was seeded with slot 05's flag.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV55CMAgeDta07, ref  AV76CMAgeHra07, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta07.setValue( AV55CMAgeDta07 );
         edtavCmagehra07.setValue( AV76CMAgeHra07 );
         AV130Disponivel = GXt_char1;
         // Only the two edtav controls of the slot are colored. The shared Ec edit and the two
         // combo boxes never have their colors changed by S132.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta07.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta07.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra07.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra07.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta07.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta07.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra07.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra07.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 08 (AV56, AV77). Because Ec, filial code and user name are redisplayed after every
         // slot, their controls are set eight times by the end of this block.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV56CMAgeDta08, ref  AV77CMAgeHra08, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta08.setValue( AV56CMAgeDta08 );
         edtavCmagehra08.setValue( AV77CMAgeHra08 );
         AV130Disponivel = GXt_char1;
         // As in every block, a result other than "N" gives black text on a white background, so
         // there are only two possible looks per slot.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta08.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta08.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra08.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra08.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta08.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta08.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra08.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra08.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 09 (AV57, AV78). The date and hour are written back to edtavCmagedta09 and
         // edtavCmagehra09 even when the call left them unchanged.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV57CMAgeDta09, ref  AV78CMAgeHra09, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta09.setValue( AV57CMAgeDta09 );
         edtavCmagehra09.setValue( AV78CMAgeHra09 );
         AV130Disponivel = GXt_char1;
         // The color depends on the flag alone. The date and hour values shown in the slot play no
         // part in the choice.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta09.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta09.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra09.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra09.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta09.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta09.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra09.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra09.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 10 (AV58, AV79) is the last slot where the hour field number is exactly 21 above
         // the date field number.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV58CMAgeDta10, ref  AV79CMAgeHra10, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta10.setValue( AV58CMAgeDta10 );
         edtavCmagehra10.setValue( AV79CMAgeHra10 );
         AV130Disponivel = GXt_char1;
         // Slot 10's result becomes the seed for slot 11 and is otherwise kept only in this slot's
         // colors.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta10.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta10.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra10.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra10.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta10.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta10.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra10.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra10.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 11 pairs AV59CMAgeDta11 with AV81CMAgeHra11, while slot 12 uses AV80. The hour
         // numbers for slots 11 and 12 are in reverse order, so the hour field is matched by its
         // Hra11 suffix, not by its AV number.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV59CMAgeDta11, ref  AV81CMAgeHra11, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta11.setValue( AV59CMAgeDta11 );
         // The control suffix 11 matches the Hra11 field, not AV81's position in the number
         // sequence, so the hour shown here is slot 11's.
         edtavCmagehra11.setValue( AV81CMAgeHra11 );
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta11.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta11.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra11.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra11.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta11.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta11.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra11.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra11.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 12 uses AV60CMAgeDta12 with AV80CMAgeHra12, the counterpart of the reversed hour
         // pair in slot 11. After this block, hour numbers rise again, from AV82 for slot 13.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV60CMAgeDta12, ref  AV80CMAgeHra12, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta12.setValue( AV60CMAgeDta12 );
         // edtavCmagehra12 receives AV80CMAgeHra12, which keeps slot 12's hour with slot 12's date
         // on screen despite the reversed numbering.
         edtavCmagehra12.setValue( AV80CMAgeHra12 );
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta12.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta12.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra12.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra12.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta12.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta12.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra12.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra12.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 13 (AV61, AV82). From here to slot 22, the hour field number is again 21 above the
         // date field number.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV61CMAgeDta13, ref  AV82CMAgeHra13, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta13.setValue( AV61CMAgeDta13 );
         edtavCmagehra13.setValue( AV82CMAgeHra13 );
         AV130Disponivel = GXt_char1;
         // The slot 13 test compares only against "N", like every other block. No third color
         // state exists.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta13.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta13.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra13.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra13.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta13.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta13.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra13.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra13.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 14 (AV62, AV83). Each call still receives the running flag, so a slot's input
         // depends on every earlier slot's result in this run.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV62CMAgeDta14, ref  AV83CMAgeHra14, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta14.setValue( AV62CMAgeDta14 );
         edtavCmagehra14.setValue( AV83CMAgeHra14 );
         // Overwriting AV130Disponivel here discards slot 13's flag. Only the latest result is
         // kept in the field.
         AV130Disponivel = GXt_char1;
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta14.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta14.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra14.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra14.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta14.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta14.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra14.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra14.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 15 (AV63, AV84). The shared combo boxes are redisplayed from AV131CMFilCod and
         // AV33CMUsuNomCom after this call as well.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV63CMAgeDta15, ref  AV84CMAgeHra15, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta15.setValue( AV63CMAgeDta15 );
         edtavCmagehra15.setValue( AV84CMAgeHra15 );
         AV130Disponivel = GXt_char1;
         // Same comparison: a match with "N" gives dark red, anything else gives white.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta15.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta15.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra15.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra15.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta15.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta15.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra15.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra15.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 16 (AV64, AV85). If this call throws, slots 16 to 24 and the flag field keep
         // whatever they held before, while slots 01 to 15 already show this run's results.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV64CMAgeDta16, ref  AV85CMAgeHra16, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta16.setValue( AV64CMAgeDta16 );
         edtavCmagehra16.setValue( AV85CMAgeHra16 );
         AV130Disponivel = GXt_char1;
         // Colors for slot 16 are applied only after its date and hour values have been written to
         // the controls.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta16.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta16.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra16.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra16.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta16.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta16.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra16.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra16.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 17 (AV65, AV86). A new pca01u is constructed here too, with the same context,
         // remoteHandle and base.context as every other call.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV65CMAgeDta17, ref  AV86CMAgeHra17, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta17.setValue( AV65CMAgeDta17 );
         edtavCmagehra17.setValue( AV86CMAgeHra17 );
         AV130Disponivel = GXt_char1;
         // Slot 17's flag decides its colors and becomes slot 18's seed.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta17.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta17.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra17.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra17.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta17.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta17.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra17.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra17.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 18 (AV66, AV87). Ec has now been redisplayed 18 times, each time from the value
         // the latest call left in AV15Ec.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV66CMAgeDta18, ref  AV87CMAgeHra18, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta18.setValue( AV66CMAgeDta18 );
         edtavCmagehra18.setValue( AV87CMAgeHra18 );
         AV130Disponivel = GXt_char1;
         // Even the else branch writes all four colors, so the end state of a slot never depends
         // on how it was colored before.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta18.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta18.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra18.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra18.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta18.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta18.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra18.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra18.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 19 (AV67, AV88). The by-reference date and hour may come back changed, and the
         // controls below show that returned value.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV67CMAgeDta19, ref  AV88CMAgeHra19, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta19.setValue( AV67CMAgeDta19 );
         edtavCmagehra19.setValue( AV88CMAgeHra19 );
         AV130Disponivel = GXt_char1;
         // The test is repeated unchanged for slot 19. Only the control names differ from the
         // previous blocks.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta19.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta19.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra19.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra19.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta19.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta19.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra19.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra19.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 20 (AV68, AV89). Four slots of the chain remain, and their input flags depend on
         // this result.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV68CMAgeDta20, ref  AV89CMAgeHra20, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta20.setValue( AV68CMAgeDta20 );
         edtavCmagehra20.setValue( AV89CMAgeHra20 );
         AV130Disponivel = GXt_char1;
         // A dark red slot 20 means this call's flag matched "N", whatever the flag was on entry.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta20.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta20.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra20.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra20.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta20.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta20.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra20.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra20.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 21 (AV69, AV90). The date and hour fields for slots 01 to 22 use the ranges AV48
         // to AV70 and AV49 to AV91.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV69CMAgeDta21, ref  AV90CMAgeHra21, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta21.setValue( AV69CMAgeDta21 );
         edtavCmagehra21.setValue( AV90CMAgeHra21 );
         AV130Disponivel = GXt_char1;
         // Slot 21 is tested like the others. Its flag then seeds slot 22.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta21.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta21.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra21.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra21.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta21.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta21.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra21.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra21.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 22 (AV70, AV91) is the last slot in the lower-numbered ranges. The last two slots
         // use fields numbered above AV118.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV70CMAgeDta22, ref  AV91CMAgeHra22, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         edtavCmagehra22.setValue( AV91CMAgeHra22 );
         AV130Disponivel = GXt_char1;
         // After this test, AV130Disponivel holds slot 22's flag, and that value becomes slot 23's
         // seed.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta22.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta22.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra22.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra22.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta22.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta22.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra22.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra22.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 23 pairs AV119CMAgeDta23 with AV121CMAgeHra23, and slot 24 pairs AV120 with AV122.
         // Here the two dates are numbered first and then the two hours, a different pattern from
         // the earlier slots.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV119CMAgeDta23, ref  AV121CMAgeHra23, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         // The controls keep the plain 23 suffix even though the fields are numbered AV119 and
         // AV121.
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         edtavCmagehra23.setValue( AV121CMAgeHra23 );
         AV130Disponivel = GXt_char1;
         // Slot 23's color is chosen from its own returned flag, just as for the earlier slots.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta23.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta23.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra23.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra23.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta23.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta23.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra23.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra23.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
         GXt_char1 = AV130Disponivel ;
         // Slot 24 is the last call. The flag it returns stays in AV130Disponivel after S132 ends
         // and is the seed slot 01 receives the next time S132 runs.
         new GeneXus.Programs.pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV120CMAgeDta24, ref  AV122CMAgeHra24, ref  GXt_char1) ;
         edtavEc.setValue( AV15Ec );
         cmbavCmfilcod.setValue( AV131CMFilCod );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         // AV120CMAgeDta24 and AV122CMAgeHra24 go to the slot 24 controls. The last call also
         // decides the final on-screen Ec, filial code and user name.
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         edtavCmagehra24.setValue( AV122CMAgeHra24 );
         AV130Disponivel = GXt_char1;
         // The final test colors slot 24. Once this branch ends, every slot's colors have been set
         // in this run.
         if ( StringUtil.StrCmp(AV130Disponivel, "N") == 0 )
         {
            edtavCmagedta24.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagedta24.setIBackground( UIFactory.getColor(139, 0, 0) );
            edtavCmagehra24.setIForeground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra24.setIBackground( UIFactory.getColor(139, 0, 0) );
         }
         else
         {
            edtavCmagedta24.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagedta24.setIBackground( UIFactory.getColor(255, 255, 255) );
            edtavCmagehra24.setIForeground( UIFactory.getColor(0, 0, 0) );
            edtavCmagehra24.setIBackground( UIFactory.getColor(255, 255, 255) );
         }
      }

   }

}
