/*
 * Moves the form cursor to whichever control raised an event in the ttcr19f2 transaction form.
 * setCurrentGXCursor receives the event's source object and asks each editable control field and
 * one combo field, in a fixed sequence, whether it is that source. At the first match it passes
 * that control's cursor to setGXCursor and stops. The method reads the control fields of the class
 * and holds no state of its own; its only effect is one setGXCursor call, or none. A source that
 * no control claims leaves the cursor as it was.
 */
using System;
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook that receives the object behind an event. eventSource is
      /// typed Object, so anything can be passed in. The outcome depends only on which control's
      /// isEventSource returns true for it, and on where that control sits in the chain below. The
      /// method returns nothing. Callers see its result only through the cursor that setGXCursor
      /// sets.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Every block follows the same pattern: ask one control whether it raised the event, and
         // if it did, copy its cursor to the form and leave. The checks run top to bottom and each
         // returns on success, so the earliest control that claims the source wins. For example,
         // if both edtavCmempnomfa and edtavUsunom returned true for the same object, only
         // edtavCmempnomfa's cursor would be set.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // getGXCursor is called only after the match succeeds, so controls that do not match
            // are never asked for their cursor.
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            // This return is what stops the later checks from running. A block added without one
            // would let a later match call setGXCursor again and overwrite the cursor just set
            // here.
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         // edtavToday, edtavV1, edtavEc, edtavFilcod and edtavPgmname are tested before any
         // edtCROrc3 control, in the same pattern, so they take priority over the record fields.
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         // From here the chain moves to the edtCROrc3 controls, starting with NroC and NroS. Their
         // order in the chain follows neither alphabet nor suffix number. When inserting a
         // control, place it by the priority it needs, not by its name.
         if ( edtCROrc3NroC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroC.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3NroS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NroS.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Pat.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Pat.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Mod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mod.getGXCursor() );
            return  ;
         }
         // DC1 is tested here, well ahead of DC2 through DC5, which come only after the Txt5 and
         // Txt6 controls.
         if ( edtCROrc3DC1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC1.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3TipE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipE.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3TipP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3TipP.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3IdeC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3IdeC.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3LojC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3LojC.getGXCursor() );
            return  ;
         }
         // Obs1 through Obs5 are tested as one consecutive run in ascending order.
         if ( edtCROrc3Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs1.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs3.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Obs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs4.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Obs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Obs5.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Sen.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Sen.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3OSEx.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3OSEx.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3HorE.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3HorE.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3HorP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3HorP.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha0.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha0.getGXCursor() );
            return  ;
         }
         // Txt5 and Txt6 are tested at this point. The other Txt controls are spread through the
         // rest of the chain, Txt0 to Txt3 with the polo group and Txt4 and Txt7 to Txt9 further
         // down.
         if ( edtCROrc3Txt5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt5.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt6.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt6.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DC2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DC3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC3.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DC4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC4.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DC5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DC5.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3SE1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE1.getGXCursor() );
            return  ;
         }
         // cmbCROrc3SE2 is the only field in the chain whose name begins with cmb rather than edt.
         // It is tested and read through the same isEventSource and getGXCursor calls, so the
         // dispatch treats it no differently from its edt neighbours SE1, SE3 and SE4.
         if ( cmbCROrc3SE2.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc3SE2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3SE3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE3.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3SE4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE4.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha1.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3NomR.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3NomR.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Mar.getGXCursor() );
            return  ;
         }
         // The eight semmangas controls are tested in ascending order, Char1 through Char8, with
         // no other control between them.
         if ( edtavChar1_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar1_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar2_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar2_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar3_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar3_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar4_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar4_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar5_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar5_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar6_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar6_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar7_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar7_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtavChar8_semmangas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar8_semmangas.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt8.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt8.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt9.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt9.getGXCursor() );
            return  ;
         }
         // Cha2 through Cha6 follow in ascending order. Cha0 and Cha1 were tested earlier, and
         // Cha7 to Cha9 come later.
         if ( edtCROrc3Cha2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha3.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha4.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha5.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha6.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha6.getGXCursor() );
            return  ;
         }
         // The polo controls are tested as Char2, Char3, Char4 and then Char1. Char5 through Char8
         // follow only after Txt0 to Txt3. This ordering matters only when more than one control
         // could claim the same source object.
         if ( edtavChar2_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar2_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar3_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar3_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar4_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar4_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar1_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar1_polo.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt0.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt0.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt1.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt3.getGXCursor() );
            return  ;
         }
         // The remaining polo controls, Char5 to Char8, are tested here in ascending order.
         if ( edtavChar5_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar5_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar6_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar6_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar7_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar7_polo.getGXCursor() );
            return  ;
         }
         if ( edtavChar8_polo.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar8_polo.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt7.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt7.getGXCursor() );
            return  ;
         }
         // SE6 is tested separately from SE1 to SE4, and SE7 and SE8 come after the camisetas
         // group.
         if ( edtCROrc3SE6.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE6.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha7.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha7.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha8.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha8.getGXCursor() );
            return  ;
         }
         // The camisetas controls run Char2 through Char8 in ascending order, and Char1 is tested
         // last of the group.
         if ( edtavChar2_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar2_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar3_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar3_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar4_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar4_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar5_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar5_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar6_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar6_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar7_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar7_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtavChar8_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar8_camisetas.getGXCursor() );
            return  ;
         }
         // Char1_camisetas sits after Char8_camisetas, so any overlap with the other camisetas
         // controls is resolved in their favour.
         if ( edtavChar1_camisetas.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar1_camisetas.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Txt4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Txt4.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3SE7.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE7.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3SE8.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3SE8.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3Cha9.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3Cha9.getGXCursor() );
            return  ;
         }
         // The colete group tests six controls, numbered 1, 2, 4, 5, 7 and 8, in that order.
         if ( edtavChar1_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar1_colete.getGXCursor() );
            return  ;
         }
         if ( edtavChar2_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar2_colete.getGXCursor() );
            return  ;
         }
         if ( edtavChar4_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar4_colete.getGXCursor() );
            return  ;
         }
         if ( edtavChar5_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar5_colete.getGXCursor() );
            return  ;
         }
         if ( edtavChar7_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar7_colete.getGXCursor() );
            return  ;
         }
         if ( edtavChar8_colete.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar8_colete.getGXCursor() );
            return  ;
         }
         // DR2, DR3 and DR4 are tested here. The text field edtavTexto follows, and DR1 comes
         // after it.
         if ( edtCROrc3DR2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR2.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DR3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR3.getGXCursor() );
            return  ;
         }
         if ( edtCROrc3DR4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR4.getGXCursor() );
            return  ;
         }
         // edtavTexto is the last edtav variable control in the chain, so any overlap with an
         // earlier control goes to the earlier one.
         if ( edtavTexto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTexto.getGXCursor() );
            return  ;
         }
         // edtCROrc3DR1 is the final check. If it also fails, control leaves the method without
         // calling setGXCursor, so the cursor stays where it was and the event has no effect
         // through this method.
         if ( edtCROrc3DR1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc3DR1.getGXCursor() );
            return  ;
         }
      }

   }

}
