/*
 * Runs the ttcr02m1 transaction screen: it moves values between its controls and its fields,
 * checks fields as they are entered, and handles its window events. ControlsToVariables reads each
 * control into its field, VariablesToControls writes fields back to controls, and both context
 * methods call ControlsToVariables before an event's own work. Valid_Crclrseq reloads the record
 * when the four-part key changes. Valid_Crclrclico and the four Valid_Crclrpro*c methods fill
 * dependent fields from pr_default cursors 0 to 8 and from evlavo50i. E12BW2 places the window and
 * loads header values through evlavo68a and evlavo57a, and closes the screen when evlavo57a
 * returns "N".
 */
using System ;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr02m1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Enables or disables a status combo box only when that box raised the event. The box is
      /// enabled only when Gx_mode is neither "DLT" nor "DSP". For example, "UPD" enables it, and
      /// "DSP" or "DLT" disables it.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // StrCmp returns 0 on a match, so each condition is true only when Gx_mode differs from
         // both strings.
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts1C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts1C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts1C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts1C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts2C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts2C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts2C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts2C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts3C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts3C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts3C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts3C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts4C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts4C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRClrSts4C).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClrSts4C).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Pushes every screen field, both the AV variables and the A record fields, out to its
      /// control. Valid_Crclrseq calls it after a record load so the screen shows the loaded row.
      /// Numeric fields are widened to long for setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);

         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);

         // The two date controls, edtavToday and edtCRClrMovDt, take their value through their own
         // setValue without the GUIObject cast that the other controls use.
         edtavToday.setValue(Gx_date);

         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1) );

         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );

         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );

         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV23Pgmname);

         ((com.genexus.ui.GUIObject)edtCRClrCliCo).setValue(A5418CRClrCliCo);

         ((com.genexus.ui.GUIObject)edtCRClRCliDe).setValue(A5419CRClRCliDe);

         ((com.genexus.ui.GUIObject)edtCRClRPro1C).setValue(A5477CRClRPro1C);

         ((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue(A5478CRClrPro1D);

         edtCRClrMovDt.setValue(A3402CRClrMovDt);

         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );

         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );

         ((com.genexus.ui.GUIObject)edtCRClRSeq).setValue(A3406CRClRSeq);

         ((com.genexus.ui.GUIObject)edtavCrclrclicod).setValue(AV13CRClrCliCod);

         ((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue(A5479CRClrPro2D);

         ((com.genexus.ui.GUIObject)edtCRClrPro2C).setValue(A5482CRClrPro2C);

         ((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue(A5480CRClrPro3D);

         ((com.genexus.ui.GUIObject)edtCRClrPro3C).setValue(A5483CRClrPro3C);

         ((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue(A5481CRClrPro4D);

         ((com.genexus.ui.GUIObject)edtCRClrPro4C).setValue(A5484CRClrPro4C);

         ((com.genexus.ui.GUIObject)cmbCRClrSts1C).setValue(A6155CRClrSts1C);

         ((com.genexus.ui.GUIObject)cmbCRClrSts2C).setValue(A6156CRClrSts2C);

         ((com.genexus.ui.GUIObject)cmbCRClrSts3C).setValue(A6157CRClrSts3C);

         ((com.genexus.ui.GUIObject)cmbCRClrSts4C).setValue(A6158CRClrSts4C);
      }

      /// <summary>
      /// Reads each control into its field and at once writes that field back to the control. After
      /// this runs, every control shows exactly what its field holds, and every field reflects the
      /// screen as it was when the call began.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         // Each field is set from its control before any dependent lookup reads it, so validators
         // that run after this see the edited screen values.
         AV7UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
         // Gx_date is taken from the today control, so an edit there replaces the date the rest of
         // the screen uses.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         // AV11V1, AV9Ec and AV10FilCod are read from their controls here, and then shown again as
         // long values like in VariablesToControls.
         AV11V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         AV23Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV23Pgmname);
         // Record fields begin here. Among the fields read from controls in this method, only the
         // client description has a null flag, and the next steps reset it.
         A5418CRClrCliCo = edtCRClrCliCo.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrCliCo).setValue(A5418CRClrCliCo);
         A5419CRClRCliDe = edtCRClRCliDe.getValue();
         ((com.genexus.ui.GUIObject)edtCRClRCliDe).setValue(A5419CRClRCliDe);
         // A description taken from the screen is marked as not null even when it is empty, so a
         // value typed by the user is stored as a value.
         n5419CRClRCliDe = false;
         A5477CRClRPro1C = edtCRClRPro1C.getValue();
         ((com.genexus.ui.GUIObject)edtCRClRPro1C).setValue(A5477CRClRPro1C);
         A5478CRClrPro1D = edtCRClrPro1D.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue(A5478CRClrPro1D);
         // The movement date, sequence and key part A3404CRClrMovFi are read here, and all the
         // cursors and evlavo50i calls below use them as key parts.
         A3402CRClrMovDt = edtCRClrMovDt.getValue();
         edtCRClrMovDt.setValue(A3402CRClrMovDt);
         A3403CRClrMovSe = edtCRClrMovSe.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );
         A3404CRClrMovFi = edtCRClrMovFi.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );
         A3406CRClRSeq = edtCRClRSeq.getValue();
         ((com.genexus.ui.GUIObject)edtCRClRSeq).setValue(A3406CRClRSeq);
         AV13CRClrCliCod = edtavCrclrclicod.getValue();
         ((com.genexus.ui.GUIObject)edtavCrclrclicod).setValue(AV13CRClrCliCod);
         A5479CRClrPro2D = edtCRClrPro2D.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue(A5479CRClrPro2D);
         A5482CRClrPro2C = edtCRClrPro2C.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro2C).setValue(A5482CRClrPro2C);
         A5480CRClrPro3D = edtCRClrPro3D.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue(A5480CRClrPro3D);
         A5483CRClrPro3C = edtCRClrPro3C.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro3C).setValue(A5483CRClrPro3C);
         A5481CRClrPro4D = edtCRClrPro4D.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue(A5481CRClrPro4D);
         A5484CRClrPro4C = edtCRClrPro4C.getValue();
         ((com.genexus.ui.GUIObject)edtCRClrPro4C).setValue(A5484CRClrPro4C);
         // The four status combo values are read last. setNoAccept governs whether the user can
         // change them.
         A6155CRClrSts1C = cmbCRClrSts1C.getValue();
         ((com.genexus.ui.GUIObject)cmbCRClrSts1C).setValue(A6155CRClrSts1C);
         A6156CRClrSts2C = cmbCRClrSts2C.getValue();
         ((com.genexus.ui.GUIObject)cmbCRClrSts2C).setValue(A6156CRClrSts2C);
         A6157CRClrSts3C = cmbCRClrSts3C.getValue();
         ((com.genexus.ui.GUIObject)cmbCRClrSts3C).setValue(A6157CRClrSts3C);
         A6158CRClrSts4C = cmbCRClrSts4C.getValue();
         ((com.genexus.ui.GUIObject)cmbCRClrSts4C).setValue(A6158CRClrSts4C);
      }

      /// <summary>
      /// Refreshes the fields from the screen so that a routine that does not belong to a level,
      /// such as E12BW2, works on current values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Does the same refresh as eventNoLevelContext, for routines that run in the level's
      /// context, such as E14BW2.
      /// </summary>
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
      /// Runs no check on this key part alone. Valid_Crclrseq compares all four key parts together.
      /// </summary>
      protected void Valid_Crclrmovfi( )
      {
      }

      protected void Valid_Crclrmovdt( )
      {
      }

      protected void Valid_Crclrmovse( )
      {
      }

      /// <summary>
      /// Reloads the record when the key on screen differs from the last one loaded, which is held
      /// in the four K fields. It also retries a load that ended in error.
      /// </summary>
      protected void Valid_Crclrseq( )
      {
         // A reload happens when any of the four key parts has changed or when geteqAfterKey is 1.
         // For example, if the K values are the same as the screen except that the sequence went
         // from 10 to 11, the load runs.
         if ( ( A3404CRClrMovFi != K3404CRClrMovFi ) || ( A3402CRClrMovDt != K3402CRClrMovDt ) || ( A3403CRClrMovSe != K3403CRClrMovSe ) || ( A3406CRClRSeq != K3406CRClRSeq ) || ( geteqAfterKey == 1 ) )
         {
            // If an error is already pending, the K values are left alone, so the changed key is
            // still seen as new on the next call.
            if ( AnyError == 0 )
            {
               K3404CRClrMovFi = A3404CRClrMovFi ;
               K3402CRClrMovDt = A3402CRClrMovDt ;
               K3403CRClrMovSe = A3403CRClrMovSe ;
               K3406CRClRSeq = A3406CRClRSeq ;
               // Fetches the record for the new key. In "INS" mode, StandaloneModalInsert then
               // prepares the fields before they are shown.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // AnyError is checked again after the load. An error from getEqualNoModal sets
            // geteqAfterKey to 1, which forces the next call to load again even if the key is
            // unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Confirmation is cleared and the caption refreshed on every call, whether or not a load
         // took place.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Fills the client description from cursor 0, keyed by company code A25CMEmpCod and client
      /// code A5418CRClrCliCo. The description control is refreshed on both paths.
      /// </summary>
      protected void Valid_Crclrclico( )
      {
         /* Using cursor T00BW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
         // If the status is anything other than 101, the row's description and its null flag are
         // copied. If the status is 101, the description is set to an empty string and marked as
         // not null.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5419CRClRCliDe = T00BW2_A5419CRClRCliDe[0];
            n5419CRClRCliDe = T00BW2_n5419CRClRCliDe[0];
         }
         else
         {
            A5419CRClRCliDe = "";
            ((com.genexus.ui.GUIObject)edtCRClRCliDe).setValue(A5419CRClRCliDe);
            n5419CRClRCliDe = false;
         }
         // Cursor 0 is closed once its single row has been read, before the control is refreshed.
         pr_default.close(0);
         ((com.genexus.ui.GUIObject)edtCRClRCliDe).setValue(A5419CRClRCliDe);
         pr_default.close(0);
      }

      /// <summary>
      /// Product 1 lookup runs three steps in order. The formula comes from cursor 1, keyed by
      /// company and product. The quantity comes from cursor 2, keyed by the full movement key plus
      /// product and item. The description comes from evlavo50i. A missing row gives 0 and non-null,
      /// not null.
      /// </summary>
      protected void Valid_Crclrpro1c( )
      {
         /* Using cursor T00BW3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6046CRClrFor1C = T00BW3_A6046CRClrFor1C[0];
            n6046CRClrFor1C = T00BW3_n6046CRClrFor1C[0];
         }
         else
         {
            A6046CRClrFor1C = 0;
            n6046CRClrFor1C = false;
         }
         pr_default.close(1);
         /* Using cursor T00BW4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1});
         // The quantity lookup is also keyed by the item number A5473CRClRIte1, so the same
         // product under another item gives another quantity.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A5485CRClrPro1Q = T00BW4_A5485CRClrPro1Q[0];
            n5485CRClrPro1Q = T00BW4_n5485CRClrPro1Q[0];
         }
         else
         {
            A5485CRClrPro1Q = 0;
            n5485CRClrPro1Q = false;
         }
         pr_default.close(2);
         // evlavo50i returns the description through the last slot of args. The current description
         // is passed in so it is kept if the call does not replace it.
         GXt_char1 = A5478CRClrPro1D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back only when args still holds seven slots. If it does not,
         // GXt_char1 keeps the description it was seeded with, and the assignment below writes
         // back the same description.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // The call can change the key parts as well as the description. That is why the
            // movement controls and the product code control are refreshed below.
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5477CRClRPro1C = (long)(args[4]) ;
            A5473CRClRIte1 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );
         edtCRClrMovDt.setValue(A3402CRClrMovDt);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );
         ((com.genexus.ui.GUIObject)edtCRClRPro1C).setValue(A5477CRClRPro1C);
         // The description field is set only after the call, from GXt_char1, whether the value
         // came back from evlavo50i or is the seeded one.
         A5478CRClrPro1D = GXt_char1;
         ((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue(A5478CRClrPro1D);
         ((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue(A5478CRClrPro1D);
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Does the same formula, quantity and description steps as Valid_Crclrpro1c, for product
      /// slot 2. It uses cursors 3 and 4 and item A5474CRClRIte2, and fills A6047CRClrFor2C,
      /// A5486CRClrPro2Q and A5479CRClrPro2D.
      /// </summary>
      protected void Valid_Crclrpro2c( )
      {
         /* Using cursor T00BW5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A6047CRClrFor2C = T00BW5_A6047CRClrFor2C[0];
            n6047CRClrFor2C = T00BW5_n6047CRClrFor2C[0];
         }
         else
         {
            // When no formula row is found, the formula is set to 0 with a non-null flag, so it
            // reads as zero rather than as null.
            A6047CRClrFor2C = 0;
            n6047CRClrFor2C = false;
         }
         pr_default.close(3);
         /* Using cursor T00BW6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A5486CRClrPro2Q = T00BW6_A5486CRClrPro2Q[0];
            n5486CRClrPro2Q = T00BW6_n5486CRClrPro2Q[0];
         }
         else
         {
            A5486CRClrPro2Q = 0;
            n5486CRClrPro2Q = false;
         }
         pr_default.close(4);
         // GXt_char1 and args are fields shared by all four product validators. Each call seeds
         // them again, so no value is carried over from another slot.
         GXt_char1 = A5479CRClrPro2D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As in slot 1, the key parts and the description are copied back only when the call
         // returns a seven-slot array.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5482CRClrPro2C = (long)(args[4]) ;
            A5474CRClRIte2 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );
         edtCRClrMovDt.setValue(A3402CRClrMovDt);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );
         ((com.genexus.ui.GUIObject)edtCRClrPro2C).setValue(A5482CRClrPro2C);
         A5479CRClrPro2D = GXt_char1;
         ((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue(A5479CRClrPro2D);
         ((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue(A5479CRClrPro2D);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Does the same steps for product slot 3, using cursors 5 and 6 and item A5475CRClRIte3. It
      /// fills A6048CRClrFor3C, A5487CRClrPro3Q and A5480CRClrPro3D.
      /// </summary>
      protected void Valid_Crclrpro3c( )
      {
         /* Using cursor T00BW7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A6048CRClrFor3C = T00BW7_A6048CRClrFor3C[0];
            n6048CRClrFor3C = T00BW7_n6048CRClrFor3C[0];
         }
         else
         {
            A6048CRClrFor3C = 0;
            n6048CRClrFor3C = false;
         }
         pr_default.close(5);
         /* Using cursor T00BW8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A5487CRClrPro3Q = T00BW8_A5487CRClrPro3Q[0];
            n5487CRClrPro3Q = T00BW8_n5487CRClrPro3Q[0];
         }
         else
         {
            A5487CRClrPro3Q = 0;
            n5487CRClrPro3Q = false;
         }
         pr_default.close(6);
         // The current slot 3 description seeds the out slot, so it stays the same if evlavo50i
         // returns no usable array.
         GXt_char1 = A5480CRClrPro3D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5483CRClrPro3C = (long)(args[4]) ;
            A5475CRClRIte3 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );
         edtCRClrMovDt.setValue(A3402CRClrMovDt);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );
         ((com.genexus.ui.GUIObject)edtCRClrPro3C).setValue(A5483CRClrPro3C);
         A5480CRClrPro3D = GXt_char1;
         ((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue(A5480CRClrPro3D);
         ((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue(A5480CRClrPro3D);
         pr_default.close(5);
         pr_default.close(6);
      }

      /// <summary>
      /// Does the same steps for product slot 4, using cursors 7 and 8 and item A5476CRClRIte4. It
      /// fills A6049CRClrFor4C, A5488CRClrPro4Q and A5481CRClrPro4D.
      /// </summary>
      protected void Valid_Crclrpro4c( )
      {
         /* Using cursor T00BW9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A6049CRClrFor4C = T00BW9_A6049CRClrFor4C[0];
            n6049CRClrFor4C = T00BW9_n6049CRClrFor4C[0];
         }
         else
         {
            A6049CRClrFor4C = 0;
            n6049CRClrFor4C = false;
         }
         pr_default.close(7);
         /* Using cursor T00BW10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4});
         // The quantity key uses the current movement key parts, so this lookup should follow any
         // change to the movement fields.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A5488CRClrPro4Q = T00BW10_A5488CRClrPro4Q[0];
            n5488CRClrPro4Q = T00BW10_n5488CRClrPro4Q[0];
         }
         else
         {
            A5488CRClrPro4Q = 0;
            n5488CRClrPro4Q = false;
         }
         pr_default.close(8);
         // The current slot 4 description seeds the out slot, so it stays the same if evlavo50i
         // returns no usable array.
         GXt_char1 = A5481CRClrPro4D;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5484CRClrPro4C = (long)(args[4]) ;
            A5476CRClRIte4 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         ((com.genexus.ui.GUIObject)edtCRClrMovFi).setValue( (long)(A3404CRClrMovFi) );
         edtCRClrMovDt.setValue(A3402CRClrMovDt);
         ((com.genexus.ui.GUIObject)edtCRClrMovSe).setValue( (long)(A3403CRClrMovSe) );
         ((com.genexus.ui.GUIObject)edtCRClrPro4C).setValue(A5484CRClrPro4C);
         A5481CRClrPro4D = GXt_char1;
         ((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue(A5481CRClrPro4D);
         ((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue(A5481CRClrPro4D);
         pr_default.close(7);
         pr_default.close(8);
      }

      /// <summary>
      /// Places the window, loads the header values for the company on screen, and then either
      /// closes the screen or shows the logo. It first calls eventNoLevelContext so that
      /// A25CMEmpCod holds the value now on screen.
      /// </summary>
      protected void E12BW2( )
      {
         /* E12BW2 Routine */
         eventNoLevelContext();
         // The window's current height and width are passed to evlavo68a with "C". The two values
         // returned are used as top and left.
         AV19ALTURA = (long)(this.getHeight());
         // The height and width are widened from the window's getters to long so they fit the
         // slots that evlavo68a expects.
         AV20LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // The position is applied only when the returned height is above 0. A zero or negative
         // result leaves the window where it is.
         if ( AV19ALTURA > 0 )
         {
            // Both values are narrowed back to int for setTop and setLeft.
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // The company code field seeds evlavo57a. The 14-slot argument list must match that
         // procedure exactly, or none of the outputs are copied back. Slots 6 to 10 are passed
         // empty and their results are not read.
         AV9Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV23Pgmname, AV25Pgmdesc, "", "", "", "", "", AV15OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each output is cast back to the field's own type: the codes and AV11V1 to short, and
            // the text fields to String.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV23Pgmname = (String)(args[4]) ;
            AV25Pgmdesc = (String)(args[5]) ;
            AV15OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV23Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
         // A result of "N" in AV15OK ends the screen, provided canCleanup allows it. Any other
         // value, including an empty one, goes on to show the logo.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               // returnInSub is set before cleanup, the same way E11BW2 and E14BW2 close the
               // screen.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On this path Gx_msg holds the logo image path. It is given to the image control,
            // turned into a URL in AV26Logotipo_GXI, and then cleared, so later code starts with
            // an empty Gx_msg.
            imgavLogotipo.setBitmap( Gx_msg);
            AV26Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Closes the screen when canCleanup allows it. Unlike E14BW2, it does not read the controls
      /// first, so any edits are not copied into fields.
      /// </summary>
      protected void E11BW2( )
      {
         /* E11BW2 Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Copies the screen into fields through eventLevelContext and then closes the screen in the
      /// same way as E11BW2, provided canCleanup allows it.
      /// </summary>
      protected void E14BW2( )
      {
         /* E14BW2 Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
