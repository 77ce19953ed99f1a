/*
 * Moves values between the form's controls and the transaction's fields, checks required inputs,
 * and fills shared CROrc3 fields from whichever variable set matches AV42Tipo. ControlsToVariables
 * reads each control into its field and writes the field straight back. Both context events call
 * it. The validators read only these fields, so they see control contents as of the last
 * ControlsToVariables call. The Valid_ methods test one field for emptiness, some only for a given
 * AV42Tipo, and on failure show a message, set AnyError to 1 and send focus back to that control.
 * The Validv_ methods that have bodies copy a SemMangas, Polo, Camisetas or Colete variable into a
 * shared CROrc3 field and refresh that field's control.
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : GXTransaction
   {
      /// <summary>
      /// Runs one read-then-write pair per control: the field takes the control's value, then the
      /// control is set from the field, so both agree when the method returns. Each pair touches
      /// only its own field and control, so reordering the pairs does not change the result. A
      /// control added to the form needs its own pair here, or its field keeps whatever value it
      /// held before.
      /// </summary>
      public override void ControlsToVariables( )
      {
         /* Read saved values. */
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV7UsuNom );
         // Gx_date is loaded from the edtavToday control like any other field, so it holds
         // whatever that control shows and is not recomputed here.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date );
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue(AV16V1 );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue(AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue(AV10FilCod );
         AV112Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV112Pgmname );
         A3998CROrc3NroC = edtCROrc3NroC.getValue() ;
         edtCROrc3NroC.setValue(A3998CROrc3NroC );
         A3989CROrc3NroS = edtCROrc3NroS.getValue() ;
         edtCROrc3NroS.setValue(A3989CROrc3NroS );
         A3990CROrc3Pat = edtCROrc3Pat.getValue() ;
         edtCROrc3Pat.setValue(A3990CROrc3Pat );
         A3991CROrc3Mod = edtCROrc3Mod.getValue() ;
         edtCROrc3Mod.setValue(A3991CROrc3Mod );
         A3984CROrc3DC1 = edtCROrc3DC1.getValue() ;
         edtCROrc3DC1.setValue(A3984CROrc3DC1 );
         A3993CROrc3TipE = edtCROrc3TipE.getValue() ;
         edtCROrc3TipE.setValue(A3993CROrc3TipE );
         A4014CROrc3TipP = edtCROrc3TipP.getValue() ;
         edtCROrc3TipP.setValue(A4014CROrc3TipP );
         A3994CROrc3IdeC = edtCROrc3IdeC.getValue() ;
         edtCROrc3IdeC.setValue(A3994CROrc3IdeC );
         A3997CROrc3LojC = edtCROrc3LojC.getValue() ;
         edtCROrc3LojC.setValue(A3997CROrc3LojC );
         A4001CROrc3Obs1 = edtCROrc3Obs1.getValue() ;
         edtCROrc3Obs1.setValue(A4001CROrc3Obs1 );
         A4002CROrc3Obs2 = edtCROrc3Obs2.getValue() ;
         edtCROrc3Obs2.setValue(A4002CROrc3Obs2 );
         A4003CROrc3Obs3 = edtCROrc3Obs3.getValue() ;
         edtCROrc3Obs3.setValue(A4003CROrc3Obs3 );
         A4004CROrc3Obs4 = edtCROrc3Obs4.getValue() ;
         edtCROrc3Obs4.setValue(A4004CROrc3Obs4 );
         A4005CROrc3Obs5 = edtCROrc3Obs5.getValue() ;
         edtCROrc3Obs5.setValue(A4005CROrc3Obs5 );
         A3999CROrc3Sen = edtCROrc3Sen.getValue() ;
         edtCROrc3Sen.setValue(A3999CROrc3Sen );
         A4000CROrc3OSEx = edtCROrc3OSEx.getValue() ;
         edtCROrc3OSEx.setValue(A4000CROrc3OSEx );
         A4016CROrc3HorE = edtCROrc3HorE.getValue() ;
         edtCROrc3HorE.setValue(A4016CROrc3HorE );
         A4013CROrc3HorP = edtCROrc3HorP.getValue() ;
         edtCROrc3HorP.setValue(A4013CROrc3HorP );
         A7463CROrc3Cha0 = edtCROrc3Cha0.getValue() ;
         edtCROrc3Cha0.setValue(A7463CROrc3Cha0 );
         A7477CROrc3Txt5 = edtCROrc3Txt5.getValue() ;
         edtCROrc3Txt5.setValue(A7477CROrc3Txt5 );
         A7479CROrc3Txt6 = edtCROrc3Txt6.getValue() ;
         edtCROrc3Txt6.setValue(A7479CROrc3Txt6 );
         A3985CROrc3DC2 = edtCROrc3DC2.getValue() ;
         edtCROrc3DC2.setValue(A3985CROrc3DC2 );
         A3986CROrc3DC3 = edtCROrc3DC3.getValue() ;
         edtCROrc3DC3.setValue(A3986CROrc3DC3 );
         A3987CROrc3DC4 = edtCROrc3DC4.getValue() ;
         edtCROrc3DC4.setValue(A3987CROrc3DC4 );
         A3988CROrc3DC5 = edtCROrc3DC5.getValue() ;
         edtCROrc3DC5.setValue(A3988CROrc3DC5 );
         A4017CROrc3SE1 = edtCROrc3SE1.getValue() ;
         edtCROrc3SE1.setValue(A4017CROrc3SE1 );
         // SE2 is the only CROrc3 field here backed by a combo control (cmbCROrc3SE2) rather than
         // an edit control, and Validv_Char6_camisetas writes it through the same combo.
         A4018CROrc3SE2 = cmbCROrc3SE2.getValue() ;
         cmbCROrc3SE2.setValue(A4018CROrc3SE2 );
         A4019CROrc3SE3 = edtCROrc3SE3.getValue() ;
         edtCROrc3SE3.setValue(A4019CROrc3SE3 );
         A4020CROrc3SE4 = edtCROrc3SE4.getValue() ;
         edtCROrc3SE4.setValue(A4020CROrc3SE4 );
         A7464CROrc3Cha1 = edtCROrc3Cha1.getValue() ;
         edtCROrc3Cha1.setValue(A7464CROrc3Cha1 );
         A4011CROrc3NomR = edtCROrc3NomR.getValue() ;
         edtCROrc3NomR.setValue(A4011CROrc3NomR );
         A3992CROrc3Mar = edtCROrc3Mar.getValue() ;
         edtCROrc3Mar.setValue(A3992CROrc3Mar );
         AV43Char1_SemMangas = edtavChar1_semmangas.getValue() ;
         edtavChar1_semmangas.setValue(AV43Char1_SemMangas );
         AV44Char2_SemMangas = edtavChar2_semmangas.getValue() ;
         edtavChar2_semmangas.setValue(AV44Char2_SemMangas );
         AV45Char3_SemMangas = edtavChar3_semmangas.getValue() ;
         edtavChar3_semmangas.setValue(AV45Char3_SemMangas );
         AV46Char4_SemMangas = edtavChar4_semmangas.getValue() ;
         edtavChar4_semmangas.setValue(AV46Char4_SemMangas );
         AV47Char5_SemMangas = edtavChar5_semmangas.getValue() ;
         edtavChar5_semmangas.setValue(AV47Char5_SemMangas );
         AV48Char6_SemMangas = edtavChar6_semmangas.getValue() ;
         edtavChar6_semmangas.setValue(AV48Char6_SemMangas );
         AV49Char7_SemMangas = edtavChar7_semmangas.getValue() ;
         edtavChar7_semmangas.setValue(AV49Char7_SemMangas );
         AV50Char8_SemMangas = edtavChar8_semmangas.getValue() ;
         edtavChar8_semmangas.setValue(AV50Char8_SemMangas );
         A7481CROrc3Txt8 = edtCROrc3Txt8.getValue() ;
         edtCROrc3Txt8.setValue(A7481CROrc3Txt8 );
         A7482CROrc3Txt9 = edtCROrc3Txt9.getValue() ;
         edtCROrc3Txt9.setValue(A7482CROrc3Txt9 );
         A7465CROrc3Cha2 = edtCROrc3Cha2.getValue() ;
         edtCROrc3Cha2.setValue(A7465CROrc3Cha2 );
         A7466CROrc3Cha3 = edtCROrc3Cha3.getValue() ;
         edtCROrc3Cha3.setValue(A7466CROrc3Cha3 );
         A7467CROrc3Cha4 = edtCROrc3Cha4.getValue() ;
         edtCROrc3Cha4.setValue(A7467CROrc3Cha4 );
         A7468CROrc3Cha5 = edtCROrc3Cha5.getValue() ;
         edtCROrc3Cha5.setValue(A7468CROrc3Cha5 );
         A7469CROrc3Cha6 = edtCROrc3Cha6.getValue() ;
         edtCROrc3Cha6.setValue(A7469CROrc3Cha6 );
         AV52Char2_Polo = edtavChar2_polo.getValue() ;
         edtavChar2_polo.setValue(AV52Char2_Polo );
         AV53Char3_Polo = edtavChar3_polo.getValue() ;
         edtavChar3_polo.setValue(AV53Char3_Polo );
         AV54Char4_Polo = edtavChar4_polo.getValue() ;
         edtavChar4_polo.setValue(AV54Char4_Polo );
         // Char1_Polo is read after Char2 to Char4 of the same set; since the pairs are
         // independent, this order has no effect.
         AV51Char1_Polo = edtavChar1_polo.getValue() ;
         edtavChar1_polo.setValue(AV51Char1_Polo );
         A7478CROrc3Txt0 = edtCROrc3Txt0.getValue() ;
         edtCROrc3Txt0.setValue(A7478CROrc3Txt0 );
         A7473CROrc3Txt1 = edtCROrc3Txt1.getValue() ;
         edtCROrc3Txt1.setValue(A7473CROrc3Txt1 );
         A7474CROrc3Txt2 = edtCROrc3Txt2.getValue() ;
         edtCROrc3Txt2.setValue(A7474CROrc3Txt2 );
         A7475CROrc3Txt3 = edtCROrc3Txt3.getValue() ;
         edtCROrc3Txt3.setValue(A7475CROrc3Txt3 );
         AV55Char5_Polo = edtavChar5_polo.getValue() ;
         edtavChar5_polo.setValue(AV55Char5_Polo );
         AV56Char6_Polo = edtavChar6_polo.getValue() ;
         edtavChar6_polo.setValue(AV56Char6_Polo );
         AV57Char7_Polo = edtavChar7_polo.getValue() ;
         edtavChar7_polo.setValue(AV57Char7_Polo );
         AV58Char8_Polo = edtavChar8_polo.getValue() ;
         edtavChar8_polo.setValue(AV58Char8_Polo );
         A7480CROrc3Txt7 = edtCROrc3Txt7.getValue() ;
         edtCROrc3Txt7.setValue(A7480CROrc3Txt7 );
         A7518CROrc3SE6 = edtCROrc3SE6.getValue() ;
         edtCROrc3SE6.setValue(A7518CROrc3SE6 );
         A7470CROrc3Cha7 = edtCROrc3Cha7.getValue() ;
         edtCROrc3Cha7.setValue(A7470CROrc3Cha7 );
         A7471CROrc3Cha8 = edtCROrc3Cha8.getValue() ;
         edtCROrc3Cha8.setValue(A7471CROrc3Cha8 );
         AV60Char2_Camisetas = edtavChar2_camisetas.getValue() ;
         edtavChar2_camisetas.setValue(AV60Char2_Camisetas );
         AV61Char3_Camisetas = edtavChar3_camisetas.getValue() ;
         edtavChar3_camisetas.setValue(AV61Char3_Camisetas );
         AV62Char4_Camisetas = edtavChar4_camisetas.getValue() ;
         edtavChar4_camisetas.setValue(AV62Char4_Camisetas );
         AV63Char5_Camisetas = edtavChar5_camisetas.getValue() ;
         edtavChar5_camisetas.setValue(AV63Char5_Camisetas );
         AV64Char6_Camisetas = edtavChar6_camisetas.getValue() ;
         edtavChar6_camisetas.setValue(AV64Char6_Camisetas );
         AV65Char7_Camisetas = edtavChar7_camisetas.getValue() ;
         edtavChar7_camisetas.setValue(AV65Char7_Camisetas );
         AV66Char8_Camisetas = edtavChar8_camisetas.getValue() ;
         edtavChar8_camisetas.setValue(AV66Char8_Camisetas );
         AV59Char1_Camisetas = edtavChar1_camisetas.getValue() ;
         edtavChar1_camisetas.setValue(AV59Char1_Camisetas );
         A7476CROrc3Txt4 = edtCROrc3Txt4.getValue() ;
         edtCROrc3Txt4.setValue(A7476CROrc3Txt4 );
         A7519CROrc3SE7 = edtCROrc3SE7.getValue() ;
         edtCROrc3SE7.setValue(A7519CROrc3SE7 );
         A7520CROrc3SE8 = edtCROrc3SE8.getValue() ;
         edtCROrc3SE8.setValue(A7520CROrc3SE8 );
         A7472CROrc3Cha9 = edtCROrc3Cha9.getValue() ;
         edtCROrc3Cha9.setValue(A7472CROrc3Cha9 );
         // Only Char1, 2, 4, 5, 7 and 8 of the Colete set are read from controls; no Char3 or
         // Char6 Colete control is read in this method.
         AV67Char1_Colete = edtavChar1_colete.getValue() ;
         edtavChar1_colete.setValue(AV67Char1_Colete );
         AV68Char2_Colete = edtavChar2_colete.getValue() ;
         edtavChar2_colete.setValue(AV68Char2_Colete );
         AV70Char4_Colete = edtavChar4_colete.getValue() ;
         edtavChar4_colete.setValue(AV70Char4_Colete );
         AV71Char5_Colete = edtavChar5_colete.getValue() ;
         edtavChar5_colete.setValue(AV71Char5_Colete );
         AV73Char7_Colete = edtavChar7_colete.getValue() ;
         edtavChar7_colete.setValue(AV73Char7_Colete );
         AV74Char8_Colete = edtavChar8_colete.getValue() ;
         edtavChar8_colete.setValue(AV74Char8_Colete );
         A3980CROrc3DR2 = edtCROrc3DR2.getValue() ;
         edtCROrc3DR2.setValue(A3980CROrc3DR2 );
         A3981CROrc3DR3 = edtCROrc3DR3.getValue() ;
         edtCROrc3DR3.setValue(A3981CROrc3DR3 );
         A3982CROrc3DR4 = edtCROrc3DR4.getValue() ;
         edtCROrc3DR4.setValue(A3982CROrc3DR4 );
         AV76Texto = edtavTexto.getValue() ;
         edtavTexto.setValue(AV76Texto );
         A3979CROrc3DR1 = edtCROrc3DR1.getValue() ;
         edtCROrc3DR1.setValue(A3979CROrc3DR1 );
      }

      /// <summary>
      /// Both context events only refresh every field from the controls. eventLevelContext is the
      /// public override, eventNoLevelContext is the protected counterpart, and neither does
      /// anything else.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Requires NroC whatever AV42Tipo holds. An empty string shows the error, sets AnyError to 1
      /// and returns focus to edtCROrc3NroC. A filled value leaves AnyError untouched, so a flag
      /// set by an earlier check stays set, because nothing in this method clears it.
      /// </summary>
      protected void Valid_Crorc3nroc( )
      {
         // StrCmp returning 0 against the empty string is the emptiness test used by every check
         // in this file.
         if ( StringUtil.StrCmp(A3998CROrc3NroC, "") == 0 )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) MALHA NÃO INFORMADA !");
            AnyError = 1;
            // Every failed check in this file ends with the same two calls: setNextFocus with the
            // offending control, then setFocusNext.
            setNextFocus( edtCROrc3NroC );
            setFocusNext();
         }
      }

      /// <summary>
      /// Like NroC, NroS is required whatever AV42Tipo holds, and it is reported through its own
      /// control.
      /// </summary>
      protected void Valid_Crorc3nros( )
      {
         if ( StringUtil.StrCmp(A3989CROrc3NroS, "") == 0 )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DA MALHA NÃO INFORMADA !");
            AnyError = 1;
            setNextFocus( edtCROrc3NroS );
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs two separate checks. The first requires Cha0 only when AV42Tipo is 1. The second
      /// fires when NroS is empty while Cha0 is filled, whatever AV42Tipo is, and it also reports
      /// the Cha0 message and focuses edtCROrc3Cha0. The first condition needs Cha0 empty and the
      /// second needs it filled, so at most one message appears per call. For example, with
      /// AV42Tipo 1, NroS empty and Cha0 filled, only the second branch fires.
      /// </summary>
      protected void Valid_Crorc3cha0( )
      {
         if ( ( StringUtil.StrCmp(A7463CROrc3Cha0, "") == 0 ) && ( AV42Tipo == 1 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) TIPO DAS ALÇAS NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha0 );
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A3989CROrc3NroS, "") == 0 ) && ( StringUtil.StrCmp(A7463CROrc3Cha0, "") != 0 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) TIPO DAS ALÇAS NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha0 );
            setFocusNext();
         }
      }

      protected void Validv_Char1_semmangas( )
      {
      }

      protected void Validv_Char5_semmangas( )
      {
      }

      protected void Validv_Char2_semmangas( )
      {
      }

      protected void Validv_Char6_semmangas( )
      {
      }

      protected void Validv_Char3_semmangas( )
      {
      }

      protected void Validv_Char7_semmangas( )
      {
      }

      protected void Validv_Char4_semmangas( )
      {
      }

      protected void Validv_Char8_semmangas( )
      {
      }

      /// <summary>
      /// Cha2 is required only when AV42Tipo is 4, and the same holds for Cha3 and Cha4 below. For
      /// any other AV42Tipo an empty field passes. Each method reports only its own field, so three
      /// empty fields under AV42Tipo 4 produce one message from each of the three methods.
      /// </summary>
      protected void Valid_Crorc3cha2( )
      {
         if ( ( StringUtil.StrCmp(A7465CROrc3Cha2, "") == 0 ) && ( AV42Tipo == 4 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DO PATÔ SUPERIOR NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha2 );
            setFocusNext();
         }
      }

      protected void Valid_Crorc3cha3( )
      {
         if ( ( StringUtil.StrCmp(A7466CROrc3Cha3, "") == 0 ) && ( AV42Tipo == 4 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DO PATÔ INFERIOR OU ZÍPER NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha3 );
            setFocusNext();
         }
      }

      protected void Valid_Crorc3cha4( )
      {
         if ( ( StringUtil.StrCmp(A7467CROrc3Cha4, "") == 0 ) && ( AV42Tipo == 4 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DO GALÃO DO DECOTE NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha4 );
            setFocusNext();
         }
      }

      protected void Validv_Char1_polo( )
      {
      }

      protected void Validv_Char5_polo( )
      {
      }

      protected void Validv_Char2_polo( )
      {
      }

      protected void Validv_Char6_polo( )
      {
      }

      protected void Validv_Char3_polo( )
      {
      }

      protected void Validv_Char7_polo( )
      {
      }

      protected void Validv_Char4_polo( )
      {
      }

      protected void Validv_Char8_polo( )
      {
      }

      /// <summary>
      /// Cha7, and Cha8 in the next method, are required only when AV42Tipo is 5.
      /// </summary>
      protected void Valid_Crorc3cha7( )
      {
         if ( ( StringUtil.StrCmp(A7470CROrc3Cha7, "") == 0 ) && ( AV42Tipo == 5 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) TIPO DAS MANGAS NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha7 );
            setFocusNext();
         }
      }

      protected void Valid_Crorc3cha8( )
      {
         if ( ( StringUtil.StrCmp(A7471CROrc3Cha8, "") == 0 ) && ( AV42Tipo == 5 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DAS MANGAS NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha8 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Despite the Camisetas name, this picks the source by AV42Tipo: 3 takes
      /// AV43Char1_SemMangas, 4 takes AV51Char1_Polo and 5 takes AV59Char1_Camisetas, and the
      /// result goes to DC2. Traced with AV42Tipo 4: DC2 becomes the value of AV51Char1_Polo and
      /// edtCROrc3DC2 shows it. With any other value, such as 1 or 6, no branch matches and DC2
      /// keeps its current value.
      /// </summary>
      protected void Validv_Char1_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A3985CROrc3DC2 = AV43Char1_SemMangas;
            edtCROrc3DC2.setValue(A3985CROrc3DC2 );
         }
         else if ( AV42Tipo == 4 )
         {
            A3985CROrc3DC2 = AV51Char1_Polo;
            edtCROrc3DC2.setValue(A3985CROrc3DC2 );
         }
         else if ( AV42Tipo == 5 )
         {
            A3985CROrc3DC2 = AV59Char1_Camisetas;
            edtCROrc3DC2.setValue(A3985CROrc3DC2 );
         }
         // This setValue runs after every branch, so the control is rewritten from DC2 even when
         // no branch matched.
         edtCROrc3DC2.setValue(A3985CROrc3DC2 );
      }

      /// <summary>
      /// Follows the same three-way pattern. Across the eight methods, Char1 to Char4 of the chosen
      /// set go to DC2 to DC5 and Char5 to Char8 go to SE1 to SE4, so none of them writes DC1. This
      /// one sends Char5 to SE1.
      /// </summary>
      protected void Validv_Char5_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A4017CROrc3SE1 = AV47Char5_SemMangas;
            edtCROrc3SE1.setValue(A4017CROrc3SE1 );
         }
         else if ( AV42Tipo == 4 )
         {
            A4017CROrc3SE1 = AV55Char5_Polo;
            edtCROrc3SE1.setValue(A4017CROrc3SE1 );
         }
         else if ( AV42Tipo == 5 )
         {
            A4017CROrc3SE1 = AV63Char5_Camisetas;
            edtCROrc3SE1.setValue(A4017CROrc3SE1 );
         }
         edtCROrc3SE1.setValue(A4017CROrc3SE1 );
      }

      /// <summary>
      /// Char2 of the set chosen by AV42Tipo goes to DC3, and a value outside 3 to 5 leaves DC3
      /// unchanged.
      /// </summary>
      protected void Validv_Char2_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A3986CROrc3DC3 = AV44Char2_SemMangas;
            edtCROrc3DC3.setValue(A3986CROrc3DC3 );
         }
         else if ( AV42Tipo == 4 )
         {
            A3986CROrc3DC3 = AV52Char2_Polo;
            edtCROrc3DC3.setValue(A3986CROrc3DC3 );
         }
         else if ( AV42Tipo == 5 )
         {
            A3986CROrc3DC3 = AV60Char2_Camisetas;
            edtCROrc3DC3.setValue(A3986CROrc3DC3 );
         }
         edtCROrc3DC3.setValue(A3986CROrc3DC3 );
      }

      /// <summary>
      /// Char6 goes to SE2, and unlike the other slots it is written through the combo control
      /// cmbCROrc3SE2.
      /// </summary>
      protected void Validv_Char6_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A4018CROrc3SE2 = AV48Char6_SemMangas;
            cmbCROrc3SE2.setValue(A4018CROrc3SE2 );
         }
         else if ( AV42Tipo == 4 )
         {
            A4018CROrc3SE2 = AV56Char6_Polo;
            cmbCROrc3SE2.setValue(A4018CROrc3SE2 );
         }
         else if ( AV42Tipo == 5 )
         {
            A4018CROrc3SE2 = AV64Char6_Camisetas;
            cmbCROrc3SE2.setValue(A4018CROrc3SE2 );
         }
         cmbCROrc3SE2.setValue(A4018CROrc3SE2 );
      }

      /// <summary>
      /// Char3 of the chosen set goes to DC4.
      /// </summary>
      protected void Validv_Char3_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A3987CROrc3DC4 = AV45Char3_SemMangas;
            edtCROrc3DC4.setValue(A3987CROrc3DC4 );
         }
         else if ( AV42Tipo == 4 )
         {
            A3987CROrc3DC4 = AV53Char3_Polo;
            edtCROrc3DC4.setValue(A3987CROrc3DC4 );
         }
         else if ( AV42Tipo == 5 )
         {
            A3987CROrc3DC4 = AV61Char3_Camisetas;
            edtCROrc3DC4.setValue(A3987CROrc3DC4 );
         }
         edtCROrc3DC4.setValue(A3987CROrc3DC4 );
      }

      /// <summary>
      /// Char7 of the chosen set goes to SE3.
      /// </summary>
      protected void Validv_Char7_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A4019CROrc3SE3 = AV49Char7_SemMangas;
            edtCROrc3SE3.setValue(A4019CROrc3SE3 );
         }
         else if ( AV42Tipo == 4 )
         {
            A4019CROrc3SE3 = AV57Char7_Polo;
            edtCROrc3SE3.setValue(A4019CROrc3SE3 );
         }
         else if ( AV42Tipo == 5 )
         {
            A4019CROrc3SE3 = AV65Char7_Camisetas;
            edtCROrc3SE3.setValue(A4019CROrc3SE3 );
         }
         edtCROrc3SE3.setValue(A4019CROrc3SE3 );
      }

      /// <summary>
      /// Char4 of the chosen set goes to DC5.
      /// </summary>
      protected void Validv_Char4_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A3988CROrc3DC5 = AV46Char4_SemMangas;
            edtCROrc3DC5.setValue(A3988CROrc3DC5 );
         }
         else if ( AV42Tipo == 4 )
         {
            A3988CROrc3DC5 = AV54Char4_Polo;
            edtCROrc3DC5.setValue(A3988CROrc3DC5 );
         }
         else if ( AV42Tipo == 5 )
         {
            A3988CROrc3DC5 = AV62Char4_Camisetas;
            edtCROrc3DC5.setValue(A3988CROrc3DC5 );
         }
         edtCROrc3DC5.setValue(A3988CROrc3DC5 );
      }

      /// <summary>
      /// Char8 of the chosen set goes to SE4, the last of the eight slots.
      /// </summary>
      protected void Validv_Char8_camisetas( )
      {
         if ( AV42Tipo == 3 )
         {
            A4020CROrc3SE4 = AV50Char8_SemMangas;
            edtCROrc3SE4.setValue(A4020CROrc3SE4 );
         }
         else if ( AV42Tipo == 4 )
         {
            A4020CROrc3SE4 = AV58Char8_Polo;
            edtCROrc3SE4.setValue(A4020CROrc3SE4 );
         }
         else if ( AV42Tipo == 5 )
         {
            A4020CROrc3SE4 = AV66Char8_Camisetas;
            edtCROrc3SE4.setValue(A4020CROrc3SE4 );
         }
         edtCROrc3SE4.setValue(A4020CROrc3SE4 );
      }

      /// <summary>
      /// Cha9 is required only when AV42Tipo is 6, the same value that drives the Colete copies
      /// below.
      /// </summary>
      protected void Valid_Crorc3cha9( )
      {
         if ( ( StringUtil.StrCmp(A7472CROrc3Cha9, "") == 0 ) && ( AV42Tipo == 6 ) )
         {
            GXutil.msg( me(), "* ATENÇÃO * (ERRO) COR DO ELÁSTICO NÃO INFORMADO !");
            AnyError = 1;
            setNextFocus( edtCROrc3Cha9 );
            setFocusNext();
         }
      }

      /// <summary>
      /// Colete copies have a single source. Only AV42Tipo 6 copies AV70Char4_Colete into HorE, and
      /// any other value leaves HorE as it was while still refreshing its control. The four Colete
      /// methods map Char4 to HorE, Char5 to HorP, Char7 to Txt5 and Char8 to Txt6.
      /// </summary>
      protected void Validv_Char4_colete( )
      {
         if ( AV42Tipo == 6 )
         {
            A4016CROrc3HorE = AV70Char4_Colete;
            edtCROrc3HorE.setValue(A4016CROrc3HorE );
         }
         // This runs in every case, so with AV42Tipo 3 the control is set again from the unchanged
         // HorE.
         edtCROrc3HorE.setValue(A4016CROrc3HorE );
      }

      /// <summary>
      /// Char7 of the Colete set goes to Txt5 only when AV42Tipo is 6.
      /// </summary>
      protected void Validv_Char7_colete( )
      {
         if ( AV42Tipo == 6 )
         {
            A7477CROrc3Txt5 = AV73Char7_Colete;
            edtCROrc3Txt5.setValue(A7477CROrc3Txt5 );
         }
         edtCROrc3Txt5.setValue(A7477CROrc3Txt5 );
      }

      /// <summary>
      /// Char5 of the Colete set goes to HorP only when AV42Tipo is 6.
      /// </summary>
      protected void Validv_Char5_colete( )
      {
         if ( AV42Tipo == 6 )
         {
            A4013CROrc3HorP = AV71Char5_Colete;
            edtCROrc3HorP.setValue(A4013CROrc3HorP );
         }
         edtCROrc3HorP.setValue(A4013CROrc3HorP );
      }

      /// <summary>
      /// Char8 of the Colete set goes to Txt6 only when AV42Tipo is 6, and the control is refreshed
      /// afterwards either way.
      /// </summary>
      protected void Validv_Char8_colete( )
      {
         if ( AV42Tipo == 6 )
         {
            A7479CROrc3Txt6 = AV74Char8_Colete;
            edtCROrc3Txt6.setValue(A7479CROrc3Txt6 );
         }
         edtCROrc3Txt6.setValue(A7479CROrc3Txt6 );
      }

   }

}
