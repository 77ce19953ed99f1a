/*
 * Moves values between the transaction's fields, the current grid row object subttds07a__sf1 and
 * the screen's edit controls, and recomputes derived totals as fields are validated.
 * subfileToVariables31 and variablesToSubfile31 copy a whole row between the fields and the row
 * object, while VariablesToControls and ControlsToVariables do the same for the header controls.
 * Valid_Dsrfmmes reloads the header when its three-part key changes, reading three totals through
 * cursor 0 and deriving a margin percentage from them. The row validators recompute row margin,
 * profit and totals, and shift the header totals by the row's change against its O-prefixed
 * baseline according to Gx_mode. Valid_Dsrfdvdato then makes the current values the new baselines.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using GeneXus.Data.ADO;

namespace GeneXus.Programs
{
   public partial class ttds07a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies every current A-prefixed field, the O- and X-prefixed values and the Z-prefixed
      /// values into the row object, so the grid row keeps both its edited values and the baselines
      /// that the validators subtract when adjusting header totals. This is the mirror of
      /// subfileToVariables31, so a field added to one method and not the other is lost when the
      /// focus moves between rows.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         subttds07a__sf1.setDSRFDCOD( A4870DSRFDCOD );
         subttds07a__sf1.setDSRFDDES( A4861DSRFDDES );
         subttds07a__sf1.setDSRFDQtdCo( A4862DSRFDQtdCo );
         subttds07a__sf1.setDSRFDQtdVd( A4863DSRFDQtdVd );
         subttds07a__sf1.setDSRFDQtdEs( A4864DSRFDQtdEs );
         subttds07a__sf1.setDSFRDVdaCu( A7925DSFRDVdaCu );
         subttds07a__sf1.setDSFRDVdaVl( A7926DSFRDVdaVl );
         subttds07a__sf1.setDSRFDMrgVd( A8984DSRFDMrgVd );
         subttds07a__sf1.setDSRFDLuc( A7921DSRFDLuc );
         subttds07a__sf1.setDSRFDCusUn( A7353DSRFDCusUn );
         subttds07a__sf1.setDSRFDVdaUn( A7354DSRFDVdaUn );
         subttds07a__sf1.setDSRFDMrgUn( A8983DSRFDMrgUn );
         subttds07a__sf1.setDSRFDCusTo( A7355DSRFDCusTo );
         subttds07a__sf1.setDSRFDVdaTo( A7356DSRFDVdaTo );
         subttds07a__sf1.setDSRFDGrpDe( A6737DSRFDGrpDe );
         subttds07a__sf1.setDSRFDSgrDe( A6738DSRFDSgrDe );
         subttds07a__sf1.setDSRFDQTD01( A6674DSRFDQTD01 );
         subttds07a__sf1.setDSRFDQTD02( A6675DSRFDQTD02 );
         subttds07a__sf1.setDSRFDQTD03( A6676DSRFDQTD03 );
         subttds07a__sf1.setDSRFDQTD04( A6677DSRFDQTD04 );
         subttds07a__sf1.setDSRFDQTD05( A6678DSRFDQTD05 );
         subttds07a__sf1.setDSRFDQTD06( A6679DSRFDQTD06 );
         subttds07a__sf1.setDSRFDQTD07( A6680DSRFDQTD07 );
         subttds07a__sf1.setDSRFDQTD08( A6681DSRFDQTD08 );
         subttds07a__sf1.setDSRFDQTD09( A6682DSRFDQTD09 );
         subttds07a__sf1.setDSRFDQTD99( A6683DSRFDQTD99 );
         subttds07a__sf1.setDSRFDFab( A6034DSRFDFab );
         subttds07a__sf1.setDSRFDQtdEm( A6561DSRFDQtdEm );
         subttds07a__sf1.setDSRFDGrpCo( A6735DSRFDGrpCo );
         subttds07a__sf1.setDSRFDSgrCo( A6736DSRFDSgrCo );
         subttds07a__sf1.setDSRFDIDX( A6759DSRFDIDX );
         // The O-prefixed values are the per-row baselines that Valid_Dsfrdvdacu and
         // Valid_Dsfrdvdavl subtract before adding the row's current value; storing them on the
         // row lets each row keep its own baseline.
         subttds07a__sf1.setODSFRDVdaVl( O7926DSFRDVdaVl );
         subttds07a__sf1.setODSFRDVdaCu( O7925DSFRDVdaCu );
         subttds07a__sf1.setODSRFDLuc( O7921DSRFDLuc );
         // X-prefixed fields are stored through the setOO... setters and read back through the
         // matching getOO... getters in subfileToVariables31.
         subttds07a__sf1.setOODSFRDVdaVl( X7926DSFRDVdaVl );
         subttds07a__sf1.setOODSFRDVdaCu( X7925DSFRDVdaCu );
         subttds07a__sf1.setOODSRFDLuc( X7921DSRFDLuc );
         subttds07a__sf1.setZDSRFDDES( Z4861DSRFDDES );
         subttds07a__sf1.setZDSRFDQtdCo( Z4862DSRFDQtdCo );
         subttds07a__sf1.setZDSRFDQtdVd( Z4863DSRFDQtdVd );
         subttds07a__sf1.setZDSRFDQtdEs( Z4864DSRFDQtdEs );
         subttds07a__sf1.setZDSRFDQTD01( Z6674DSRFDQTD01 );
         subttds07a__sf1.setZDSRFDQTD02( Z6675DSRFDQTD02 );
         subttds07a__sf1.setZDSRFDQTD03( Z6676DSRFDQTD03 );
         subttds07a__sf1.setZDSRFDQTD04( Z6677DSRFDQTD04 );
         subttds07a__sf1.setZDSRFDQTD05( Z6678DSRFDQTD05 );
         subttds07a__sf1.setZDSRFDQTD06( Z6679DSRFDQTD06 );
         subttds07a__sf1.setZDSRFDQTD07( Z6680DSRFDQTD07 );
         subttds07a__sf1.setZDSRFDQTD08( Z6681DSRFDQTD08 );
         subttds07a__sf1.setZDSRFDQTD09( Z6682DSRFDQTD09 );
         subttds07a__sf1.setZDSRFDQTD99( Z6683DSRFDQTD99 );
         subttds07a__sf1.setZDSRFDFab( Z6034DSRFDFab );
         subttds07a__sf1.setZDSRFDQtdEm( Z6561DSRFDQtdEm );
         subttds07a__sf1.setZDSRFDGrpCo( Z6735DSRFDGrpCo );
         subttds07a__sf1.setZDSRFDSgrCo( Z6736DSRFDSgrCo );
         subttds07a__sf1.setZDSRFDIDX( Z6759DSRFDIDX );
         subttds07a__sf1.setZDSRFDCusUn( Z7353DSRFDCusUn );
         subttds07a__sf1.setZDSRFDVdaUn( Z7354DSRFDVdaUn );
         subttds07a__sf1.setZDSFRDVdaCu( Z7925DSFRDVdaCu );
         subttds07a__sf1.setZDSFRDVdaVl( Z7926DSFRDVdaVl );
      }

      /// <summary>
      /// Reverse of variablesToSubfile31: loads the fields from whatever row object subttds07a__sf1
      /// currently refers to. Its callers, eventLevelContext and reloadGridRow, first point that
      /// reference at the grid's current element or at a new empty row.
      /// </summary>
      protected void subfileToVariables31( )
      {
         A4870DSRFDCOD = subttds07a__sf1.getDSRFDCOD();
         A4861DSRFDDES = subttds07a__sf1.getDSRFDDES();
         A4862DSRFDQtdCo = subttds07a__sf1.getDSRFDQtdCo();
         A4863DSRFDQtdVd = subttds07a__sf1.getDSRFDQtdVd();
         A4864DSRFDQtdEs = subttds07a__sf1.getDSRFDQtdEs();
         A7925DSFRDVdaCu = subttds07a__sf1.getDSFRDVdaCu();
         A7926DSFRDVdaVl = subttds07a__sf1.getDSFRDVdaVl();
         A8984DSRFDMrgVd = subttds07a__sf1.getDSRFDMrgVd();
         A7921DSRFDLuc = subttds07a__sf1.getDSRFDLuc();
         A7353DSRFDCusUn = subttds07a__sf1.getDSRFDCusUn();
         A7354DSRFDVdaUn = subttds07a__sf1.getDSRFDVdaUn();
         A8983DSRFDMrgUn = subttds07a__sf1.getDSRFDMrgUn();
         A7355DSRFDCusTo = subttds07a__sf1.getDSRFDCusTo();
         A7356DSRFDVdaTo = subttds07a__sf1.getDSRFDVdaTo();
         A6737DSRFDGrpDe = subttds07a__sf1.getDSRFDGrpDe();
         A6738DSRFDSgrDe = subttds07a__sf1.getDSRFDSgrDe();
         A6674DSRFDQTD01 = subttds07a__sf1.getDSRFDQTD01();
         A6675DSRFDQTD02 = subttds07a__sf1.getDSRFDQTD02();
         A6676DSRFDQTD03 = subttds07a__sf1.getDSRFDQTD03();
         A6677DSRFDQTD04 = subttds07a__sf1.getDSRFDQTD04();
         A6678DSRFDQTD05 = subttds07a__sf1.getDSRFDQTD05();
         A6679DSRFDQTD06 = subttds07a__sf1.getDSRFDQTD06();
         A6680DSRFDQTD07 = subttds07a__sf1.getDSRFDQTD07();
         A6681DSRFDQTD08 = subttds07a__sf1.getDSRFDQTD08();
         A6682DSRFDQTD09 = subttds07a__sf1.getDSRFDQTD09();
         A6683DSRFDQTD99 = subttds07a__sf1.getDSRFDQTD99();
         A6034DSRFDFab = subttds07a__sf1.getDSRFDFab();
         A6561DSRFDQtdEm = subttds07a__sf1.getDSRFDQtdEm();
         A6735DSRFDGrpCo = subttds07a__sf1.getDSRFDGrpCo();
         A6736DSRFDSgrCo = subttds07a__sf1.getDSRFDSgrCo();
         A6759DSRFDIDX = subttds07a__sf1.getDSRFDIDX();
         // Restoring the O-prefixed values per row means a header adjustment made after switching
         // rows uses that row's own baseline rather than the previous row's.
         O7926DSFRDVdaVl = subttds07a__sf1.getODSFRDVdaVl();
         O7925DSFRDVdaCu = subttds07a__sf1.getODSFRDVdaCu();
         O7921DSRFDLuc = subttds07a__sf1.getODSRFDLuc();
         X7926DSFRDVdaVl = subttds07a__sf1.getOODSFRDVdaVl();
         X7925DSFRDVdaCu = subttds07a__sf1.getOODSFRDVdaCu();
         X7921DSRFDLuc = subttds07a__sf1.getOODSRFDLuc();
         Z4861DSRFDDES = subttds07a__sf1.getZDSRFDDES();
         Z4862DSRFDQtdCo = subttds07a__sf1.getZDSRFDQtdCo();
         Z4863DSRFDQtdVd = subttds07a__sf1.getZDSRFDQtdVd();
         Z4864DSRFDQtdEs = subttds07a__sf1.getZDSRFDQtdEs();
         Z6674DSRFDQTD01 = subttds07a__sf1.getZDSRFDQTD01();
         Z6675DSRFDQTD02 = subttds07a__sf1.getZDSRFDQTD02();
         Z6676DSRFDQTD03 = subttds07a__sf1.getZDSRFDQTD03();
         Z6677DSRFDQTD04 = subttds07a__sf1.getZDSRFDQTD04();
         Z6678DSRFDQTD05 = subttds07a__sf1.getZDSRFDQTD05();
         Z6679DSRFDQTD06 = subttds07a__sf1.getZDSRFDQTD06();
         Z6680DSRFDQTD07 = subttds07a__sf1.getZDSRFDQTD07();
         Z6681DSRFDQTD08 = subttds07a__sf1.getZDSRFDQTD08();
         Z6682DSRFDQTD09 = subttds07a__sf1.getZDSRFDQTD09();
         Z6683DSRFDQTD99 = subttds07a__sf1.getZDSRFDQTD99();
         Z6034DSRFDFab = subttds07a__sf1.getZDSRFDFab();
         Z6561DSRFDQtdEm = subttds07a__sf1.getZDSRFDQtdEm();
         Z6735DSRFDGrpCo = subttds07a__sf1.getZDSRFDGrpCo();
         Z6736DSRFDSgrCo = subttds07a__sf1.getZDSRFDSgrCo();
         Z6759DSRFDIDX = subttds07a__sf1.getZDSRFDIDX();
         Z7353DSRFDCusUn = subttds07a__sf1.getZDSRFDCusUn();
         Z7354DSRFDVdaUn = subttds07a__sf1.getZDSRFDVdaUn();
         Z7925DSFRDVdaCu = subttds07a__sf1.getZDSFRDVdaCu();
         Z7926DSFRDVdaVl = subttds07a__sf1.getZDSFRDVdaVl();
      }

      /// <summary>
      /// Pushes the header fields and AV-prefixed variables into their edit controls, casting the
      /// integer-valued fields to long for setValue. When cleanedUp is set it returns without
      /// touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV28Pgmname );
         edtCPCliCod.setValue( A685CPCliCod );
         edtDSRFAANO.setValue( (long)(A4868DSRFAANO) );
         edtDSRFMMES.setValue( (long)(A4869DSRFMMES) );
         edtCPCliDes.setValue( A963CPCliDes );
         edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
         edtDSRFMLuc.setValue( A7922DSRFMLuc );
         edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
         edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
      }

      /// <summary>
      /// Reads each control into its field and immediately writes the field back, so the control
      /// shows exactly the value the field now holds after conversion to its type. Like
      /// VariablesToControls, it does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname );
         A685CPCliCod = edtCPCliCod.getValue();
         edtCPCliCod.setValue( A685CPCliCod );
         A4868DSRFAANO = edtDSRFAANO.getValue();
         edtDSRFAANO.setValue( (long)(A4868DSRFAANO) );
         A4869DSRFMMES = edtDSRFMMES.getValue();
         edtDSRFMMES.setValue( (long)(A4869DSRFMMES) );
         A963CPCliDes = edtCPCliDes.getValue();
         edtCPCliDes.setValue( A963CPCliDes );
         A7923DSRFMVdaCu = edtDSRFMVdaCu.getValue();
         edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
         A7922DSRFMLuc = edtDSRFMLuc.getValue();
         edtDSRFMLuc.setValue( A7922DSRFMLuc );
         A7924DSRFMVdaVl = edtDSRFMVdaVl.getValue();
         edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
         A8985DSFRMMrgVd = edtDSFRMMrgVd.getValue();
         edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
      }

      /// <summary>
      /// Header-level events need only the control values, so no row is selected or loaded here.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// For grid-level events: after reading the controls, it picks the row object, which is the
      /// grid's current element when inValidElement() is true and a new empty subttds07a__sf1
      /// otherwise. It then loads that row into the fields, so the row validators work on that
      /// row's values and baselines.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subttds07a__sf1 = (subttds07a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttds07a__sf1 = new subttds07a__sf1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Writes the fields back into the row object chosen by the last eventLevelContext or
      /// reloadGridRow, then asks the grid to redraw that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31( ) ;
         subSf1.refreshLineValue(this.subttds07a__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the controls, so
      /// on-screen edits are not copied into the fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subttds07a__sf1 = (subttds07a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttds07a__sf1 = new subttds07a__sf1();
         }
         subfileToVariables31( ) ;
      }

      protected void Valid_Cpclicod( )
      {
      }

      protected void Valid_Dsrfaano( )
      {
      }

      /// <summary>
      /// Runs its body only when A685CPCliCod, A4868DSRFAANO or A4869DSRFMMES differs from its
      /// K-prefixed copy of the last loaded key, or when geteqAfterKey is 1 after an earlier pass
      /// ended with errors. IsConfirmed is reset and set_caption called on every call.
      /// </summary>
      protected void Valid_Dsrfmmes( )
      {
         if ( ( A685CPCliCod != K685CPCliCod ) || ( A4868DSRFAANO != K4868DSRFAANO ) || ( A4869DSRFMMES != K4869DSRFMMES ) || ( geteqAfterKey == 1 ) )
         {
            // With no error pending, it stores the new key, loads the record through
            // getEqualNoModal and refreshes the controls. When AnyError is set, the K-prefixed key
            // is left as it was, so the next validation sees a difference and tries again.
            if ( AnyError == 0 )
            {
               K685CPCliCod = A685CPCliCod;
               K4868DSRFAANO = A4868DSRFAANO;
               K4869DSRFMMES = A4869DSRFMMES;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            /* Using cursor T00963 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            // The cursor is run with company, branch and the three key parts; status 101 is the
            // no-row case, in which the three header totals are set to 0 and shown.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A7922DSRFMLuc = T00963_A7922DSRFMLuc[0];
               A7923DSRFMVdaCu = T00963_A7923DSRFMVdaCu[0];
               A7924DSRFMVdaVl = T00963_A7924DSRFMVdaVl[0];
            }
            else
            {
               A7922DSRFMLuc = 0;
               edtDSRFMLuc.setValue( A7922DSRFMLuc );
               A7923DSRFMVdaCu = 0;
               edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
               A7924DSRFMVdaVl = 0;
               edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
            }
            pr_default.close(0);
            edtDSRFMLuc.setValue( A7922DSRFMLuc );
            edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
            edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
            // Header margin percentage is (VdaVl / VdaCu - 1) * 100. For example, VdaVl 150 and
            // VdaCu 120 give (1.25 - 1) * 100 = 25. A zero VdaCu gives 0 instead of dividing, and
            // both inner branches set 0.
            if ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 ) )
            {
               A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))-1)*100);
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            }
            else
            {
               if ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 ) )
               {
                  A8985DSFRMMrgVd = 0;
                  edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
               }
               else
               {
                  A8985DSFRMMrgVd = 0;
                  edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
               }
            }
            edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            pr_default.close(0);
            // Setting geteqAfterKey to 1 on error makes the next call repeat this block even if
            // the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The loaded totals become the header baselines; later row edits add the row's change
            // (current minus O-prefixed row value) to these.
            O7924DSRFMVdaVl = A7924DSRFMVdaVl;
            O7923DSRFMVdaCu = A7923DSRFMVdaCu;
            O7922DSRFMLuc = A7922DSRFMLuc;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Dsrfmvdacu( )
      {
      }

      protected void Valid_Dsrfmvdavl( )
      {
      }

      protected void Valid_Dsrfdcod( )
      {
         // Only maintains the geteqAfterKey266 flag when the row code differs from K4870DSRFDCOD
         // or the flag is already set. The flag becomes 1 if AnyError is set and 0 otherwise.
         if ( ( A4870DSRFDCOD != K4870DSRFDCOD ) || ( geteqAfterKey266 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey266 = 0;
            }
            else
            {
               geteqAfterKey266 = 1;
            }
         }
      }

      protected void Valid_Dsrfdqtdes( )
      {
      }

      /// <summary>
      /// Recomputes header total A7923DSRFMVdaCu from its baseline by mode. INS and UPD add the
      /// row's change, and DLT removes the row's old value. For example, with baseline 1000, row
      /// old 200 and new 250, UPD gives 1000 + 250 - 200 = 1050, and DLT gives 1000 - 200 = 800.
      /// Any other mode leaves the field unchanged but still shows it.
      /// </summary>
      protected void Valid_Dsfrdvdacu( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu);
            edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu+A7925DSFRDVdaCu-O7925DSFRDVdaCu);
               edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A7923DSRFMVdaCu = (decimal)(O7923DSRFMVdaCu-O7925DSFRDVdaCu);
                  edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
               }
            }
         }
         edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
      }

      /// <summary>
      /// Recomputes, in order, the row margin, row profit, header profit, header sale total and
      /// header margin. The header margin comes last because it divides the header sale total just
      /// updated here by A7923DSRFMVdaCu, which Valid_Dsfrdvdacu adjusts.
      /// </summary>
      protected void Valid_Dsfrdvdavl( )
      {
         // Row margin is (VdaVl / VdaCu - 1) * 100, so 90 over 100 gives -10. A zero VdaCu gives
         // 0.
         if ( A7925DSFRDVdaCu != Convert.ToDecimal( 0 ) )
         {
            A8984DSRFDMrgVd = (decimal)(((A7926DSFRDVdaVl/ (decimal)(A7925DSFRDVdaCu))-1)*100);
         }
         else
         {
            if ( A7925DSFRDVdaCu == Convert.ToDecimal( 0 ) )
            {
               A8984DSRFDMrgVd = 0;
            }
            else
            {
               A8984DSRFDMrgVd = 0;
            }
         }
         // While the grid is loading, the value is not written to the row object. Otherwise it
         // goes into the current element and the selected line is refreshed; subSf1_mustRepaint
         // then triggers one repaint and is cleared.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setDSRFDMrgVd( A8984DSRFDMrgVd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint = false;
         }
         // Row profit is sale minus cost, for example 150 - 120 = 30. It must be computed before
         // the header profit below, which uses it.
         A7921DSRFDLuc = (decimal)(A7926DSFRDVdaVl-A7925DSFRDVdaCu);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setDSRFDLuc( A7921DSRFDLuc );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint = false;
         }
         // Header profit shifts by the row profit's change against O7921DSRFDLuc, using the same
         // mode rules as Valid_Dsfrdvdacu. For example, baseline 500 with row profit going from 20
         // to 30 gives 510 under INS or UPD, and 480 under DLT.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc);
            edtDSRFMLuc.setValue( A7922DSRFMLuc );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7922DSRFMLuc = (decimal)(O7922DSRFMLuc+A7921DSRFDLuc-O7921DSRFDLuc);
               edtDSRFMLuc.setValue( A7922DSRFMLuc );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A7922DSRFMLuc = (decimal)(O7922DSRFMLuc-O7921DSRFDLuc);
                  edtDSRFMLuc.setValue( A7922DSRFMLuc );
               }
            }
         }
         edtDSRFMLuc.setValue( A7922DSRFMLuc );
         // Header sale total follows the same baseline-plus-change rule, using O7924DSRFMVdaVl and
         // the row's O7926DSFRDVdaVl.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl);
            edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl+A7926DSFRDVdaVl-O7926DSFRDVdaVl);
               edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A7924DSRFMVdaVl = (decimal)(O7924DSRFMVdaVl-O7926DSFRDVdaVl);
                  edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
               }
            }
         }
         edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
         // Header margin from the updated totals, with the same formula and zero-divisor rule as
         // in Valid_Dsrfmmes.
         if ( A7923DSRFMVdaCu != Convert.ToDecimal( 0 ) )
         {
            A8985DSFRMMrgVd = (decimal)(((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu))-1)*100);
            edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
         }
         else
         {
            if ( A7923DSRFMVdaCu == Convert.ToDecimal( 0 ) )
            {
               A8985DSFRMMrgVd = 0;
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            }
            else
            {
               A8985DSFRMMrgVd = 0;
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            }
         }
         edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
      }

      protected void Valid_Dsrfdluc( )
      {
      }

      /// <summary>
      /// Row cost total is QtdEs * CusUn, for example 4 * 2.50 = 10.00. It is stored in the current
      /// grid row unless the grid is loading.
      /// </summary>
      protected void Valid_Dsrfdcusun( )
      {
         A7355DSRFDCusTo = (decimal)(A4864DSRFDQtdEs*A7353DSRFDCusUn);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setDSRFDCusTo( A7355DSRFDCusTo );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Row sale total is QtdEs * VdaUn. Unit margin is (VdaUn / CusUn - 1) * 100, for example (3
      /// / 2.50 - 1) * 100 = 20, with 0 when CusUn is zero. Each result is stored in the current
      /// row unless the grid is loading.
      /// </summary>
      protected void Valid_Dsrfdvdaun( )
      {
         A7356DSRFDVdaTo = (decimal)(A4864DSRFDQtdEs*A7354DSRFDVdaUn);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setDSRFDVdaTo( A7356DSRFDVdaTo );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint = false;
         }
         if ( A7353DSRFDCusUn != Convert.ToDecimal( 0 ) )
         {
            A8983DSRFDMrgUn = (decimal)(((A7354DSRFDVdaUn/ (decimal)(A7353DSRFDCusUn))-1)*100);
         }
         else
         {
            if ( A7353DSRFDCusUn == Convert.ToDecimal( 0 ) )
            {
               A8983DSRFDMrgUn = 0;
            }
            else
            {
               A8983DSRFDMrgUn = 0;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setDSRFDMrgUn( A8983DSRFDMrgUn );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Reloads the fields from the current grid row, then makes the current values the new
      /// baselines, so the next adjustment measures changes from here. The row-level baselines are
      /// also written into the grid element, while the header baselines O7924, O7923, O7922 and
      /// O8985 are kept only in fields.
      /// </summary>
      protected void Valid_Dsrfdvdato( )
      {
         // This must come first, because reloadGridRow overwrites the A-prefixed fields from the
         // row object, and those are the values copied into the baselines below.
         reloadGridRow( ) ;
         O7926DSFRDVdaVl = A7926DSFRDVdaVl;
         ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setODSFRDVdaVl( O7926DSFRDVdaVl );
         O7924DSRFMVdaVl = A7924DSRFMVdaVl;
         O7925DSFRDVdaCu = A7925DSFRDVdaCu;
         ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setODSFRDVdaCu( O7925DSFRDVdaCu );
         O7923DSRFMVdaCu = A7923DSRFMVdaCu;
         O7921DSRFDLuc = A7921DSRFDLuc;
         ((subttds07a__sf1)(com.genexus.ui.GXSubfileElement)subSf1.getCurrentElement()).setODSRFDLuc( O7921DSRFDLuc );
         O7922DSRFMLuc = A7922DSRFMLuc;
         O8985DSFRMMrgVd = A8985DSFRMMrgVd;
      }

   }

}
