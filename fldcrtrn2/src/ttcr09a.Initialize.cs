/*
 * Validates and commits a form whose grid (subGridelement1) holds line rows, and sets up the
 * form's state and data access. CONFIRM_72195 walks every grid row and decides from the row's
 * loaded, changed and deleted flags, plus whether its key is found, whether it is an insert, an
 * update or a delete. It then runs the matching checks and raises an error for conflicting cases.
 * initialize gives every field a non-null default and builds pr_default, whose cursors fill the
 * one-element T007xx arrays. cleanup releases three of those cursors by their position in that
 * list. The nested flow class hands grid callbacks back to the owning form.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr09a : GXTransaction
   {
      /// <summary>
      /// Confirms each grid row before saving. s3634CREnc1Tot keeps the value O3634CREnc1Tot had on
      /// entry, and that value is put back at the end. The per-row O = A assignments inside the
      /// loop therefore last only while the loop runs. For example, if O3634CREnc1Tot is 100 on
      /// entry and rows copy 40 and then 55 into it, it is 100 again on return.
      /// </summary>
      protected void CONFIRM_72195( )
      {
         s3634CREnc1Tot = O3634CREnc1Tot;
         n3634CREnc1Tot = false;
         // The loop body never changes nGXsfl_39_idx itself, so the loop only ends if a called
         // method, such as ReadRow72195, moves the index forward through the grid's items.
         nGXsfl_39_idx = 0;
         while ( nGXsfl_39_idx < subGridelement1.getItemCount() )
         {
            ReadRow72195( ) ;
            // Rows that were neither loaded from storage nor edited are skipped entirely, so blank
            // new rows raise no errors.
            if ( ( this.subttcr09a__gridelement1.isLoaded() != 0 ) || ( this.subttcr09a__gridelement1.isChanged() != 0 ) )
            {
               // RcdFound195 is read straight after this call, and the branches below treat a
               // non-zero value as the row's key already existing.
               GetKey72195( ) ;
               // A row that is neither loaded nor deleted is new. Every other row that gets here
               // was loaded from storage or marked deleted.
               if ( ( this.subttcr09a__gridelement1.isLoaded() == 0 ) && ( this.subttcr09a__gridelement1.isDeleted() == 0 ) )
               {
                  // A new row whose key is not found goes through insert validation:
                  // BeforeValidate first, then the extended-table checks only if it raised no
                  // error.
                  if ( RcdFound195 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate72195( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table cursors are closed at once after the check, even when
                        // the check failed, so no cursor stays open into the next row.
                        CheckExtendedTable72195( ) ;
                        CloseExtendedTableCursors72195( ) ;
                        // The row counts as confirmed only when both error flags are zero. The
                        // enter button's current bitmap and tooltip are saved at that point.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1;
                        }
                        // This runs whenever BeforeValidate succeeded, even if the extended checks
                        // then set an error. The total's old value thus follows the row's current
                        // value.
                        O3634CREnc1Tot = A3634CREnc1Tot;
                        n3634CREnc1Tot = false;
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is refused. The GXM_noupdate message is
                     // pushed, AnyError is set and focus moves to the date field.
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCREnc1Dta);
                  }
               }
               else
               {
                  // Loaded or deleted rows must still have a stored record. If it has gone, the
                  // else branch below decides whether that is an error.
                  if ( RcdFound195 != 0 )
                  {
                     if ( this.subttcr09a__gridelement1.isDeleted() != 0 )
                     {
                        // For a delete, the stored record is read again by key and loaded before
                        // the delete controls run. The extended-table checks used for insert and
                        // update are not run here.
                        Gx_mode = "DLT";
                        getByPrimaryKey72195( ) ;
                        Load72195( ) ;
                        BeforeValidate72195( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls72195( ) ;
                           O3634CREnc1Tot = A3634CREnc1Tot;
                           n3634CREnc1Tot = false;
                        }
                     }
                     else
                     {
                        // A loaded row that is neither deleted nor changed falls through with no
                        // checks and no mode change.
                        if ( this.subttcr09a__gridelement1.isChanged() != 0 )
                        {
                           // Update validation follows the same order as insert: BeforeValidate,
                           // then the extended checks and closing their cursors, then the
                           // confirmation flags.
                           Gx_mode = "UPD";
                           BeforeValidate72195( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable72195( ) ;
                              CloseExtendedTableCursors72195( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                              O3634CREnc1Tot = A3634CREnc1Tot;
                              n3634CREnc1Tot = false;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The record is missing. That is an error only if the row is not marked
                     // deleted; a deleted row whose record is already gone is ignored without a
                     // message.
                     if ( this.subttcr09a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCREnc1Dta);
                     }
                  }
               }
            }
         }
         // endLoad is called after the whole loop, once per confirmation, not once per row.
         subGridelement1.endLoad(  );
         O3634CREnc1Tot = s3634CREnc1Tot;
         n3634CREnc1Tot = false;
      }

      /// <summary>
      /// The exitExecuted guard makes E16722 run at most once, even if cleanup is called several
      /// times. Cursors close before the application-level and base cleanup run. Connections are
      /// closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16722 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The numbers are positions in the cursor list given to DataStoreProvider in initialize. 2
      /// is the cursor filling the T00724 buffers, 4 the one filling T00726, and 14 the one filling
      /// T007218. Reordering that list changes which cursors are closed here.
      /// </summary>
      protected  void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(14);
      }

      /// <summary>
      /// Sets strings to empty and dates to DateTime.MinValue so that no field is null before first
      /// use. It also allocates the one-element arrays that the data store fills as output buffers
      /// for each cursor.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3647CREnc1CPrg = "";
         A3648CREnc1CUsu = "";
         A3640CREnc1Obs1 = "";
         A3641CREnc1Obs2 = "";
         A3642CREnc1CliD = "";
         A3643CREnc1CliT = "";
         A3646CREnc1CHor = "";
         A3645CREnc1CDta = DateTime.MinValue;
         A963CPCliDes = "";
         Z3647CREnc1CPrg = "";
         Z3648CREnc1CUsu = "";
         Z3640CREnc1Obs1 = "";
         Z3641CREnc1Obs2 = "";
         Z3642CREnc1CliD = "";
         Z3643CREnc1CliT = "";
         Z3646CREnc1CHor = "";
         Z3645CREnc1CDta = DateTime.MinValue;
         A3635CREnc2ProD = "";
         Z3635CREnc2ProD = "";
         // A new grid-element object is created on every initialize, so grid-row state does not
         // carry over from an earlier run.
         this.subttcr09a__gridelement1 = new subttcr09a__gridelement1();
         sMode195 = "";
         Gx_date = DateTime.MinValue;
         AV60Pgmname = "";
         scmdbuf = "";
         T00722_A963CPCliDes = new string[] {""} ;
         Gx_msg = "";
         AV63Pgmdesc = "";
         AV46OK = "";
         AV42Logotipo = "";
         AV64Logotipo_GXI = "";
         AV18TodEstTmp = "";
         AV29AceCus = "";
         AV43CROrcDtaHor = DateTime.MinValue;
         AV34CMFilPreBal = "";
         AV33CMEmpGerCodBarAut = "";
         AV37Cha24 = "";
         AV26Flag = "";
         AV25CEProReaC = "";
         AV20CECrsCod = "";
         AV21CEProNro = "";
         AV27CEProAceQ = "";
         AV30CEProAceP = "";
         AV31Promocao = "";
         AV39CEProFab = "";
         AV41CEProCliDes = "";
         // Both 100-entry arrays are filled with a 1-based counter that writes to GX_I-1. GX_I
         // runs from 1 to 100, so indexes 0 to 99 each get an empty string and none stays null.
         AV48Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV49V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         sMode194 = "";
         Z1741CREnc1Dta = DateTime.MinValue;
         Z1742CREnc1Hra = "";
         Z963CPCliDes = "";
         T00727_A25CMEmpCod = new short[1] ;
         // This decimal buffer and the bool buffer on the next line are passed next to each other
         // in the same cursor's buffer list. T007211 does the same with its own pair.
         T00729_A3634CREnc1Tot = new decimal[1] ;
         T00729_n3634CREnc1Tot = new bool[] {false} ;
         T007211_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007211_A1742CREnc1Hra = new string[] {""} ;
         T007211_A3647CREnc1CPrg = new string[] {""} ;
         T007211_A3648CREnc1CUsu = new string[] {""} ;
         T007211_A3640CREnc1Obs1 = new string[] {""} ;
         T007211_A3641CREnc1Obs2 = new string[] {""} ;
         T007211_A3642CREnc1CliD = new string[] {""} ;
         T007211_A3643CREnc1CliT = new string[] {""} ;
         T007211_A3644CREnc1Tip = new short[1] ;
         T007211_A3646CREnc1CHor = new string[] {""} ;
         T007211_A3645CREnc1CDta = new DateTime[] {DateTime.MinValue} ;
         T007211_A963CPCliDes = new string[] {""} ;
         T007211_A25CMEmpCod = new short[1] ;
         T007211_A26CMFilCod = new short[1] ;
         T007211_A685CPCliCod = new long[1] ;
         T007211_A3634CREnc1Tot = new decimal[1] ;
         T007211_n3634CREnc1Tot = new bool[] {false} ;
         T007212_A25CMEmpCod = new short[1] ;
         T007212_A26CMFilCod = new short[1] ;
         T007212_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007212_A1742CREnc1Hra = new string[] {""} ;
         T00726_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00726_A1742CREnc1Hra = new string[] {""} ;
         T00726_A3647CREnc1CPrg = new string[] {""} ;
         T00726_A3648CREnc1CUsu = new string[] {""} ;
         T00726_A3640CREnc1Obs1 = new string[] {""} ;
         T00726_A3641CREnc1Obs2 = new string[] {""} ;
         T00726_A3642CREnc1CliD = new string[] {""} ;
         T00726_A3643CREnc1CliT = new string[] {""} ;
         T00726_A3644CREnc1Tip = new short[1] ;
         T00726_A3646CREnc1CHor = new string[] {""} ;
         T00726_A3645CREnc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00726_A25CMEmpCod = new short[1] ;
         T00726_A26CMFilCod = new short[1] ;
         T00726_A685CPCliCod = new long[1] ;
         oldMode = "";
         T007213_A25CMEmpCod = new short[1] ;
         T007213_A26CMFilCod = new short[1] ;
         T007213_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007213_A1742CREnc1Hra = new string[] {""} ;
         T007214_A25CMEmpCod = new short[1] ;
         T007214_A26CMFilCod = new short[1] ;
         T007214_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007214_A1742CREnc1Hra = new string[] {""} ;
         T00725_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00725_A1742CREnc1Hra = new string[] {""} ;
         T00725_A3647CREnc1CPrg = new string[] {""} ;
         T00725_A3648CREnc1CUsu = new string[] {""} ;
         T00725_A3640CREnc1Obs1 = new string[] {""} ;
         T00725_A3641CREnc1Obs2 = new string[] {""} ;
         T00725_A3642CREnc1CliD = new string[] {""} ;
         T00725_A3643CREnc1CliT = new string[] {""} ;
         T00725_A3644CREnc1Tip = new short[1] ;
         T00725_A3646CREnc1CHor = new string[] {""} ;
         T00725_A3645CREnc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00725_A25CMEmpCod = new short[1] ;
         T00725_A26CMFilCod = new short[1] ;
         T00725_A685CPCliCod = new long[1] ;
         T007218_A963CPCliDes = new string[] {""} ;
         T00724_A26CMFilCod = new short[1] ;
         T00724_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00724_A1742CREnc1Hra = new string[] {""} ;
         T00724_A1743CREnc2ProC = new long[1] ;
         T00724_A3635CREnc2ProD = new string[] {""} ;
         T00724_A3636CREnc2PreT = new decimal[1] ;
         T00724_A3637CREnc2PreC = new decimal[1] ;
         T00724_A3639CREnc2Qtd = new decimal[1] ;
         T00724_A25CMEmpCod = new short[1] ;
         T007219_A25CMEmpCod = new short[1] ;
         T007219_A26CMFilCod = new short[1] ;
         T007219_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007219_A1742CREnc1Hra = new string[] {""} ;
         T007220_A26CMFilCod = new short[1] ;
         T007220_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007220_A1742CREnc1Hra = new string[] {""} ;
         T007220_A1743CREnc2ProC = new long[1] ;
         T007220_A3635CREnc2ProD = new string[] {""} ;
         T007220_A3636CREnc2PreT = new decimal[1] ;
         T007220_A3637CREnc2PreC = new decimal[1] ;
         T007220_A3639CREnc2Qtd = new decimal[1] ;
         T007220_A25CMEmpCod = new short[1] ;
         T007221_A25CMEmpCod = new short[1] ;
         T007221_A26CMFilCod = new short[1] ;
         T007221_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007221_A1742CREnc1Hra = new string[] {""} ;
         T007221_A1743CREnc2ProC = new long[1] ;
         T00723_A26CMFilCod = new short[1] ;
         T00723_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00723_A1742CREnc1Hra = new string[] {""} ;
         T00723_A1743CREnc2ProC = new long[1] ;
         T00723_A3635CREnc2ProD = new string[] {""} ;
         T00723_A3636CREnc2PreT = new decimal[1] ;
         T00723_A3637CREnc2PreC = new decimal[1] ;
         T00723_A3639CREnc2Qtd = new decimal[1] ;
         T00723_A25CMEmpCod = new short[1] ;
         T007225_A25CMEmpCod = new short[1] ;
         T007225_A26CMFilCod = new short[1] ;
         T007225_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007225_A1742CREnc1Hra = new string[] {""} ;
         T007225_A1743CREnc2ProC = new long[1] ;
         // Each inner array is the ordered list of output buffers for one cursor, and its position
         // in the outer array is the cursor number used elsewhere. Examples are close(2), close(4)
         // and close(14). The empty arrays keep the numbering for cursors that return no columns;
         // removing one would shift every later cursor number by one.
         pr_default = new DataStoreProvider(context, new ttcr09a__default(),
            new Object[][] {
                new Object[] {
               T00722_A963CPCliDes
               }
               , new Object[] {
               T00723_A26CMFilCod, T00723_A1741CREnc1Dta, T00723_A1742CREnc1Hra, T00723_A1743CREnc2ProC, T00723_A3635CREnc2ProD, T00723_A3636CREnc2PreT, T00723_A3637CREnc2PreC, T00723_A3639CREnc2Qtd, T00723_A25CMEmpCod
               }
               , new Object[] {
               T00724_A26CMFilCod, T00724_A1741CREnc1Dta, T00724_A1742CREnc1Hra, T00724_A1743CREnc2ProC, T00724_A3635CREnc2ProD, T00724_A3636CREnc2PreT, T00724_A3637CREnc2PreC, T00724_A3639CREnc2Qtd, T00724_A25CMEmpCod
               }
               , new Object[] {
               T00725_A1741CREnc1Dta, T00725_A1742CREnc1Hra, T00725_A3647CREnc1CPrg, T00725_A3648CREnc1CUsu, T00725_A3640CREnc1Obs1, T00725_A3641CREnc1Obs2, T00725_A3642CREnc1CliD, T00725_A3643CREnc1CliT, T00725_A3644CREnc1Tip, T00725_A3646CREnc1CHor,
               T00725_A3645CREnc1CDta, T00725_A25CMEmpCod, T00725_A26CMFilCod, T00725_A685CPCliCod
               }
               , new Object[] {
               T00726_A1741CREnc1Dta, T00726_A1742CREnc1Hra, T00726_A3647CREnc1CPrg, T00726_A3648CREnc1CUsu, T00726_A3640CREnc1Obs1, T00726_A3641CREnc1Obs2, T00726_A3642CREnc1CliD, T00726_A3643CREnc1CliT, T00726_A3644CREnc1Tip, T00726_A3646CREnc1CHor,
               T00726_A3645CREnc1CDta, T00726_A25CMEmpCod, T00726_A26CMFilCod, T00726_A685CPCliCod
               }
               , new Object[] {
               T00727_A25CMEmpCod
               }
               , new Object[] {
               T00729_A3634CREnc1Tot, T00729_n3634CREnc1Tot
               }
               , new Object[] {
               T007211_A1741CREnc1Dta, T007211_A1742CREnc1Hra, T007211_A3647CREnc1CPrg, T007211_A3648CREnc1CUsu, T007211_A3640CREnc1Obs1, T007211_A3641CREnc1Obs2, T007211_A3642CREnc1CliD, T007211_A3643CREnc1CliT, T007211_A3644CREnc1Tip, T007211_A3646CREnc1CHor,
               T007211_A3645CREnc1CDta, T007211_A963CPCliDes, T007211_A25CMEmpCod, T007211_A26CMFilCod, T007211_A685CPCliCod, T007211_A3634CREnc1Tot, T007211_n3634CREnc1Tot
               }
               , new Object[] {
               T007212_A25CMEmpCod, T007212_A26CMFilCod, T007212_A1741CREnc1Dta, T007212_A1742CREnc1Hra
               }
               , new Object[] {
               T007213_A25CMEmpCod, T007213_A26CMFilCod, T007213_A1741CREnc1Dta, T007213_A1742CREnc1Hra
               }
               , new Object[] {
               T007214_A25CMEmpCod, T007214_A26CMFilCod, T007214_A1741CREnc1Dta, T007214_A1742CREnc1Hra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007218_A963CPCliDes
               }
               , new Object[] {
               T007219_A25CMEmpCod, T007219_A26CMFilCod, T007219_A1741CREnc1Dta, T007219_A1742CREnc1Hra
               }
               , new Object[] {
               T007220_A26CMFilCod, T007220_A1741CREnc1Dta, T007220_A1742CREnc1Hra, T007220_A1743CREnc2ProC, T007220_A3635CREnc2ProD, T007220_A3636CREnc2PreT, T007220_A3637CREnc2PreC, T007220_A3639CREnc2Qtd, T007220_A25CMEmpCod
               }
               , new Object[] {
               T007221_A25CMEmpCod, T007221_A26CMFilCod, T007221_A1741CREnc1Dta, T007221_A1742CREnc1Hra, T007221_A1743CREnc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007225_A25CMEmpCod, T007225_A26CMFilCod, T007225_A1741CREnc1Dta, T007225_A1742CREnc1Hra, T007225_A1743CREnc2ProC
               }
            }
         );
         // Runs after pr_default exists, since filling dynamic lists may need the data store.
         reloadDynamicLists(0);
         // Clears the K and Z copies of the hour and date key fields. Each edit control is then
         // refreshed from the current A value, which is an empty string or DateTime.MinValue for a
         // new instance.
         K1742CREnc1Hra = "";
         edtCREnc1Hra.setValue(A1742CREnc1Hra);
         Z1742CREnc1Hra = "";
         edtCREnc1Hra.setValue(A1742CREnc1Hra);
         K1741CREnc1Dta = DateTime.MinValue;
         edtCREnc1Dta.setValue(A1741CREnc1Dta);
         Z1741CREnc1Dta = DateTime.MinValue;
         edtCREnc1Dta.setValue(A1741CREnc1Dta);
         // The Z copies of the two numeric key parts are reset to zero, matching the cleared hour
         // and date Z values above.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Sets the program description and name and shows them, with today's date taken from the
         // context, in their display controls. This comes last so the controls reflect the final
         // values.
         AV63Pgmdesc = "Cadastro Produtos Encomenda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV60Pgmname = "TTCR09A";
         edtavPgmname.setValue(AV60Pgmname);
      }

      /// <summary>
      /// Adapter that lets the grid framework call into the form. Each GXSubfileFlow member
      /// forwards to the matching _flow39 method on the owning ttcr09a instance. The one exception
      /// is refreshScreen, which calls VariablesToControls instead.
      /// </summary>
      public class TTCR09A_flow39 : GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and never replaced, so every callback reaches the same form
         /// instance that created this flow.
         /// </summary>
         private ttcr09a _sf;
         public TTCR09A_flow39(ttcr09a uType)
         {
            _sf = uType;
         }
         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow39(subfile,  loadedFirstTime );
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow39();
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow39();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow39();
         }
         public void resetSearchConditions( bool defaults)
         {
            _sf.resetSearchConditions_flow39( defaults);
         }
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow39();
         }
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }
         /// <summary>
         /// An overload of getSearch that passes a single grid element on, so the form can judge
         /// one row instead of the whole grid.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow39( subfileElement) ;
         }
         public void setConditionalColor( GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow39( comp,  element );
         }
         /// <summary>
         /// Passes on the column index, the element and its current enabled state. The form's
         /// _flow39 method returns the result unchanged to the grid.
         /// </summary>
         public bool getNoaccept( int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow39( col,  element,  enabled) ;
         }
         public void refresh()
         {
            _sf.refresh_flow39();
         }
      }

   }

}
