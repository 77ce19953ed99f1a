/*
 * Keeps a form's controls in step with its state, using two overrides of the base transaction
 * class. setNoAccept runs for the control that raised an event and enables or disables it by
 * comparing the shared field AV42Tipo with a fixed number per group of controls.
 * VariablesToControls copies the current values of the form's fields into their matching controls:
 * AV-prefixed variables go to edtav controls, A-prefixed attributes go to edtCROrc3 and cmbCROrc3
 * controls, and Gx_date goes to edtavToday. Neither method changes any field; both only read
 * fields and write to controls.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Only the control that matches eventSource is touched: every block tests isEventSource
      /// first, so all other controls keep their enabled state. Each control's state depends only
      /// on AV42Tipo and the number for its group. A control is disabled when AV42Tipo equals that
      /// number and enabled otherwise. So if AV42Tipo holds a value other than 1 to 5, such as 0,
      /// every control listed here is enabled. Controls that never appear here, such as
      /// edtCROrc3NroC, edtCROrc3Cha0, edtCROrc3Cha1 and the DR fields, are not changed by this
      /// method.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Group for AV42Tipo == 1: DC2 to DC5, SE1, the combo cmbCROrc3SE2, SE3, SE4, NomR and
         // Mar. For example, with AV42Tipo = 1 and edtCROrc3DC2 as the source, !(1 == 1) is false,
         // so DC2 is disabled. With AV42Tipo = 2 it evaluates to true, so DC2 is enabled.
         if ( edtCROrc3DC2.isEventSource(eventSource) )
         {
            edtCROrc3DC2.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC2.isEventSource(eventSource) )
         {
            edtCROrc3DC2.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC3.isEventSource(eventSource) )
         {
            edtCROrc3DC3.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC3.isEventSource(eventSource) )
         {
            edtCROrc3DC3.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC4.isEventSource(eventSource) )
         {
            edtCROrc3DC4.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC4.isEventSource(eventSource) )
         {
            edtCROrc3DC4.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC5.isEventSource(eventSource) )
         {
            edtCROrc3DC5.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3DC5.isEventSource(eventSource) )
         {
            edtCROrc3DC5.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE1.isEventSource(eventSource) )
         {
            edtCROrc3SE1.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE1.isEventSource(eventSource) )
         {
            edtCROrc3SE1.setEnabled( !(AV42Tipo == 1) );
         }
         if ( cmbCROrc3SE2.isEventSource(eventSource) )
         {
            cmbCROrc3SE2.setEnabled( !(AV42Tipo == 1) );
         }
         if ( cmbCROrc3SE2.isEventSource(eventSource) )
         {
            cmbCROrc3SE2.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE3.isEventSource(eventSource) )
         {
            edtCROrc3SE3.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE3.isEventSource(eventSource) )
         {
            edtCROrc3SE3.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE4.isEventSource(eventSource) )
         {
            edtCROrc3SE4.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3SE4.isEventSource(eventSource) )
         {
            edtCROrc3SE4.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3NomR.isEventSource(eventSource) )
         {
            edtCROrc3NomR.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3NomR.isEventSource(eventSource) )
         {
            edtCROrc3NomR.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            edtCROrc3Mar.setEnabled( !(AV42Tipo == 1) );
         }
         if ( edtCROrc3Mar.isEventSource(eventSource) )
         {
            edtCROrc3Mar.setEnabled( !(AV42Tipo == 1) );
         }
         // Group for AV42Tipo == 2: the eight edtavCharN_semmangas variable controls plus the
         // record fields Txt8 and Txt9. Each _semmangas control has a single check, while each
         // record-field control in this method is tested twice with the same condition, so it ends
         // with the same state a single check would give.
         if ( edtavChar1_semmangas.isEventSource(eventSource) )
         {
            edtavChar1_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar2_semmangas.isEventSource(eventSource) )
         {
            edtavChar2_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar3_semmangas.isEventSource(eventSource) )
         {
            edtavChar3_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar4_semmangas.isEventSource(eventSource) )
         {
            edtavChar4_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar5_semmangas.isEventSource(eventSource) )
         {
            edtavChar5_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar6_semmangas.isEventSource(eventSource) )
         {
            edtavChar6_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar7_semmangas.isEventSource(eventSource) )
         {
            edtavChar7_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtavChar8_semmangas.isEventSource(eventSource) )
         {
            edtavChar8_semmangas.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtCROrc3Txt8.isEventSource(eventSource) )
         {
            edtCROrc3Txt8.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtCROrc3Txt8.isEventSource(eventSource) )
         {
            edtCROrc3Txt8.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtCROrc3Txt9.isEventSource(eventSource) )
         {
            edtCROrc3Txt9.setEnabled( !(AV42Tipo == 2) );
         }
         if ( edtCROrc3Txt9.isEventSource(eventSource) )
         {
            edtCROrc3Txt9.setEnabled( !(AV42Tipo == 2) );
         }
         // Group for AV42Tipo == 3, the largest one: Cha2 to Cha6, the eight _polo controls, Txt0
         // to Txt3, Txt7 and SE6. With AV42Tipo = 3 and edtCROrc3Cha4 as the source, the control
         // is disabled. With AV42Tipo = 4 the same control is enabled again.
         if ( edtCROrc3Cha2.isEventSource(eventSource) )
         {
            edtCROrc3Cha2.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha2.isEventSource(eventSource) )
         {
            edtCROrc3Cha2.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha3.isEventSource(eventSource) )
         {
            edtCROrc3Cha3.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha3.isEventSource(eventSource) )
         {
            edtCROrc3Cha3.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha4.isEventSource(eventSource) )
         {
            edtCROrc3Cha4.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha4.isEventSource(eventSource) )
         {
            edtCROrc3Cha4.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha5.isEventSource(eventSource) )
         {
            edtCROrc3Cha5.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha5.isEventSource(eventSource) )
         {
            edtCROrc3Cha5.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha6.isEventSource(eventSource) )
         {
            edtCROrc3Cha6.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Cha6.isEventSource(eventSource) )
         {
            edtCROrc3Cha6.setEnabled( !(AV42Tipo == 3) );
         }
         // The _polo controls are checked in the order 2, 3, 4, 1, then 5 to 8 further down. The
         // order has no effect, because at most one control matches a given eventSource and each
         // check is independent.
         if ( edtavChar2_polo.isEventSource(eventSource) )
         {
            edtavChar2_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar3_polo.isEventSource(eventSource) )
         {
            edtavChar3_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar4_polo.isEventSource(eventSource) )
         {
            edtavChar4_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar1_polo.isEventSource(eventSource) )
         {
            edtavChar1_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt0.isEventSource(eventSource) )
         {
            edtCROrc3Txt0.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt0.isEventSource(eventSource) )
         {
            edtCROrc3Txt0.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt1.isEventSource(eventSource) )
         {
            edtCROrc3Txt1.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt1.isEventSource(eventSource) )
         {
            edtCROrc3Txt1.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt2.isEventSource(eventSource) )
         {
            edtCROrc3Txt2.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt2.isEventSource(eventSource) )
         {
            edtCROrc3Txt2.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt3.isEventSource(eventSource) )
         {
            edtCROrc3Txt3.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt3.isEventSource(eventSource) )
         {
            edtCROrc3Txt3.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar5_polo.isEventSource(eventSource) )
         {
            edtavChar5_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar6_polo.isEventSource(eventSource) )
         {
            edtavChar6_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar7_polo.isEventSource(eventSource) )
         {
            edtavChar7_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtavChar8_polo.isEventSource(eventSource) )
         {
            edtavChar8_polo.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt7.isEventSource(eventSource) )
         {
            edtCROrc3Txt7.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3Txt7.isEventSource(eventSource) )
         {
            edtCROrc3Txt7.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3SE6.isEventSource(eventSource) )
         {
            edtCROrc3SE6.setEnabled( !(AV42Tipo == 3) );
         }
         if ( edtCROrc3SE6.isEventSource(eventSource) )
         {
            edtCROrc3SE6.setEnabled( !(AV42Tipo == 3) );
         }
         // Group for AV42Tipo == 4: Cha7, Cha8, the eight _camisetas controls, Txt4, SE7 and SE8.
         // Txt4 and SE7/SE8 share this group's number, not group 3's, even though other Txt and SE
         // fields belong to group 3.
         if ( edtCROrc3Cha7.isEventSource(eventSource) )
         {
            edtCROrc3Cha7.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3Cha7.isEventSource(eventSource) )
         {
            edtCROrc3Cha7.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3Cha8.isEventSource(eventSource) )
         {
            edtCROrc3Cha8.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3Cha8.isEventSource(eventSource) )
         {
            edtCROrc3Cha8.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar2_camisetas.isEventSource(eventSource) )
         {
            edtavChar2_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar3_camisetas.isEventSource(eventSource) )
         {
            edtavChar3_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar4_camisetas.isEventSource(eventSource) )
         {
            edtavChar4_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar5_camisetas.isEventSource(eventSource) )
         {
            edtavChar5_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar6_camisetas.isEventSource(eventSource) )
         {
            edtavChar6_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar7_camisetas.isEventSource(eventSource) )
         {
            edtavChar7_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar8_camisetas.isEventSource(eventSource) )
         {
            edtavChar8_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtavChar1_camisetas.isEventSource(eventSource) )
         {
            edtavChar1_camisetas.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3Txt4.isEventSource(eventSource) )
         {
            edtCROrc3Txt4.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3Txt4.isEventSource(eventSource) )
         {
            edtCROrc3Txt4.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3SE7.isEventSource(eventSource) )
         {
            edtCROrc3SE7.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3SE7.isEventSource(eventSource) )
         {
            edtCROrc3SE7.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3SE8.isEventSource(eventSource) )
         {
            edtCROrc3SE8.setEnabled( !(AV42Tipo == 4) );
         }
         if ( edtCROrc3SE8.isEventSource(eventSource) )
         {
            edtCROrc3SE8.setEnabled( !(AV42Tipo == 4) );
         }
         // Group for AV42Tipo == 5: Cha9 and the _colete variable controls. This is the last
         // group, so a value of 5 disables only these controls.
         if ( edtCROrc3Cha9.isEventSource(eventSource) )
         {
            edtCROrc3Cha9.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtCROrc3Cha9.isEventSource(eventSource) )
         {
            edtCROrc3Cha9.setEnabled( !(AV42Tipo == 5) );
         }
         // Only Char1, Char2, Char4, Char5, Char7 and Char8 of the _colete set have controls here,
         // unlike the full 1 to 8 runs of the other sets. VariablesToControls fills the same six,
         // so a new _colete control must be added in both methods.
         if ( edtavChar1_colete.isEventSource(eventSource) )
         {
            edtavChar1_colete.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtavChar2_colete.isEventSource(eventSource) )
         {
            edtavChar2_colete.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtavChar4_colete.isEventSource(eventSource) )
         {
            edtavChar4_colete.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtavChar5_colete.isEventSource(eventSource) )
         {
            edtavChar5_colete.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtavChar7_colete.isEventSource(eventSource) )
         {
            edtavChar7_colete.setEnabled( !(AV42Tipo == 5) );
         }
         if ( edtavChar8_colete.isEventSource(eventSource) )
         {
            edtavChar8_colete.setEnabled( !(AV42Tipo == 5) );
         }
      }

      /// <summary>
      /// Pushes each field's value at the time of the call into its control. A field changed later
      /// is not shown until this method runs again. Nothing here checks or converts values; each
      /// setValue receives the field as it stands. The method does not read AV42Tipo, so the
      /// enabled states set by setNoAccept are left as they are.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Values that are not part of the record: AV8CMEmpNomFa, AV7UsuNom, Gx_date for
         // edtavToday, AV16V1, AV9Ec, AV10FilCod and AV112Pgmname. Their controls are named edtav
         // plus the lower-cased variable name without its AV number.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV112Pgmname );
         // From here on, A-prefixed attribute fields fill the record's controls. The numeric part
         // of the field name does not follow the order of the controls; for example A3998 comes
         // before A3989. A new pairing must therefore be matched by name, not by position.
         edtCROrc3NroC.setValue( A3998CROrc3NroC );
         edtCROrc3NroS.setValue( A3989CROrc3NroS );
         edtCROrc3Pat.setValue( A3990CROrc3Pat );
         edtCROrc3Mod.setValue( A3991CROrc3Mod );
         edtCROrc3DC1.setValue( A3984CROrc3DC1 );
         edtCROrc3TipE.setValue( A3993CROrc3TipE );
         edtCROrc3TipP.setValue( A4014CROrc3TipP );
         edtCROrc3IdeC.setValue( A3994CROrc3IdeC );
         edtCROrc3LojC.setValue( A3997CROrc3LojC );
         edtCROrc3Obs1.setValue( A4001CROrc3Obs1 );
         edtCROrc3Obs2.setValue( A4002CROrc3Obs2 );
         edtCROrc3Obs3.setValue( A4003CROrc3Obs3 );
         edtCROrc3Obs4.setValue( A4004CROrc3Obs4 );
         edtCROrc3Obs5.setValue( A4005CROrc3Obs5 );
         edtCROrc3Sen.setValue( A3999CROrc3Sen );
         edtCROrc3OSEx.setValue( A4000CROrc3OSEx );
         edtCROrc3HorE.setValue( A4016CROrc3HorE );
         edtCROrc3HorP.setValue( A4013CROrc3HorP );
         edtCROrc3Cha0.setValue( A7463CROrc3Cha0 );
         edtCROrc3Txt5.setValue( A7477CROrc3Txt5 );
         edtCROrc3Txt6.setValue( A7479CROrc3Txt6 );
         edtCROrc3DC2.setValue( A3985CROrc3DC2 );
         edtCROrc3DC3.setValue( A3986CROrc3DC3 );
         edtCROrc3DC4.setValue( A3987CROrc3DC4 );
         edtCROrc3DC5.setValue( A3988CROrc3DC5 );
         edtCROrc3SE1.setValue( A4017CROrc3SE1 );
         // cmbCROrc3SE2 is the only combo control in this file. It takes A4018CROrc3SE2 through
         // the same setValue call as the edit controls.
         cmbCROrc3SE2.setValue( A4018CROrc3SE2 );
         edtCROrc3SE3.setValue( A4019CROrc3SE3 );
         edtCROrc3SE4.setValue( A4020CROrc3SE4 );
         edtCROrc3Cha1.setValue( A7464CROrc3Cha1 );
         edtCROrc3NomR.setValue( A4011CROrc3NomR );
         edtCROrc3Mar.setValue( A3992CROrc3Mar );
         // The eight _semmangas variables AV43 to AV50 fill the controls that setNoAccept gates on
         // AV42Tipo == 2. They come before Txt8 and Txt9, which belong to the same group.
         edtavChar1_semmangas.setValue( AV43Char1_SemMangas );
         edtavChar2_semmangas.setValue( AV44Char2_SemMangas );
         edtavChar3_semmangas.setValue( AV45Char3_SemMangas );
         edtavChar4_semmangas.setValue( AV46Char4_SemMangas );
         edtavChar5_semmangas.setValue( AV47Char5_SemMangas );
         edtavChar6_semmangas.setValue( AV48Char6_SemMangas );
         edtavChar7_semmangas.setValue( AV49Char7_SemMangas );
         edtavChar8_semmangas.setValue( AV50Char8_SemMangas );
         edtCROrc3Txt8.setValue( A7481CROrc3Txt8 );
         edtCROrc3Txt9.setValue( A7482CROrc3Txt9 );
         edtCROrc3Cha2.setValue( A7465CROrc3Cha2 );
         edtCROrc3Cha3.setValue( A7466CROrc3Cha3 );
         edtCROrc3Cha4.setValue( A7467CROrc3Cha4 );
         edtCROrc3Cha5.setValue( A7468CROrc3Cha5 );
         edtCROrc3Cha6.setValue( A7469CROrc3Cha6 );
         // _polo variables AV51 to AV58 fill their controls in the same 2, 3, 4, 1, then 5 to 8
         // order used in setNoAccept. Each control is still paired with the matching number; for
         // example edtavChar1_polo takes AV51Char1_Polo.
         edtavChar2_polo.setValue( AV52Char2_Polo );
         edtavChar3_polo.setValue( AV53Char3_Polo );
         edtavChar4_polo.setValue( AV54Char4_Polo );
         edtavChar1_polo.setValue( AV51Char1_Polo );
         edtCROrc3Txt0.setValue( A7478CROrc3Txt0 );
         edtCROrc3Txt1.setValue( A7473CROrc3Txt1 );
         edtCROrc3Txt2.setValue( A7474CROrc3Txt2 );
         edtCROrc3Txt3.setValue( A7475CROrc3Txt3 );
         edtavChar5_polo.setValue( AV55Char5_Polo );
         edtavChar6_polo.setValue( AV56Char6_Polo );
         edtavChar7_polo.setValue( AV57Char7_Polo );
         edtavChar8_polo.setValue( AV58Char8_Polo );
         edtCROrc3Txt7.setValue( A7480CROrc3Txt7 );
         edtCROrc3SE6.setValue( A7518CROrc3SE6 );
         edtCROrc3Cha7.setValue( A7470CROrc3Cha7 );
         edtCROrc3Cha8.setValue( A7471CROrc3Cha8 );
         // _camisetas variables AV59 to AV66. Char1 is written last, after Char2 to Char8, and
         // pairs with AV59Char1_Camisetas.
         edtavChar2_camisetas.setValue( AV60Char2_Camisetas );
         edtavChar3_camisetas.setValue( AV61Char3_Camisetas );
         edtavChar4_camisetas.setValue( AV62Char4_Camisetas );
         edtavChar5_camisetas.setValue( AV63Char5_Camisetas );
         edtavChar6_camisetas.setValue( AV64Char6_Camisetas );
         edtavChar7_camisetas.setValue( AV65Char7_Camisetas );
         edtavChar8_camisetas.setValue( AV66Char8_Camisetas );
         edtavChar1_camisetas.setValue( AV59Char1_Camisetas );
         edtCROrc3Txt4.setValue( A7476CROrc3Txt4 );
         edtCROrc3SE7.setValue( A7519CROrc3SE7 );
         edtCROrc3SE8.setValue( A7520CROrc3SE8 );
         edtCROrc3Cha9.setValue( A7472CROrc3Cha9 );
         // Only six _colete variables are written. AV69 and AV72, which the numbering would assign
         // to Char3 and Char6, are not referenced, matching the six controls handled in
         // setNoAccept.
         edtavChar1_colete.setValue( AV67Char1_Colete );
         edtavChar2_colete.setValue( AV68Char2_Colete );
         edtavChar4_colete.setValue( AV70Char4_Colete );
         edtavChar5_colete.setValue( AV71Char5_Colete );
         edtavChar7_colete.setValue( AV73Char7_Colete );
         edtavChar8_colete.setValue( AV74Char8_Colete );
         // DR2 to DR4 and, after edtavTexto, DR1 are filled here. None of the DR controls is
         // handled in setNoAccept, so AV42Tipo never disables them.
         edtCROrc3DR2.setValue( A3980CROrc3DR2 );
         edtCROrc3DR3.setValue( A3981CROrc3DR3 );
         edtCROrc3DR4.setValue( A3982CROrc3DR4 );
         // AV76Texto is the last variable written before DR1. Its control is also absent from
         // setNoAccept, so it stays enabled for every value of AV42Tipo.
         edtavTexto.setValue( AV76Texto );
         edtCROrc3DR1.setValue( A3979CROrc3DR1 );
      }

   }

}
