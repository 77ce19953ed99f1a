/*
 * Records a fixed set of thirteen procedures on this work panel, with one method per procedure and
 * the same two-branch steps in each. Each method puts its procedure text into AV76CMAgPObs and
 * then compares its own flag, AV19Proc02 through AV31Proc14, with "S". If the flag matches, pca02n
 * first rewrites the shared item counter AV75CMAgPIte. pca01y is then called with that item and
 * the procedure's own number field. Otherwise pca01y is called with item 0, an empty number and a
 * different code literal. After each call, the values the procedures can change through ref are
 * pushed back into their edit controls so the screen matches the variables.
 */
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wca01l : GXWorkpanel
   {
      /// <summary>
      /// Handles the procedure tied to flag AV19Proc02 and number field AV35NroPrc02. The twelve
      /// methods below repeat these exact steps with their own flag, text and number field, so a
      /// change to the call pattern must be made in all thirteen.
      /// </summary>
      protected void S122( )
      {
         // Reassigned on every run because pca01y receives this variable by ref and could leave a
         // changed value behind. Without the reset, that value would carry into the next
         // procedure's text.
         AV76CMAgPObs = "BIOMICROSCOPIA DE FUNDO DE OLHO";
         // StrCmp gives 0 only on a match, so any other flag value, an empty one included, falls
         // through to the else branch.
         if ( StringUtil.StrCmp(AV19Proc02, "S") == 0 )
         {
            // A ref argument needs a variable, so the counter is copied into the temporary
            // GXt_int2 and copied back after pca02n returns. Example: if AV75CMAgPIte is 4 and
            // pca02n hands back 5, item 5 is used for this call and stays in AV75CMAgPIte for
            // whichever method runs next.
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            // pca02n can change AV7Ec through ref, so its control is refreshed here and again
            // after pca01y.
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            // Literals cannot be passed by ref, so these constants go through temporaries. The
            // temporaries are reassigned before every call, so a value an earlier call left in
            // them is never reused.
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            // Only this branch passes the real item counter and AV35NroPrc02, so only here can
            // pca01y fill in this procedure's number field.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV35NroPrc02, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            // The number control is refreshed only in this branch because only this branch hands
            // AV35NroPrc02 to pca01y.
            edtavNroprc02.setValue( AV35NroPrc02 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // In this branch, item 0 and an empty GXt_char6 take the place of the counter and the
            // number field. pca02n is not called, so AV75CMAgPIte and AV35NroPrc02 keep their
            // values.
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            // This branch uses "3" where the flagged branch uses "2" in the same argument
            // position. The decimal argument is 2 in both branches.
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            // Refreshes the same controls as the flagged branch, except the number control.
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps as S122, for flag AV20Proc03 and number field AV36NroPrc03.
      /// </summary>
      protected void S132( )
      {
         AV76CMAgPObs = "TONOMETRIA";
         if ( StringUtil.StrCmp(AV20Proc03, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            // The counter is written back before pca01y runs, so pca01y gets the item that pca02n
            // produced, not the value from before that call.
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV36NroPrc03, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc03.setValue( AV36NroPrc03 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // pca01y can alter GXt_int1 through ref, so it is set back to 0 here rather than
            // trusted from an earlier run.
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV21Proc04 and number field AV37NroPrc04.
      /// </summary>
      protected void S142( )
      {
         AV76CMAgPObs = "CERATOMETRIA";
         if ( StringUtil.StrCmp(AV21Proc04, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            // Both procedures in this branch take AV7Ec by ref, which is why edtavEc is set after
            // each of them rather than once at the end.
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV37NroPrc04, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            // AV37NroPrc04 is shown only after pca01y has had the chance to write it.
            edtavNroprc04.setValue( AV37NroPrc04 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV22Proc05 and number field AV38NroPrc05.
      /// </summary>
      protected void S152( )
      {
         // The text contains accented characters and is passed to pca01y exactly as written here.
         AV76CMAgPObs = "PAQUIMETRIA ULTRASSÔNICA";
         if ( StringUtil.StrCmp(AV22Proc05, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV38NroPrc05, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc05.setValue( AV38NroPrc05 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // The unflagged branch still records the procedure through pca01y; it only skips the
            // counter and the number field.
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV23Proc06 and number field AV39NroPrc06.
      /// </summary>
      protected void S162( )
      {
         AV76CMAgPObs = "FUNDOSCOPIA";
         if ( StringUtil.StrCmp(AV23Proc06, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV39NroPrc06, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc06.setValue( AV39NroPrc06 );
            // pca01y returns AV9V1 and AV6UsuNom in both branches, so their controls are refreshed
            // whichever branch runs.
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV24Proc07 and number field AV40NroPrc07.
      /// </summary>
      protected void S172( )
      {
         AV76CMAgPObs = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
         if ( StringUtil.StrCmp(AV24Proc07, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            // AV83CMFilCod, AV51CMAgeUsu, AV52CMAgeDta and AV53CMAgeHra go by ref to both
            // procedures. Any change the procedures make stays in these variables, but no control
            // for them is refreshed here.
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV40NroPrc07, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc07.setValue( AV40NroPrc07 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV25Proc08 and number field AV41NroPrc08.
      /// </summary>
      protected void S182( )
      {
         AV76CMAgPObs = "MAPEAMENTO RETINA";
         if ( StringUtil.StrCmp(AV25Proc08, "S") == 0 )
         {
            // AV75CMAgPIte is read and rewritten once for each flagged method, so its value here
            // depends on which flagged methods have already run. Changing the order of the calls
            // can change which item each procedure gets.
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV41NroPrc08, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc08.setValue( AV41NroPrc08 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV26Proc09 and number field AV42NroPrc09.
      /// </summary>
      protected void S192( )
      {
         // This text is much longer than the others and is passed in full.
         AV76CMAgPObs = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
         if ( StringUtil.StrCmp(AV26Proc09, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV42NroPrc09, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc09.setValue( AV42NroPrc09 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV27Proc10 and number field AV43NroPrc10.
      /// </summary>
      protected void S202( )
      {
         AV76CMAgPObs = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA";
         if ( StringUtil.StrCmp(AV27Proc10, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV43NroPrc10, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            // AV43NroPrc10 goes to the control without conversion, unlike AV7Ec and AV9V1, which
            // are cast to long first.
            edtavNroprc10.setValue( AV43NroPrc10 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            // Passing an empty temporary here leaves AV43NroPrc10 untouched, so an earlier number
            // stays in the field and on screen.
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV28Proc11 and number field AV44NroPrc11.
      /// </summary>
      protected void S212( )
      {
         AV76CMAgPObs = "RETIRADA CORPO ESTRANHO";
         if ( StringUtil.StrCmp(AV28Proc11, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            // The item argument is AV75CMAgPIte itself, so any change pca01y makes to it through
            // ref becomes the counter that later methods start from.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV44NroPrc11, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc11.setValue( AV44NroPrc11 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV29Proc12 and number field AV45NroPrc12.
      /// </summary>
      protected void S222( )
      {
         AV76CMAgPObs = "EPILACAO DE CILIOS";
         if ( StringUtil.StrCmp(AV29Proc12, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV45NroPrc12, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            // The number control is updated before AV9V1 and AV6UsuNom, but all three values
            // already come from the same pca01y call, so the order of these setValue lines has no
            // effect on the values.
            edtavNroprc12.setValue( AV45NroPrc12 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV30Proc13 and number field AV46NroPrc13.
      /// </summary>
      protected void S232( )
      {
         AV76CMAgPObs = "TESTE ORTOPTICO";
         if ( StringUtil.StrCmp(AV30Proc13, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV46NroPrc13, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc13.setValue( AV46NroPrc13 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // Only the counter is replaced by 0; AV7Ec and the other key values are still passed
            // as they are.
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Same steps for flag AV31Proc14 and number field AV47NroPrc14; this is the last of the
      /// thirteen methods.
      /// </summary>
      protected void S242( )
      {
         AV76CMAgPObs = "TESTE DE VISÃO DE CORES";
         if ( StringUtil.StrCmp(AV31Proc14, "S") == 0 )
         {
            GXt_int2 = AV75CMAgPIte;
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)AV7Ec );
            AV75CMAgPIte = GXt_int2;
            GXt_decimal5 = 2;
            GXt_char7 = "2";
            // The result reaches AV47NroPrc14 directly through ref, with no temporary, and is
            // shown in edtavNroprc14 on the next line.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  AV47NroPrc14, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavNroprc14.setValue( AV47NroPrc14 );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXt_int1 = 0;
            GXt_decimal3 = 2;
            GXt_char6 = "";
            GXt_char4 = "3";
            // Unflagged call for the last procedure. Like every else branch here, it leaves the
            // counter and the number field as they were.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  GXt_char6, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)AV7Ec );
            edtavV1.setValue( (long)AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }
   }
}
