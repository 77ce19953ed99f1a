/*
 * Moves data between the form's edit controls and its fields, and handles the form's events and
 * field validations for a record with a five-part key: A424CEProCod, A25CMEmpCod, A26CMFilCod,
 * A4134CENFCSeq and A4217CENFPIte. VariablesToControls writes the fields to the screen, and
 * ControlsToVariables reads them back. The event handlers first refresh the fields from the screen
 * through eventLevelContext or eventNoLevelContext. They then call other programs through
 * ClassLoader.Execute with an args array, copy results back by position only when the array
 * returns with the expected length, and write the changed values to their controls. Valid_Cenfpite
 * keeps K* copies of the last key it looked up, and standaloneStartupServer requires the record to
 * exist outside insert mode.
 */
using System;

using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr20c1 : GXTransaction
   {
      /// <summary>
      /// Writes each attribute and session variable to its edit control; Valid_Cenfpite calls this
      /// after a key lookup, so the screen shows the values that lookup left in the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV25Pgmname );
         edtCEProCod.setValue( A424CEProCod );
         edtCENFPPrcIc.setValue( A4148CENFPPrcIc );
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo );
         edtCENFPVUD.setValue( A4154CENFPVUD );
         edtCENFPVlrUn.setValue( A4146CENFPVlrUn );
         edtCENFPVlrIC.setValue( A4152CENFPVlrIC );
         edtCENFPVlrIP.setValue( A4160CENFPVlrIP );
         edtCENFPPrcIP.setValue( A4159CENFPPrcIP );
         edtCENFPIPII.setValue( A4161CENFPIPII );
         edtCENFPQtd.setValue( A4144CENFPQtd );
         edtCENFPIPIO.setValue( A4162CENFPIPIO );
         edtCENFPVICMS.setValue( A4171CENFPVICMS );
         edtCENFPAICMS.setValue( A4172CENFPAICMS );
         edtCENFPIseIc.setValue( A4174CENFPIseIc );
         edtCENFPOutIc.setValue( A4173CENFPOutIc );
         edtCENFPBICMS.setValue( A4170CENFPBICMS );
         edtCENFPBasIC.setValue( A4153CENFPBasIC );
         edtCENFPIPIBa.setValue( A4175CENFPIPIBa );
         edtCENFPVTD.setValue( A4155CENFPVTD );
         edtCENFPVlrDe.setValue( A4176CENFPVlrDe );
         edtCENFPPRBC.setValue( A4167CENFPPRBC );
         edtCENFPSitTr.setValue( A4149CENFPSitTr );
         edtCENFPCFOP.setValue( A4177CENFPCFOP );
         edtCENFPDCFOP.setValue( A4178CENFPDCFOP );
         edtCENFPVlDsp.setValue( A4193CENFPVlDsp );
         edtCENFPVlrSe.setValue( A4196CENFPVlrSe );
         edtCENFPVlrFr.setValue( A4195CENFPVlrFr );
         edtCENFPIte.setValue( A4217CENFPIte );
         edtCENFCSeq.setValue( A4134CENFCSeq );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCENFPTraPr.setValue( A4151CENFPTraPr );
         edtCENFPUnd.setValue( A4150CENFPUnd );
         edtCENFPLot.setValue( A4158CENFPLot );
         edtCENFPPro_D.setValue( A4157CENFPPro_D );
         edtCENFPDP1.setValue( A4179CENFPDP1 );
         edtCENFPDP3.setValue( A4181CENFPDP3 );
         edtCENFPDP2.setValue( A4180CENFPDP2 );
         edtCENFPDP5.setValue( A4183CENFPDP5 );
         edtCENFPDP4.setValue( A4182CENFPDP4 );
         edtCENFPSer.setValue( A4164CENFPSer );
         edtCENFPISSAl.setValue( A4166CENFPISSAl );
         edtCENFPIRRFV.setValue( A4168CENFPIRRFV );
         edtCENFPIRRFP.setValue( A4169CENFPIRRFP );
         edtCENFPISSVl.setValue( A4165CENFPISSVl );
         edtCENFPQtdAu.setValue( A4163CENFPQtdAu );
         edtCENFPProDe.setValue( A4156CENFPProDe );
      }

      /// <summary>
      /// Each field is read from its control and written straight back, so field and control hold
      /// the same value when this returns; every event handler runs this first, by way of
      /// eventLevelContext or eventNoLevelContext, before it uses any field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV25Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV25Pgmname );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         A4148CENFPPrcIc = edtCENFPPrcIc.getValue();
         edtCENFPPrcIc.setValue( A4148CENFPPrcIc );
         A4147CENFPVlrTo = edtCENFPVlrTo.getValue();
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo );
         A4154CENFPVUD = edtCENFPVUD.getValue();
         edtCENFPVUD.setValue( A4154CENFPVUD );
         A4146CENFPVlrUn = edtCENFPVlrUn.getValue();
         edtCENFPVlrUn.setValue( A4146CENFPVlrUn );
         A4152CENFPVlrIC = edtCENFPVlrIC.getValue();
         edtCENFPVlrIC.setValue( A4152CENFPVlrIC );
         A4160CENFPVlrIP = edtCENFPVlrIP.getValue();
         edtCENFPVlrIP.setValue( A4160CENFPVlrIP );
         A4159CENFPPrcIP = edtCENFPPrcIP.getValue();
         edtCENFPPrcIP.setValue( A4159CENFPPrcIP );
         A4161CENFPIPII = edtCENFPIPII.getValue();
         edtCENFPIPII.setValue( A4161CENFPIPII );
         A4144CENFPQtd = edtCENFPQtd.getValue();
         edtCENFPQtd.setValue( A4144CENFPQtd );
         A4162CENFPIPIO = edtCENFPIPIO.getValue();
         edtCENFPIPIO.setValue( A4162CENFPIPIO );
         A4171CENFPVICMS = edtCENFPVICMS.getValue();
         edtCENFPVICMS.setValue( A4171CENFPVICMS );
         A4172CENFPAICMS = edtCENFPAICMS.getValue();
         edtCENFPAICMS.setValue( A4172CENFPAICMS );
         A4174CENFPIseIc = edtCENFPIseIc.getValue();
         edtCENFPIseIc.setValue( A4174CENFPIseIc );
         A4173CENFPOutIc = edtCENFPOutIc.getValue();
         edtCENFPOutIc.setValue( A4173CENFPOutIc );
         A4170CENFPBICMS = edtCENFPBICMS.getValue();
         edtCENFPBICMS.setValue( A4170CENFPBICMS );
         A4153CENFPBasIC = edtCENFPBasIC.getValue();
         edtCENFPBasIC.setValue( A4153CENFPBasIC );
         A4175CENFPIPIBa = edtCENFPIPIBa.getValue();
         edtCENFPIPIBa.setValue( A4175CENFPIPIBa );
         A4155CENFPVTD = edtCENFPVTD.getValue();
         edtCENFPVTD.setValue( A4155CENFPVTD );
         A4176CENFPVlrDe = edtCENFPVlrDe.getValue();
         edtCENFPVlrDe.setValue( A4176CENFPVlrDe );
         A4167CENFPPRBC = edtCENFPPRBC.getValue();
         edtCENFPPRBC.setValue( A4167CENFPPRBC );
         A4149CENFPSitTr = edtCENFPSitTr.getValue();
         edtCENFPSitTr.setValue( A4149CENFPSitTr );
         A4177CENFPCFOP = edtCENFPCFOP.getValue();
         edtCENFPCFOP.setValue( A4177CENFPCFOP );
         A4178CENFPDCFOP = edtCENFPDCFOP.getValue();
         // Of all the values read here, only this one has a null flag, and reading it from the
         // screen always marks it as not null.
         n4178CENFPDCFOP = false;
         edtCENFPDCFOP.setValue( A4178CENFPDCFOP );
         A4193CENFPVlDsp = edtCENFPVlDsp.getValue();
         edtCENFPVlDsp.setValue( A4193CENFPVlDsp );
         A4196CENFPVlrSe = edtCENFPVlrSe.getValue();
         edtCENFPVlrSe.setValue( A4196CENFPVlrSe );
         A4195CENFPVlrFr = edtCENFPVlrFr.getValue();
         edtCENFPVlrFr.setValue( A4195CENFPVlrFr );
         A4217CENFPIte = edtCENFPIte.getValue();
         edtCENFPIte.setValue( A4217CENFPIte );
         A4134CENFCSeq = edtCENFCSeq.getValue();
         edtCENFCSeq.setValue( A4134CENFCSeq );
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( A26CMFilCod );
         A25CMEmpCod = edtCMEmpCod.getValue();
         edtCMEmpCod.setValue( A25CMEmpCod );
         A4151CENFPTraPr = edtCENFPTraPr.getValue();
         edtCENFPTraPr.setValue( A4151CENFPTraPr );
         A4150CENFPUnd = edtCENFPUnd.getValue();
         edtCENFPUnd.setValue( A4150CENFPUnd );
         A4158CENFPLot = edtCENFPLot.getValue();
         edtCENFPLot.setValue( A4158CENFPLot );
         A4157CENFPPro_D = edtCENFPPro_D.getValue();
         edtCENFPPro_D.setValue( A4157CENFPPro_D );
         A4179CENFPDP1 = edtCENFPDP1.getValue();
         edtCENFPDP1.setValue( A4179CENFPDP1 );
         A4181CENFPDP3 = edtCENFPDP3.getValue();
         edtCENFPDP3.setValue( A4181CENFPDP3 );
         A4180CENFPDP2 = edtCENFPDP2.getValue();
         edtCENFPDP2.setValue( A4180CENFPDP2 );
         A4183CENFPDP5 = edtCENFPDP5.getValue();
         edtCENFPDP5.setValue( A4183CENFPDP5 );
         A4182CENFPDP4 = edtCENFPDP4.getValue();
         edtCENFPDP4.setValue( A4182CENFPDP4 );
         A4164CENFPSer = edtCENFPSer.getValue();
         edtCENFPSer.setValue( A4164CENFPSer );
         A4166CENFPISSAl = edtCENFPISSAl.getValue();
         edtCENFPISSAl.setValue( A4166CENFPISSAl );
         A4168CENFPIRRFV = edtCENFPIRRFV.getValue();
         edtCENFPIRRFV.setValue( A4168CENFPIRRFV );
         A4169CENFPIRRFP = edtCENFPIRRFP.getValue();
         edtCENFPIRRFP.setValue( A4169CENFPIRRFP );
         A4165CENFPISSVl = edtCENFPISSVl.getValue();
         edtCENFPISSVl.setValue( A4165CENFPISSVl );
         A4163CENFPQtdAu = edtCENFPQtdAu.getValue();
         edtCENFPQtdAu.setValue( A4163CENFPQtdAu );
         A4156CENFPProDe = edtCENFPProDe.getValue();
         edtCENFPProDe.setValue( A4156CENFPProDe );
      }

      /// <summary>
      /// E11812 uses this variant; the other handlers go through eventLevelContext, which does the
      /// same refresh from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12812, E13812, E14812 and E15812 call this empty method as their final output step, so
      /// code added here runs at the end of each of those handlers.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      protected void Valid_Cmempcod( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

      protected void Valid_Cenfcseq( )
      {
      }

      /// <summary>
      /// Runs the lookup only when one of the five key fields differs from its K* copy, or when the
      /// last attempt ended in error. Example: if only A4217CENFPIte changes from 1 to 2, the
      /// condition is true, the K* copies take the new key, the record is fetched and the screen is
      /// refreshed.
      /// </summary>
      protected void Valid_Cenfpite( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( A4134CENFCSeq != K4134CENFCSeq ) || ( A4217CENFPIte != K4217CENFPIte ) || ( geteqAfterKey == 1 ) )
         {
            // The K* copies are updated only while no error is pending, so a key that was entered
            // during an error is compared again on the next call.
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               K4134CENFCSeq = A4134CENFCSeq;
               K4217CENFPIte = A4217CENFPIte;
               getEqualNoModal( ) ;
               // In insert mode, the insert defaults are applied after the lookup and before the
               // screen is refreshed.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // geteqAfterKey records whether this lookup ended in error; a value of 1 forces the
            // next call to look up again even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, including when the key is unchanged: confirmation is reset and the
         // caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Fetches the description for the entered A4177CENFPCFOP through cursor 0. Any status other
      /// than 101 is treated as a row found, and its description and null flag are copied. On
      /// status 101 the description becomes empty and is marked not null.
      /// </summary>
      protected void Valid_Cenfpcfop( )
      {
         /* Using cursor T00812 */
         pr_default.execute(0, new Object[] {A4177CENFPCFOP});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4178CENFPDCFOP = T00812_A4178CENFPDCFOP[0];
            n4178CENFPDCFOP = T00812_n4178CENFPDCFOP[0];
         }
         else
         {
            A4178CENFPDCFOP = "";
            edtCENFPDCFOP.setValue( A4178CENFPDCFOP );
            n4178CENFPDCFOP = false;
         }
         pr_default.close(0);
         // The description control is updated whichever branch ran.
         edtCENFPDCFOP.setValue( A4178CENFPDCFOP );
         pr_default.close(0);
      }

      protected void Valid_Cenfpvlrun( )
      {
      }

      protected void Valid_Cenfpvud( )
      {
      }

      protected void Valid_Cenfpqtd( )
      {
      }

      /// <summary>
      /// Sends company, branch, the constant 99, quantity, the second quantity (A4163CENFPQtdAu),
      /// unit value and total to pce58i, then copies back every slot except slot 2, which is not
      /// read back. Afterwards it recomputes A4155CENFPVTD from the possibly changed quantities.
      /// </summary>
      protected void Valid_Cenfpqtdau( )
      {
         // GXt_decimal1 carries the current total into args[6] and brings the result out; if the
         // call does not return a seven-slot array, it still holds the old total, so
         // A4147CENFPVlrTo keeps its value.
         GXt_decimal1 = A4147CENFPVlrTo;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4144CENFPQtd = (decimal)(args[3]) ;
            A4163CENFPQtdAu = (int)(args[4]) ;
            A4146CENFPVlrUn = (decimal)(args[5]) ;
            GXt_decimal1 = (decimal)(args[6]) ;
         }
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCMFilCod.setValue( A26CMFilCod );
         edtCENFPQtd.setValue( A4144CENFPQtd );
         edtCENFPQtdAu.setValue( A4163CENFPQtdAu );
         edtCENFPVlrUn.setValue( A4146CENFPVlrUn );
         A4147CENFPVlrTo = GXt_decimal1;
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo );
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo );
         // When the second quantity is nonzero it multiplies A4154CENFPVUD; otherwise
         // A4144CENFPQtd does. Example: QtdAu 3 with VUD 2.50 gives 7.50; QtdAu 0 with Qtd 4.5 and
         // VUD 2 gives 9.0.
         if ( A4163CENFPQtdAu != 0 )
         {
            A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
            edtCENFPVTD.setValue( A4155CENFPVTD );
         }
         else
         {
            if ( A4163CENFPQtdAu == 0 )
            {
               A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
               edtCENFPVTD.setValue( A4155CENFPVTD );
            }
            else
            {
               A4155CENFPVTD = 0;
               edtCENFPVTD.setValue( A4155CENFPVTD );
            }
         }
         edtCENFPVTD.setValue( A4155CENFPVTD );
      }

      /// <summary>
      /// Start event: positions the window, loads company, branch, user and program data, closes
      /// the form when the returned OK flag is "N", and otherwise sets the logo and the caption.
      /// </summary>
      protected void E11812( )
      {
         eventNoLevelContext( ) ;
         AV20ALTURA = (long)(this.getHeight());
         AV21LARGURA = (long)(this.getWidth());
         // Passes "C" and the current height and width to evlavo68a and reads slots 1 and 2 back;
         // the window is moved only when the returned height is positive, with the height used as
         // top and the width as left.
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]) ;
            AV21LARGURA = (long)(args[2]) ;
         }
         if ( AV20ALTURA > 0 )
         {
            this.setTop((int)(AV20ALTURA));
            this.setLeft((int)(AV21LARGURA));
         }
         // Company and branch are seeded from the record's key attributes before the call, which
         // may replace them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         // Fourteen slots; slots 6 to 10 go in as empty strings and are not read back, and the
         // other slots are copied back by position when the length matches.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV27Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV25Pgmname = (String)(args[4]) ;
            AV27Pgmdesc = (String)(args[5]) ;
            AV13OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK flag of "N" closes the form when cleanup is allowed and returns in every case, so
         // the logo and caption steps below are skipped.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by the call; it is used for the bitmap and for the
         // URL in AV28Logotipo_GXI, then cleared, so code that runs later sees it empty.
         imgavLogotipo.setBitmap( Gx_msg );
         AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         this.setCaption(AV25Pgmname+"  "+AV27Pgmdesc);
      }

      /// <summary>
      /// Makes the A4157CENFPPro_D control enabled and visible, and sets its width to 200.
      /// </summary>
      protected void E14812( )
      {
         eventLevelContext( ) ;
         edtCENFPPro_D.setEnabled( 1 );
         edtCENFPPro_D.setVisible( 1 );
         edtCENFPPro_D.setWidth( 200 );
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// A product code of zero only shows an error message; any other code is passed with company,
      /// branch, company name and user to ttce02g1, and the five values it returns are written to
      /// their fields and controls.
      /// </summary>
      protected void E15812( )
      {
         eventLevelContext( ) ;
         if ( ( A424CEProCod == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Código Inválido !!!");
         }
         else
         {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A424CEProCod, AV7UsuNom};
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV7UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCEProCod.setValue( A424CEProCod );
            edtavUsunom.setValue( AV7UsuNom );
         }
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Passes company, branch, company name, program name and user to ttcm03a, copies the five
      /// slots back when the array length is still 5, and refreshes the matching controls.
      /// </summary>
      protected void E13812( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV25Pgmname, AV7UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV25Pgmname = (String)(args[3]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavUsunom.setValue( AV7UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Closes the form when cleanup is allowed; unlike the other handlers, it does not call
      /// eventLevelResetContext.
      /// </summary>
      protected void E16812( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, calling refreshArray after each write, then passes them with
      /// the session values to wmodelo4. When nine slots come back, the arrays, the return code
      /// AV17Evento_Retorno and the session values are taken from them.
      /// </summary>
      protected void E12812( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so entries 0 through 99 are covered.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 through 21 of the event array are set to empty again, one by one, each
         // followed by a refresh.
         AV19V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV19V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV19V_Eventos, AV18Programa_Autoridade, AV25Pgmname, AV17Evento_Retorno, AV11V1, AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            // Both arrays are replaced by whatever arrays the call leaves in slots 3 and 4.
            AV19V_Eventos = (String[])(args[3]) ;
            AV18Programa_Autoridade = (String[])(args[4]) ;
            AV25Pgmname = (String)(args[5]) ;
            AV17Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// When no error is pending, runs the non-modal and modal setup. Outside insert mode it then
      /// reads the record by primary key. If RcdFound222 is not 1, it pushes the GXM_noinsert
      /// message, sets AnyError and moves focus to the company code.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode222 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode222;
            }
            standaloneModal( ) ;
            // The existence check is skipped only in "INS" mode, so update, delete and display
            // modes all need the record to be found.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound222 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod );
               }
            }
         }
         /*  Sending validation outputs */
         set_caption( ) ;
         // Runs even when an error was raised above: it saves the enter button's current bitmap in
         // PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }
   }

}
