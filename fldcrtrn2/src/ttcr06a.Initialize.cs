/*
 * Confirms the rows of a grid before they are saved, sets up and tears down the panel's fields and
 * data access, and passes subfile callbacks on to the panel. CONFIRM_6Z190 walks the grid and
 * picks insert, update or delete mode for each row from the row's loaded, changed and deleted
 * flags and from RcdFound190. It runs the validation steps for that mode and sets IsConfirmed when
 * they report no error. The O-prefixed values change per row during the walk but are saved into
 * s-prefixed fields first and put back at the end. initialize gives every field an empty value and
 * registers the one-element result buffers with pr_default by position. cleanup and TTCR06A_flow29
 * handle shutdown and forward each subfile call to a matching _flow29 method.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr06a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Checks every grid row for the insert, update or delete its flags call for, reporting
      /// errors through pushError and AnyError, and sets IsConfirmed when a row passes.
      /// </summary>
      protected void CONFIRM_6Z190( )
      {
         // Saves the six O-prefixed values before the loop, because each validated row overwrites
         // them with its A-prefixed values; the end of the method copies these saved values back.
         s3589CRRCxMQtdD = O3589CRRCxMQtdD;
         s3585CRRCxMVlrT = O3585CRRCxMVlrT;
         s3584CRRCxMQtdP = O3584CRRCxMQtdP;
         s3590CRRCxMMedV = O3590CRRCxMMedV;
         s3588CRRCxMMesT = O3588CRRCxMMesT;
         s3591CRRCxMMedQ = O3591CRRCxMMedQ;
         // No line in this method increments nGXsfl_29_idx, so the loop ends only when one of the
         // calls in its body advances the index or the item count changes.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGridelement1.getItemCount() )
         {
            ReadRow6Z190( ) ;
            // A row that is neither loaded nor changed, such as an untouched empty row, is skipped
            // without any lookup or validation.
            if ( ( subttcr06a__gridelement1.isLoaded() != 0 ) || ( subttcr06a__gridelement1.isChanged() != 0 ) )
            {
               // The branches below read RcdFound190 right after this call, so the key lookup done
               // here decides which mode each row gets.
               GetKey6Z190( ) ;
               // A row that was not loaded and is not marked deleted counts as new, so it takes
               // the insert path.
               if ( ( subttcr06a__gridelement1.isLoaded() == 0 ) && ( subttcr06a__gridelement1.isDeleted() == 0 ) )
               {
                  // Insert goes ahead only when no record with the row's key exists. If one is
                  // found, the GXM_noupdate message is pushed, AnyError is set to 1 and focus
                  // moves to edtCRRCxAno.
                  if ( RcdFound190 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate6Z190( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6Z190( ) ;
                        CloseExtendedTableCursors6Z190( ) ;
                        // IsConfirmed is set only when both AnyError and sanomodError are zero
                        // after the extended checks. The button's current bitmap and tooltip are
                        // kept first in PreviousBitmap and PreviousTooltip.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                        // The A-prefixed values are copied into the O-prefixed ones whenever
                        // BeforeValidate6Z190 passed, even if the extended checks then set an
                        // error.
                        O3589CRRCxMQtdD = A3589CRRCxMQtdD;
                        O3585CRRCxMVlrT = A3585CRRCxMVlrT;
                        O3584CRRCxMQtdP = A3584CRRCxMQtdP;
                        O3590CRRCxMMedV = A3590CRRCxMMedV;
                        O3588CRRCxMMesT = A3588CRRCxMMesT;
                        O3591CRRCxMMedQ = A3591CRRCxMMedQ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new   System.Object [] {})) ;
                     AnyError = 1 ;
                     setNextFocus(edtCRRCxAno);
                  }
               }
               else
               {
                  // This path covers rows that were loaded or are marked deleted. What happens
                  // depends on whether the lookup found a record for the key.
                  if ( RcdFound190 != 0 )
                  {
                     // A deleted row with an existing record reads the record again by primary key
                     // and loads it before validating in DLT mode. This branch runs
                     // OnDeleteControls6Z190 but never sets IsConfirmed.
                     if ( ( subttcr06a__gridelement1.isDeleted() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey6Z190( ) ;
                        Load6Z190( ) ;
                        BeforeValidate6Z190( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6Z190( ) ;
                           O3589CRRCxMQtdD = A3589CRRCxMQtdD;
                           O3585CRRCxMVlrT = A3585CRRCxMVlrT;
                           O3584CRRCxMQtdP = A3584CRRCxMQtdP;
                           O3590CRRCxMMedV = A3590CRRCxMMedV;
                           O3588CRRCxMMesT = A3588CRRCxMMesT;
                           O3591CRRCxMMedQ = A3591CRRCxMMedQ;
                        }
                     }
                     else
                     {
                        // A loaded row that is changed but not deleted is validated in UPD mode
                        // with the same steps as an insert. A loaded row that is unchanged gets no
                        // action here.
                        if ( ( subttcr06a__gridelement1.isChanged() != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate6Z190( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6Z190( ) ;
                              CloseExtendedTableCursors6Z190( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                              O3589CRRCxMQtdD = A3589CRRCxMQtdD;
                              O3585CRRCxMVlrT = A3585CRRCxMVlrT;
                              O3584CRRCxMQtdP = A3584CRRCxMQtdP;
                              O3590CRRCxMMedV = A3590CRRCxMMedV;
                              O3588CRRCxMMesT = A3588CRRCxMMesT;
                              O3591CRRCxMMedQ = A3591CRRCxMMedQ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The record for a loaded row is missing. That is reported as GXM_recdeleted
                     // with AnyError set to 1, unless the row is itself marked deleted, in which
                     // case nothing happens.
                     if ( subttcr06a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   System.Object [] {})) ;
                        AnyError = 1 ;
                        setNextFocus(edtCRRCxAno);
                     }
                  }
               }
            }
         }
         // Closes the grid's load phase once every index has been visited.
         subGridelement1.endLoad();
         // Puts back the values saved before the loop, so confirming leaves the O-prefixed fields
         // as they were no matter how many rows were checked.
         O3589CRRCxMQtdD = s3589CRRCxMQtdD;
         O3585CRRCxMVlrT = s3585CRRCxMVlrT;
         O3584CRRCxMQtdP = s3584CRRCxMQtdP;
         O3590CRRCxMMedV = s3590CRRCxMMedV;
         O3588CRRCxMMesT = s3588CRRCxMMesT;
         O3591CRRCxMMedQ = s3591CRRCxMMedQ;
      }

      /// <summary>
      /// The exitExecuted flag makes E146Z2 run only on the first cleanup call. Cursors are closed
      /// before the application and base cleanup run. Connections are closed only when this panel
      /// is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E146Z2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors by their index in pr_default. In the buffer table built in initialize,
      /// positions 3, 5, 13 and 14 are the entries holding the T006Z6, T006Z8, T006Z17 and T006Z19
      /// buffers.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(13);
         pr_default.close(14);
      }

      /// <summary>
      /// Resets strings to "" and dates to DateTime.MinValue. Numeric buffers made with new T[1]
      /// start at zero. The data store and screen defaults are set up at the end.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3575CRRCxACUsu = "";
         A3576CRRCxACHor = "";
         A3577CRRCxACPrg = "";
         A3578CRRCxACDta = DateTime.MinValue;
         A3579CRRCxADtaT = DateTime.MinValue;
         A3580CRRCxAFlaD = "";
         A3586CRRCxMDtaT = DateTime.MinValue;
         A3587CRRCxMFlaD = "";
         Z3586CRRCxMDtaT = DateTime.MinValue;
         Z3587CRRCxMFlaD = "";
         AV20AnoMes = "";
         AV21AnoMesDia = "";
         A3592CRRCxDDta = DateTime.MinValue;
         A3595CRRCxDDtaT = DateTime.MinValue;
         A3596CRRCxDObs = "";
         A3598CRRCxDFlaD = "";
         Z3592CRRCxDDta = DateTime.MinValue;
         Z3595CRRCxDDtaT = DateTime.MinValue;
         Z3596CRRCxDObs = "";
         Z3598CRRCxDFlaD = "";
         subttcr06a__gridelement1 = new subttcr06a__gridelement1();
         sMode190 = "";
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         scmdbuf = "";
         // Each T006Zn array holds a single element, a one-row buffer that pr_default fills with a
         // column value when the matching cursor reads.
         T006Z2_A3575CRRCxACUsu = new string[] {""} ;
         T006Z2_A3576CRRCxACHor = new string[] {""} ;
         T006Z2_A3577CRRCxACPrg = new string[] {""} ;
         T006Z2_A3578CRRCxACDta = new DateTime[] {DateTime.MinValue} ;
         T006Z2_A3579CRRCxADtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z2_A3580CRRCxAFlaD = new string[] {""} ;
         T006Z4_A3584CRRCxMQtdP = new decimal[1] ;
         T006Z4_A3585CRRCxMVlrT = new decimal[1] ;
         T006Z4_A3589CRRCxMQtdD = new short[1] ;
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV34Logotipo_GXI = "";
         // Fills two 100-entry arrays with "". GX_I counts from 1 to 100 and writes slot GX_I-1,
         // so slots 0 through 99 are set. For example, GX_I = 1 writes slot 0 and GX_I = 100
         // writes slot 99.
         AV26Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z3575CRRCxACUsu = "";
         Z3576CRRCxACHor = "";
         Z3577CRRCxACPrg = "";
         Z3578CRRCxACDta = DateTime.MinValue;
         Z3579CRRCxADtaT = DateTime.MinValue;
         Z3580CRRCxAFlaD = "";
         T006Z10_A3600CRRCxMes = new short[1] ;
         T006Z10_A3575CRRCxACUsu = new string[] {""} ;
         T006Z10_A3576CRRCxACHor = new string[] {""} ;
         T006Z10_A3577CRRCxACPrg = new string[] {""} ;
         T006Z10_A3578CRRCxACDta = new DateTime[] {DateTime.MinValue} ;
         T006Z10_A3579CRRCxADtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z10_A3580CRRCxAFlaD = new string[] {""} ;
         T006Z10_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z10_A3587CRRCxMFlaD = new string[] {""} ;
         T006Z10_A25CMEmpCod = new short[1] ;
         T006Z10_A26CMFilCod = new short[1] ;
         T006Z10_A3599CRRCxAno = new short[1] ;
         T006Z10_A3584CRRCxMQtdP = new decimal[1] ;
         T006Z10_A3585CRRCxMVlrT = new decimal[1] ;
         T006Z10_A3589CRRCxMQtdD = new short[1] ;
         T006Z11_A25CMEmpCod = new short[1] ;
         T006Z11_A26CMFilCod = new short[1] ;
         T006Z11_A3599CRRCxAno = new short[1] ;
         T006Z11_A3600CRRCxMes = new short[1] ;
         T006Z8_A3600CRRCxMes = new short[1] ;
         T006Z8_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z8_A3587CRRCxMFlaD = new string[] {""} ;
         T006Z8_A25CMEmpCod = new short[1] ;
         T006Z8_A26CMFilCod = new short[1] ;
         T006Z8_A3599CRRCxAno = new short[1] ;
         sMode189 = "";
         oldMode = "";
         T006Z12_A25CMEmpCod = new short[1] ;
         T006Z12_A26CMFilCod = new short[1] ;
         T006Z12_A3599CRRCxAno = new short[1] ;
         T006Z12_A3600CRRCxMes = new short[1] ;
         T006Z13_A25CMEmpCod = new short[1] ;
         T006Z13_A26CMFilCod = new short[1] ;
         T006Z13_A3599CRRCxAno = new short[1] ;
         T006Z13_A3600CRRCxMes = new short[1] ;
         T006Z7_A3600CRRCxMes = new short[1] ;
         T006Z7_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z7_A3587CRRCxMFlaD = new string[] {""} ;
         T006Z7_A25CMEmpCod = new short[1] ;
         T006Z7_A26CMFilCod = new short[1] ;
         T006Z7_A3599CRRCxAno = new short[1] ;
         T006Z17_A3575CRRCxACUsu = new string[] {""} ;
         T006Z17_A3576CRRCxACHor = new string[] {""} ;
         T006Z17_A3577CRRCxACPrg = new string[] {""} ;
         T006Z17_A3578CRRCxACDta = new DateTime[] {DateTime.MinValue} ;
         T006Z17_A3579CRRCxADtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z17_A3580CRRCxAFlaD = new string[] {""} ;
         T006Z19_A3584CRRCxMQtdP = new decimal[1] ;
         T006Z19_A3585CRRCxMVlrT = new decimal[1] ;
         T006Z19_A3589CRRCxMQtdD = new short[1] ;
         T006Z6_A25CMEmpCod = new short[1] ;
         T006Z6_A26CMFilCod = new short[1] ;
         T006Z6_A3599CRRCxAno = new short[1] ;
         T006Z6_A3600CRRCxMes = new short[1] ;
         T006Z6_A3601CRRCxDia = new short[1] ;
         T006Z6_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
         T006Z6_A3593CRRCxDQtdP = new decimal[1] ;
         T006Z6_A3594CRRCxDVlrT = new decimal[1] ;
         T006Z6_A3595CRRCxDDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z6_A3596CRRCxDObs = new string[] {""} ;
         T006Z6_A3598CRRCxDFlaD = new string[] {""} ;
         T006Z20_A25CMEmpCod = new short[1] ;
         T006Z20_A26CMFilCod = new short[1] ;
         T006Z20_A3599CRRCxAno = new short[1] ;
         T006Z20_A3600CRRCxMes = new short[1] ;
         T006Z21_A25CMEmpCod = new short[1] ;
         T006Z21_A26CMFilCod = new short[1] ;
         T006Z21_A3599CRRCxAno = new short[1] ;
         T006Z21_A3600CRRCxMes = new short[1] ;
         T006Z21_A3601CRRCxDia = new short[1] ;
         T006Z21_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
         T006Z21_A3593CRRCxDQtdP = new decimal[1] ;
         T006Z21_A3594CRRCxDVlrT = new decimal[1] ;
         T006Z21_A3595CRRCxDDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z21_A3596CRRCxDObs = new string[] {""} ;
         T006Z21_A3598CRRCxDFlaD = new string[] {""} ;
         T006Z22_A25CMEmpCod = new short[1] ;
         T006Z22_A26CMFilCod = new short[1] ;
         T006Z22_A3599CRRCxAno = new short[1] ;
         T006Z22_A3600CRRCxMes = new short[1] ;
         T006Z22_A3601CRRCxDia = new short[1] ;
         T006Z5_A25CMEmpCod = new short[1] ;
         T006Z5_A26CMFilCod = new short[1] ;
         T006Z5_A3599CRRCxAno = new short[1] ;
         T006Z5_A3600CRRCxMes = new short[1] ;
         T006Z5_A3601CRRCxDia = new short[1] ;
         T006Z5_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
         T006Z5_A3593CRRCxDQtdP = new decimal[1] ;
         T006Z5_A3594CRRCxDVlrT = new decimal[1] ;
         T006Z5_A3595CRRCxDDtaT = new DateTime[] {DateTime.MinValue} ;
         T006Z5_A3596CRRCxDObs = new string[] {""} ;
         T006Z5_A3598CRRCxDFlaD = new string[] {""} ;
         T006Z26_A25CMEmpCod = new short[1] ;
         T006Z26_A26CMFilCod = new short[1] ;
         T006Z26_A3599CRRCxAno = new short[1] ;
         T006Z26_A3600CRRCxMes = new short[1] ;
         T006Z26_A3601CRRCxDia = new short[1] ;
         // Each inner array lines up by position with a cursor index used in pr_default calls.
         // Index 0 holds the T006Z2 buffers, 3 holds T006Z6 and 21 holds T006Z26. Positions 10 to
         // 12 and 18 to 20 have no result buffers. Adding or removing an entry shifts every later
         // index.
         pr_default = new DataStoreProvider(context, new ttcr06a__default(),
            new Object[][] {
                new Object[] {
               T006Z2_A3575CRRCxACUsu, T006Z2_A3576CRRCxACHor, T006Z2_A3577CRRCxACPrg, T006Z2_A3578CRRCxACDta, T006Z2_A3579CRRCxADtaT, T006Z2_A3580CRRCxAFlaD
               }
               , new Object[] {
               T006Z4_A3584CRRCxMQtdP, T006Z4_A3585CRRCxMVlrT, T006Z4_A3589CRRCxMQtdD
               }
               , new Object[] {
               T006Z5_A25CMEmpCod, T006Z5_A26CMFilCod, T006Z5_A3599CRRCxAno, T006Z5_A3600CRRCxMes, T006Z5_A3601CRRCxDia, T006Z5_A3592CRRCxDDta, T006Z5_A3593CRRCxDQtdP, T006Z5_A3594CRRCxDVlrT, T006Z5_A3595CRRCxDDtaT, T006Z5_A3596CRRCxDObs,
               T006Z5_A3598CRRCxDFlaD
               }
               , new Object[] {
               T006Z6_A25CMEmpCod, T006Z6_A26CMFilCod, T006Z6_A3599CRRCxAno, T006Z6_A3600CRRCxMes, T006Z6_A3601CRRCxDia, T006Z6_A3592CRRCxDDta, T006Z6_A3593CRRCxDQtdP, T006Z6_A3594CRRCxDVlrT, T006Z6_A3595CRRCxDDtaT, T006Z6_A3596CRRCxDObs,
               T006Z6_A3598CRRCxDFlaD
               }
               , new Object[] {
               T006Z7_A3600CRRCxMes, T006Z7_A3586CRRCxMDtaT, T006Z7_A3587CRRCxMFlaD, T006Z7_A25CMEmpCod, T006Z7_A26CMFilCod, T006Z7_A3599CRRCxAno
               }
               , new Object[] {
               T006Z8_A3600CRRCxMes, T006Z8_A3586CRRCxMDtaT, T006Z8_A3587CRRCxMFlaD, T006Z8_A25CMEmpCod, T006Z8_A26CMFilCod, T006Z8_A3599CRRCxAno
               }
               , new Object[] {
               T006Z10_A3600CRRCxMes, T006Z10_A3575CRRCxACUsu, T006Z10_A3576CRRCxACHor, T006Z10_A3577CRRCxACPrg, T006Z10_A3578CRRCxACDta, T006Z10_A3579CRRCxADtaT, T006Z10_A3580CRRCxAFlaD, T006Z10_A3586CRRCxMDtaT, T006Z10_A3587CRRCxMFlaD, T006Z10_A25CMEmpCod,
               T006Z10_A26CMFilCod, T006Z10_A3599CRRCxAno, T006Z10_A3584CRRCxMQtdP, T006Z10_A3585CRRCxMVlrT, T006Z10_A3589CRRCxMQtdD
               }
               , new Object[] {
               T006Z11_A25CMEmpCod, T006Z11_A26CMFilCod, T006Z11_A3599CRRCxAno, T006Z11_A3600CRRCxMes
               }
               , new Object[] {
               T006Z12_A25CMEmpCod, T006Z12_A26CMFilCod, T006Z12_A3599CRRCxAno, T006Z12_A3600CRRCxMes
               }
               , new Object[] {
               T006Z13_A25CMEmpCod, T006Z13_A26CMFilCod, T006Z13_A3599CRRCxAno, T006Z13_A3600CRRCxMes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006Z17_A3575CRRCxACUsu, T006Z17_A3576CRRCxACHor, T006Z17_A3577CRRCxACPrg, T006Z17_A3578CRRCxACDta, T006Z17_A3579CRRCxADtaT, T006Z17_A3580CRRCxAFlaD
               }
               , new Object[] {
               T006Z19_A3584CRRCxMQtdP, T006Z19_A3585CRRCxMVlrT, T006Z19_A3589CRRCxMQtdD
               }
               , new Object[] {
               T006Z20_A25CMEmpCod, T006Z20_A26CMFilCod, T006Z20_A3599CRRCxAno, T006Z20_A3600CRRCxMes
               }
               , new Object[] {
               T006Z21_A25CMEmpCod, T006Z21_A26CMFilCod, T006Z21_A3599CRRCxAno, T006Z21_A3600CRRCxMes, T006Z21_A3601CRRCxDia, T006Z21_A3592CRRCxDDta, T006Z21_A3593CRRCxDQtdP, T006Z21_A3594CRRCxDVlrT, T006Z21_A3595CRRCxDDtaT, T006Z21_A3596CRRCxDObs,
               T006Z21_A3598CRRCxDFlaD
               }
               , new Object[] {
               T006Z22_A25CMEmpCod, T006Z22_A26CMFilCod, T006Z22_A3599CRRCxAno, T006Z22_A3600CRRCxMes, T006Z22_A3601CRRCxDia
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006Z26_A25CMEmpCod, T006Z26_A26CMFilCod, T006Z26_A3599CRRCxAno, T006Z26_A3600CRRCxMes, T006Z26_A3601CRRCxDia
               }
            }
         );
         // Runs only after pr_default exists, since it is the last setup step before the screen
         // defaults.
         reloadDynamicLists(0);
         // Sets both key snapshot values to zero, unlike the A and Z fields above, which were
         // given string or date defaults.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Sets the panel's description and program name, and copies the name into the
         // edtavPgmname control so it shows on screen.
         AV33Pgmdesc = "Vendas por Regime Caixa";
         AV31Pgmname = "TTCR06A";
         edtavPgmname.setValue( AV31Pgmname );
         // Today's date comes from the execution context and is shown in edtavToday. It is set
         // once per initialize, not on each refresh.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Implements GXSubfileFlow for grid 29. Every member either passes its arguments to the
      /// _flow29 method of the same name on the owning panel or, for refreshScreen, calls the panel
      /// directly.
      /// </summary>
      public class TTCR06A_flow29 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The panel whose _flow29 methods receive each callback. It is set once in the
         /// constructor and never replaced.
         /// </summary>
         ttcr06a _sf;

         public TTCR06A_flow29( ttcr06a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }

         /// <summary>
         /// Does not forward to a _flow29 method. It casts the panel to GXWorkpanel and pushes its
         /// variable values into the screen controls.
         /// </summary>
         public void refreshScreen( )
         {
            ((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement);
         }

         /// <summary>
         /// Forwards the control and row element unchanged. The panel's setConditionalColor_flow29
         /// decides the color.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
            return  ;
         }

         /// <summary>
         /// Returns the panel's answer for column col of the given row, passing the current enabled
         /// state through.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled);
         }

         /// <summary>
         /// Passes the grid refresh on to the panel's refresh_flow29 with no arguments.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow29();
         }

      }

   }
}
