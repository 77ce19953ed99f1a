/*
 * Handles the checkbox-toggle and confirm events of a work panel that lists twenty-five
 * procedures. Each procedure has a flag field holding "S" or empty, bound to a chkavProcNN
 * checkbox. Three toggle handlers (E38V1GM2, E39V1GM2, E40V1GM2) each flip a fixed group of flags
 * and push the new values to the checkboxes. Each then runs one subroutine per flag in order,
 * stopping early when a subroutine sets returnInSub. S112, the subroutine for procedure 01, calls
 * pca02n and pca01y and passes AV34NroPrc01 to pca01y by ref. E41V1GM2 reads all flags and the
 * AV..NroPrc.. fields, fills three parallel 50-slot arrays, and hands them to rca01r or rca02r
 * according to AV74ApacSADT, or shows a message when nothing is checked.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01l : GXWorkpanel {
      /// <summary>
      /// Flips the flags for procedures 01 to 05, then runs five subroutines in the order S112,
      /// S122, S132, S142, S152; S112 is the one handling procedure 01. Each flip is a two-way
      /// toggle: "S" becomes empty and any other value, e.g. "" or "N", becomes "S", so two clicks
      /// restore the original state.
      /// </summary>
      protected void E38V1GM2( )
      {
         // Paired with eventLevelResetContext at the end of the method; the early returns below
         // leave without reaching that reset.
         this.eventLevelContext();
         // The checkbox is set in both branches, so the control always shows the flag's new value.
         if ( StringUtil.StrCmp(AV18Proc01, "S") == 0 )
         {
            AV18Proc01 = "";
            chkavProc01.setValue( AV18Proc01 );
         }
         else
         {
            AV18Proc01 = "S";
            chkavProc01.setValue( AV18Proc01 );
         }
         // Each flag block is independent of the others, so the order of the five flips does not
         // change the result.
         if ( StringUtil.StrCmp(AV19Proc02, "S") == 0 )
         {
            AV19Proc02 = "";
            chkavProc02.setValue( AV19Proc02 );
         }
         else
         {
            AV19Proc02 = "S";
            chkavProc02.setValue( AV19Proc02 );
         }
         if ( StringUtil.StrCmp(AV20Proc03, "S") == 0 )
         {
            AV20Proc03 = "";
            chkavProc03.setValue( AV20Proc03 );
         }
         else
         {
            AV20Proc03 = "S";
            chkavProc03.setValue( AV20Proc03 );
         }
         if ( StringUtil.StrCmp(AV21Proc04, "S") == 0 )
         {
            AV21Proc04 = "";
            chkavProc04.setValue( AV21Proc04 );
         }
         else
         {
            AV21Proc04 = "S";
            chkavProc04.setValue( AV21Proc04 );
         }
         if ( StringUtil.StrCmp(AV22Proc05, "S") == 0 )
         {
            AV22Proc05 = "";
            chkavProc05.setValue( AV22Proc05 );
         }
         else
         {
            AV22Proc05 = "S";
            chkavProc05.setValue( AV22Proc05 );
         }
         // The subroutines run only after all five flips, so each sees the final state of the
         // whole group.
         S112 ();
         // A subroutine asks for an early exit by setting returnInSub; the handler then cleans up
         // if allowed and returns, skipping every later subroutine and the context reset. Example:
         // if S122 sets it, S132 to S152 do not run for this click.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // returnInSub is set to true again just before cleanup(), so it stays true while
               // cleanup runs.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only when none of the five subroutines set returnInSub.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same toggle-then-run pattern for fourteen flags: procedures 06 to 16 and 23 to 25. It then
      /// runs eleven subroutines S162 to S262, followed by S332, S342 and S352, with the same
      /// early-exit check after each.
      /// </summary>
      protected void E39V1GM2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV23Proc06, "S") == 0 )
         {
            AV23Proc06 = "";
            chkavProc06.setValue( AV23Proc06 );
         }
         else
         {
            AV23Proc06 = "S";
            chkavProc06.setValue( AV23Proc06 );
         }
         if ( StringUtil.StrCmp(AV24Proc07, "S") == 0 )
         {
            AV24Proc07 = "";
            chkavProc07.setValue( AV24Proc07 );
         }
         else
         {
            AV24Proc07 = "S";
            chkavProc07.setValue( AV24Proc07 );
         }
         if ( StringUtil.StrCmp(AV25Proc08, "S") == 0 )
         {
            AV25Proc08 = "";
            chkavProc08.setValue( AV25Proc08 );
         }
         else
         {
            AV25Proc08 = "S";
            chkavProc08.setValue( AV25Proc08 );
         }
         if ( StringUtil.StrCmp(AV26Proc09, "S") == 0 )
         {
            AV26Proc09 = "";
            chkavProc09.setValue( AV26Proc09 );
         }
         else
         {
            AV26Proc09 = "S";
            chkavProc09.setValue( AV26Proc09 );
         }
         if ( StringUtil.StrCmp(AV27Proc10, "S") == 0 )
         {
            AV27Proc10 = "";
            chkavProc10.setValue( AV27Proc10 );
         }
         else
         {
            AV27Proc10 = "S";
            chkavProc10.setValue( AV27Proc10 );
         }
         if ( StringUtil.StrCmp(AV28Proc11, "S") == 0 )
         {
            AV28Proc11 = "";
            chkavProc11.setValue( AV28Proc11 );
         }
         else
         {
            AV28Proc11 = "S";
            chkavProc11.setValue( AV28Proc11 );
         }
         if ( StringUtil.StrCmp(AV29Proc12, "S") == 0 )
         {
            AV29Proc12 = "";
            chkavProc12.setValue( AV29Proc12 );
         }
         else
         {
            AV29Proc12 = "S";
            chkavProc12.setValue( AV29Proc12 );
         }
         if ( StringUtil.StrCmp(AV30Proc13, "S") == 0 )
         {
            AV30Proc13 = "";
            chkavProc13.setValue( AV30Proc13 );
         }
         else
         {
            AV30Proc13 = "S";
            chkavProc13.setValue( AV30Proc13 );
         }
         if ( StringUtil.StrCmp(AV31Proc14, "S") == 0 )
         {
            AV31Proc14 = "";
            chkavProc14.setValue( AV31Proc14 );
         }
         else
         {
            AV31Proc14 = "S";
            chkavProc14.setValue( AV31Proc14 );
         }
         if ( StringUtil.StrCmp(AV32Proc15, "S") == 0 )
         {
            AV32Proc15 = "";
            chkavProc15.setValue( AV32Proc15 );
         }
         else
         {
            AV32Proc15 = "S";
            chkavProc15.setValue( AV32Proc15 );
         }
         if ( StringUtil.StrCmp(AV33Proc16, "S") == 0 )
         {
            AV33Proc16 = "";
            chkavProc16.setValue( AV33Proc16 );
         }
         else
         {
            AV33Proc16 = "S";
            chkavProc16.setValue( AV33Proc16 );
         }
         // Procedures 23 to 25 use field numbers (AV77, AV81, AV82) outside the run used for 06 to
         // 16, but their checkboxes follow the same chkavProcNN naming.
         if ( StringUtil.StrCmp(AV77Proc23, "S") == 0 )
         {
            AV77Proc23 = "";
            chkavProc23.setValue( AV77Proc23 );
         }
         else
         {
            AV77Proc23 = "S";
            chkavProc23.setValue( AV77Proc23 );
         }
         if ( StringUtil.StrCmp(AV81Proc24, "S") == 0 )
         {
            AV81Proc24 = "";
            chkavProc24.setValue( AV81Proc24 );
         }
         else
         {
            AV81Proc24 = "S";
            chkavProc24.setValue( AV81Proc24 );
         }
         if ( StringUtil.StrCmp(AV82Proc25, "S") == 0 )
         {
            AV82Proc25 = "";
            chkavProc25.setValue( AV82Proc25 );
         }
         else
         {
            AV82Proc25 = "S";
            chkavProc25.setValue( AV82Proc25 );
         }
         // The first of these fourteen calls that sets returnInSub ends the event, and the
         // remaining calls are skipped.
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S192 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S202 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S212 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S232 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S242 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S252 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S332 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S342 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S352 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Only reached when all fourteen subroutines complete without setting returnInSub.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Toggles procedures 17 to 22 with the same rule as the other handlers, then runs S272,
      /// S282, S292, S302, S312 and S322 in that order.
      /// </summary>
      protected void E40V1GM2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV65Proc17, "S") == 0 )
         {
            AV65Proc17 = "";
            chkavProc17.setValue( AV65Proc17 );
         }
         else
         {
            AV65Proc17 = "S";
            chkavProc17.setValue( AV65Proc17 );
         }
         if ( StringUtil.StrCmp(AV66Proc18, "S") == 0 )
         {
            AV66Proc18 = "";
            chkavProc18.setValue( AV66Proc18 );
         }
         else
         {
            AV66Proc18 = "S";
            chkavProc18.setValue( AV66Proc18 );
         }
         if ( StringUtil.StrCmp(AV67Proc19, "S") == 0 )
         {
            AV67Proc19 = "";
            chkavProc19.setValue( AV67Proc19 );
         }
         else
         {
            AV67Proc19 = "S";
            chkavProc19.setValue( AV67Proc19 );
         }
         if ( StringUtil.StrCmp(AV68Proc20, "S") == 0 )
         {
            AV68Proc20 = "";
            chkavProc20.setValue( AV68Proc20 );
         }
         else
         {
            AV68Proc20 = "S";
            chkavProc20.setValue( AV68Proc20 );
         }
         if ( StringUtil.StrCmp(AV69Proc21, "S") == 0 )
         {
            AV69Proc21 = "";
            chkavProc21.setValue( AV69Proc21 );
         }
         else
         {
            AV69Proc21 = "S";
            chkavProc21.setValue( AV69Proc21 );
         }
         if ( StringUtil.StrCmp(AV70Proc22, "S") == 0 )
         {
            AV70Proc22 = "";
            chkavProc22.setValue( AV70Proc22 );
         }
         else
         {
            AV70Proc22 = "S";
            chkavProc22.setValue( AV70Proc22 );
         }
         // The six calls come after all six flips; any call that sets returnInSub stops the rest
         // and skips the context reset.
         S272 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S282 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S292 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S302 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S312 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S322 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Builds the data for the checked procedures and starts a report. Slot k-1 of each array
      /// belongs to procedure k, so positions are fixed and unchecked procedures leave empty gaps.
      /// Example: with only 03 and 19 checked, slots 2 and 18 are filled, every other slot is "",
      /// and AV12OK ends as "S".
      /// </summary>
      protected void E41V1GM2( )
      {
         this.eventLevelContext();
         // AV12OK starts as "N" and is set to "S" by any checked procedure; it decides between
         // running a report and showing the warning.
         AV12OK = "N";
         // GX_I runs from 1 to 50 and indexes with GX_I-1, so slots 0 to 49 are all cleared before
         // this run's selection is written. Only slots 0 to 24 are filled below, so slots 25 to 49
         // stay empty.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV56CodProc[GX_I-1] = "";
            // refreshArray is called with the array's name after every element write, including
            // each pass of these loops.
            refreshArray("Codproc");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV57DesProc[GX_I-1] = "";
            refreshArray("Desproc");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV58DesProc2[GX_I-1] = "";
            refreshArray("Desproc2");
            GX_I = (int)(GX_I+1);
         }
         if ( StringUtil.StrCmp(AV18Proc01, "S") == 0 )
         {
            AV12OK = "S";
            // The code comes from AV34NroPrc01, which S112 passes by ref to pca01y when procedure
            // 01 is checked.
            AV56CodProc[0] = AV34NroPrc01;
            refreshArray("Codproc");
            AV57DesProc[0] = "CONSULTA OFTALMOLOGICA";
            refreshArray("Desproc");
            // Descriptions are fixed text. A second line holds the rest of a description only in
            // slots 6, 8, 9 and 16, and is cleared everywhere else.
            AV58DesProc2[0] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV19Proc02, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[1] = AV35NroPrc02;
            refreshArray("Codproc");
            AV57DesProc[1] = "BIOMICROSCOPIA DE FUNDO DE OLHO";
            refreshArray("Desproc");
            AV58DesProc2[1] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV20Proc03, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[2] = AV36NroPrc03;
            refreshArray("Codproc");
            AV57DesProc[2] = "TONOMETRIA";
            refreshArray("Desproc");
            AV58DesProc2[2] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV21Proc04, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[3] = AV37NroPrc04;
            refreshArray("Codproc");
            AV57DesProc[3] = "CERATOMETRIA";
            refreshArray("Desproc");
            AV58DesProc2[3] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV22Proc05, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[4] = AV38NroPrc05;
            refreshArray("Codproc");
            AV57DesProc[4] = "PAQUIMETRIA ULTRASSÔNICA";
            refreshArray("Desproc");
            AV58DesProc2[4] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV23Proc06, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[5] = AV39NroPrc06;
            refreshArray("Codproc");
            AV57DesProc[5] = "FUNDOSCOPIA";
            refreshArray("Desproc");
            AV58DesProc2[5] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV24Proc07, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[6] = AV40NroPrc07;
            refreshArray("Codproc");
            AV57DesProc[6] = "ADMINISTRACAO DE MEDICAMENTOS NA";
            refreshArray("Desproc");
            AV58DesProc2[6] = "ATENCAO ESPECIALIZADA";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV25Proc08, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[7] = AV41NroPrc08;
            refreshArray("Codproc");
            AV57DesProc[7] = "MAPEAMENTO RETINA";
            refreshArray("Desproc");
            AV58DesProc2[7] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV26Proc09, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[8] = AV42NroPrc09;
            refreshArray("Codproc");
            AV57DesProc[8] = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR";
            refreshArray("Desproc");
            AV58DesProc2[8] = "NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV27Proc10, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[9] = AV43NroPrc10;
            refreshArray("Codproc");
            AV57DesProc[9] = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA";
            refreshArray("Desproc");
            AV58DesProc2[9] = "EM CLINICA MÉDICA";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV28Proc11, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[10] = AV44NroPrc11;
            refreshArray("Codproc");
            AV57DesProc[10] = "RETIRADA CORPO ESTRANHO";
            refreshArray("Desproc");
            AV58DesProc2[10] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV29Proc12, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[11] = AV45NroPrc12;
            refreshArray("Codproc");
            AV57DesProc[11] = "EPILACAO DE CILIOS";
            refreshArray("Desproc");
            AV58DesProc2[11] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV30Proc13, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[12] = AV46NroPrc13;
            refreshArray("Codproc");
            AV57DesProc[12] = "TESTE ORTOPTICO";
            refreshArray("Desproc");
            AV58DesProc2[12] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV31Proc14, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[13] = AV47NroPrc14;
            refreshArray("Codproc");
            AV57DesProc[13] = "TESTE DE VISÃO DE CORES";
            refreshArray("Desproc");
            AV58DesProc2[13] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV32Proc15, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[14] = AV48NroPrc15;
            refreshArray("Codproc");
            AV57DesProc[14] = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
            refreshArray("Desproc");
            AV58DesProc2[14] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV33Proc16, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[15] = AV49NroPrc16;
            refreshArray("Codproc");
            AV57DesProc[15] = "TTO CLINICO DE ORIGEM INFECCIOSA";
            refreshArray("Desproc");
            AV58DesProc2[15] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV65Proc17, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[16] = AV59NroPrc17;
            refreshArray("Codproc");
            AV57DesProc[16] = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE";
            refreshArray("Desproc");
            AV58DesProc2[16] = "INTRA-OCULAR DOBRAVEL";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV66Proc18, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[17] = AV60NroPrc18;
            refreshArray("Codproc");
            AV57DesProc[17] = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
            refreshArray("Desproc");
            AV58DesProc2[17] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV67Proc19, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[18] = AV61NroPrc19;
            refreshArray("Codproc");
            AV57DesProc[18] = "CAPSULOTOMIA A YAG LASER";
            refreshArray("Desproc");
            AV58DesProc2[18] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV68Proc20, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[19] = AV62NroPrc20;
            refreshArray("Codproc");
            AV57DesProc[19] = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
            refreshArray("Desproc");
            AV58DesProc2[19] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV69Proc21, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[20] = AV63NroPrc21;
            refreshArray("Codproc");
            // This text differs from slot 11's description only by its trailing "2".
            AV57DesProc[20] = "EPILACAO DE CILIOS2";
            refreshArray("Desproc");
            AV58DesProc2[20] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV70Proc22, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[21] = AV64NroPrc22;
            refreshArray("Codproc");
            AV57DesProc[21] = "FOTOCOAGULACAO A LASER";
            refreshArray("Desproc");
            AV58DesProc2[21] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV77Proc23, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[22] = AV78NroPrc23;
            refreshArray("Codproc");
            AV57DesProc[22] = "RETINOGRAFIA COLORIDA BINOCULAR";
            refreshArray("Desproc");
            AV58DesProc2[22] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV81Proc24, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[23] = AV79NroPrc24;
            refreshArray("Codproc");
            AV57DesProc[23] = "BLEFAROPLASTIA";
            refreshArray("Desproc");
            AV58DesProc2[23] = "";
            refreshArray("Desproc2");
         }
         if ( StringUtil.StrCmp(AV82Proc25, "S") == 0 )
         {
            AV12OK = "S";
            AV56CodProc[24] = AV80NroPrc25;
            refreshArray("Codproc");
            AV57DesProc[24] = "RETIRADA DE PTERIGIO";
            refreshArray("Desproc");
            AV58DesProc2[24] = "";
            refreshArray("Desproc2");
         }
         // With at least one procedure checked, the report depends on four characters starting at
         // position 1 of the trimmed AV74ApacSADT. A value starting with neither "SADT" nor "APAC"
         // runs no report and shows no message. Example: "  APAC01" trims to "APAC01" and selects
         // rca02r.
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV74ApacSADT), 1, 4), "SADT") == 0 )
            {
               // rca01r takes these two values as shorts by ref. They are cast into the scratch
               // fields GXt_int1 and GXt_int2 and copied back after the call.
               GXt_int1 = (short)(AV54Tipo);
               GXt_int2 = (short)(AV55Relatorio);
               // Every argument is passed by ref, including the three arrays, the agenda user,
               // date and time, and Gx_date, so the callee may change any of them.
               new rca01r(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  GXt_int2, ref  AV56CodProc, ref  AV57DesProc, ref  AV58DesProc2, ref  Gx_date, ref  AV9V1, ref  AV6UsuNom) ;
               AV54Tipo = GXt_int1;
               AV55Relatorio = GXt_int2;
               // Refreshes the on-screen controls from the fields that rca01r may have changed
               // through its ref parameters.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavToday.setValue( Gx_date );
               edtavV1.setValue( (long)(AV9V1) );
               edtavUsunom.setValue( AV6UsuNom );
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV74ApacSADT), 1, 4), "APAC") == 0 )
               {
                  // Unlike rca01r, rca02r receives no Tipo value and no Gx_date, and gets
                  // AV55Relatorio directly with no short copy.
                  new rca02r(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV55Relatorio, ref  AV56CodProc, ref  AV57DesProc, ref  AV58DesProc2, ref  AV9V1, ref  AV6UsuNom) ;
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                  edtavV1.setValue( (long)(AV9V1) );
                  edtavUsunom.setValue( AV6UsuNom );
               }
            }
         }
         else
         {
            // With nothing checked, a six-entry argument array carrying the message text is passed
            // to wcm08h1h, which ClassLoader loads by name from "fldcmwp". The last entry carries
            // the program name.
            args = new object[] {"NENHUM PROCEDIMENTO SELECIONADO !!!", "", "", "", "", AV87Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
            // The program name is read back from slot 5 only when args is still a six-element
            // array after the call; otherwise AV87Pgmname keeps its value.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV87Pgmname = (string)(args[5]);
            }
            // The control is refreshed either way, showing the returned name or the unchanged one.
            edtavPgmname.setValue( AV87Pgmname );
         }
         // This handler has no early returns, so the reset is reached whenever the report or
         // message call returns normally.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Subroutine for procedure 01, run by E38V1GM2 after the flip. It sets the item text, then
      /// branches on AV18Proc01. When the flag is checked, pca02n supplies an item number, which is
      /// passed with AV34NroPrc01 to pca01y. When unchecked, pca01y is called with item 0, an empty
      /// text in place of the number, and a different literal code.
      /// </summary>
      protected void S112( )
      {
         // Set before the branch because both pca01y calls receive this text by ref.
         AV76CMAgPObs = "CONSULTA OFTALMOLOGICA";
         // Reads the flag after E38V1GM2 has flipped it, so this branch follows the checkbox's new
         // state.
         if ( StringUtil.StrCmp(AV18Proc01, "S") == 0 )
         {
            // GXt_int2 is the same scratch field E41V1GM2 uses for AV55Relatorio; each use loads
            // it just before its own call. Here it carries AV75CMAgPIte into pca02n, and the
            // result is copied back after the call.
            GXt_int2 = AV75CMAgPIte;
            // This call and both pca01y calls pass AV83CMFilCod, whereas the report calls in
            // E41V1GM2 pass AV8FilCod.
            new pca02n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int2) ;
            edtavEc.setValue( (long)(AV7Ec) );
            AV75CMAgPIte = GXt_int2;
            // The decimal 2 and the text "2" are literals, placed in scratch fields because pca01y
            // takes every parameter by ref.
            GXt_decimal3 = DecimalUtil.doubleToDec(2);
            GXt_char4 = "2";
            // AV34NroPrc01 goes by ref here, and E41V1GM2 later copies it into slot 0 of the code
            // array; its edit control is refreshed right after.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  AV75CMAgPIte, ref  AV76CMAgPObs, ref  GXt_decimal3, ref  AV34NroPrc01, ref  GXt_char4, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec) );
            edtavNroprc01.setValue( AV34NroPrc01 );
            edtavV1.setValue( (long)(AV9V1) );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // The unchecked branch passes 0 as the item, an empty text in place of AV34NroPrc01
            // and "3" instead of "2", each through its own scratch field. AV75CMAgPIte and
            // AV34NroPrc01 are not passed, so they keep their previous values.
            GXt_int1 = 0;
            GXt_decimal5 = DecimalUtil.doubleToDec(2);
            GXt_char6 = "";
            GXt_char7 = "3";
            // Only the controls for fields this call receives by ref are refreshed. There is no
            // number refresh, since AV34NroPrc01 is not an argument here.
            new pca01y(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV83CMFilCod, ref  AV51CMAgeUsu, ref  AV52CMAgeDta, ref  AV53CMAgeHra, ref  GXt_int1, ref  AV76CMAgPObs, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  AV9V1, ref  AV6UsuNom) ;
            edtavEc.setValue( (long)(AV7Ec) );
            edtavV1.setValue( (long)(AV9V1) );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

   }

}
