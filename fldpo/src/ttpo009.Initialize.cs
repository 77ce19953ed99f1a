/*
 * Prepares a new instance of this transaction form for use. It blanks its screen, backup and work
 * fields, using empty strings and DateTime.MinValue. It allocates one-element arrays, each with a
 * parallel IsNull flag array, and groups them per cursor into the DataStoreProvider built as
 * pr_default. After the provider exists, it reloads the dynamic lists. It then writes starting
 * values into the key, origin, status, form date, today and checkbox fields and pushes each one to
 * its screen control.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttpo009 : GXTransaction
   {
      /// <summary>
      /// The order inside this method matters: every buffer array must be allocated before
      /// pr_default is constructed, because the provider receives those array objects themselves.
      /// reloadDynamicLists and the control setters run only after that.
      /// </summary>
      public override void initialize( )
      {
         // Blank values here are "" for strings and DateTime.MinValue for dates. The plain, Backup
         // and Initial variants of a field all start from the same blank.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         EntryNotes = "" ;
         A7655POENFNFE = "" ;
         FormDate = DateTime.MinValue ;
         EntryStatus = "" ;
         BackupPaymentDate = DateTime.MinValue ;
         InvoicePaymentDate = DateTime.MinValue ;
         BackupFormDate = DateTime.MinValue ;
         BackupEntryNotes = "" ;
         BackupEntryStatus = "" ;
         Z7655POENFNFE = "" ;
         TankDescription = "" ;
         InitialPaymentDate = DateTime.MinValue ;
         InitialFormDate = DateTime.MinValue ;
         InitialEntryStatus = "" ;
         CommandBuffer = "" ;
         // Lookup buffers are single-element arrays, and each nullable column has a matching bool
         // array. They are grouped per cursor in the pr_default constructor below, so a name added
         // here is only filled if it is also placed in the right group there.
         CompanyLookupCodes = new short[1] ;
         CompanyLookupDescriptions = new string[] {""} ;
         CompanyLookupDescriptionIsNull = new bool[] {false} ;
         FormLookupCodes = new short[1] ;
         FormLookupDescriptions = new string[] {""} ;
         FormLookupDescriptionIsNull = new bool[] {false} ;
         SessionCompanyShortName = "" ;
         UserName = "" ;
         Gx_date = DateTime.MinValue ;
         AV35Pgmname = "" ;
         AV27Bloquear = "" ;
         // The type lookup group has a description and its null flag but no code array, unlike the
         // company and form lookups above.
         TypeLookupDescriptions = new string[] {""} ;
         TypeLookupDescriptionIsNull = new bool[] {false} ;
         CompanyKeyCodes = new short[1] ;
         FormKeyCodes = new short[1] ;
         Gx_msg = "" ;
         ProgramDescription = "" ;
         OkFlag = "" ;
         AV13Logotipo = "" ;
         AV38Logotipo_GXI = "" ;
         // The loop counts LoopIndex from 1 to 100 and writes index LoopIndex-1. LoopIndex 1
         // clears slot 0, LoopIndex 100 clears slot 99, and the loop exits at 101, so each of the
         // 100 slots holds "" instead of null.
         AV15Vetor = new string [100] ;
         LoopIndex = 1;
         while ( ( LoopIndex <= 100 ) )
         {
            AV15Vetor[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         AV16Checar_NFE_CP = "" ;
         AV17Confirmar_NFE = "" ;
         AV19Senha_BELNOVO = "" ;
         AV11Eliminar = "" ;
         AV18Erro = "" ;
         UserNameAux = "" ;
         AV22Programa_Autoridade = new string [100] ;
         // LoopIndex is shared by the three fill loops and must be reset to 1 here. Otherwise it
         // would still be 101 from the previous loop, the condition would fail at once, and this
         // array would be left full of nulls.
         LoopIndex = 1;
         while ( ( LoopIndex <= 100 ) )
         {
            AV22Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         AV23V_Eventos = new string [100] ;
         LoopIndex = 1;
         while ( ( LoopIndex <= 100 ) )
         {
            AV23V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1);
         }
         BackupMovementDate = DateTime.MinValue ;
         BackupTypeDescription = "" ;
         // The LoadedRow buffers carry one column more than the ExistingRow and ListRow sets, a
         // type description with its null flag. That is why the Loaded group passed to the
         // provider has 27 entries against 25 in the other two.
         LoadedRowFormNumbers = new long[1] ;
         LoadedRowPaymentDates = new DateTime[] {DateTime.MinValue} ;
         LoadedRowPaymentDateIsNull = new bool[] {false} ;
         LoadedRowFormDates = new DateTime[] {DateTime.MinValue} ;
         LoadedRowFormDateIsNull = new bool[] {false} ;
         LoadedRowEntryQuantities = new int[1] ;
         LoadedRowEntryQuantityIsNull = new bool[] {false} ;
         LoadedRowTypeDescriptions = new string[] {""} ;
         LoadedRowTypeDescriptionIsNull = new bool[] {false} ;
         LoadedRowEntryTotalValues = new decimal[1] ;
         LoadedRowEntryTotalValueIsNull = new bool[] {false} ;
         LoadedRowEntryNotes = new string[] {""} ;
         LoadedRowEntryNotesIsNull = new bool[] {false} ;
         LoadedRowEntryStatuses = new string[] {""} ;
         LoadedRowEntryStatusIsNull = new bool[] {false} ;
         // Each of the three T009S* buffer sets belongs to the row group with the matching cursor
         // position. They sit between the status flags and the check number in that group's list,
         // so their place in the list, not their name, decides which column fills them.
         T009S9_A7544POENFOrg = new short[1] ;
         T009S9_n7544POENFOrg = new bool[] {false} ;
         T009S9_A7655POENFNFE = new string[] {""} ;
         T009S9_n7655POENFNFE = new bool[] {false} ;
         T009S9_A7919POENFBCO = new short[1] ;
         T009S9_n7919POENFBCO = new bool[] {false} ;
         LoadedRowCheckNumbers = new long[1] ;
         LoadedRowCheckNumberIsNull = new bool[] {false} ;
         LoadedRowCompanyCodes = new short[1] ;
         LoadedRowTypeCodes = new short[1] ;
         LoadedRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         LoadedRowFormCodes = new short[1] ;
         // The KeyRow, MovementKey, FormRow and CountRow groups each hold the same five key parts
         // in the same order: company, movement date, type, form code and form number.
         KeyRowCompanyCodes = new short[1] ;
         KeyRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         KeyRowTypeCodes = new short[1] ;
         KeyRowFormCodes = new short[1] ;
         KeyRowFormNumbers = new long[1] ;
         ExistingRowFormNumbers = new long[1] ;
         ExistingRowPaymentDates = new DateTime[] {DateTime.MinValue} ;
         ExistingRowPaymentDateIsNull = new bool[] {false} ;
         ExistingRowFormDates = new DateTime[] {DateTime.MinValue} ;
         ExistingRowFormDateIsNull = new bool[] {false} ;
         ExistingRowEntryQuantities = new int[1] ;
         ExistingRowEntryQuantityIsNull = new bool[] {false} ;
         ExistingRowEntryTotalValues = new decimal[1] ;
         ExistingRowEntryTotalValueIsNull = new bool[] {false} ;
         ExistingRowEntryNotes = new string[] {""} ;
         ExistingRowEntryNotesIsNull = new bool[] {false} ;
         ExistingRowEntryStatuses = new string[] {""} ;
         ExistingRowEntryStatusIsNull = new bool[] {false} ;
         T009S8_A7544POENFOrg = new short[1] ;
         T009S8_n7544POENFOrg = new bool[] {false} ;
         T009S8_A7655POENFNFE = new string[] {""} ;
         T009S8_n7655POENFNFE = new bool[] {false} ;
         T009S8_A7919POENFBCO = new short[1] ;
         T009S8_n7919POENFBCO = new bool[] {false} ;
         ExistingRowCheckNumbers = new long[1] ;
         ExistingRowCheckNumberIsNull = new bool[] {false} ;
         ExistingRowCompanyCodes = new short[1] ;
         ExistingRowTypeCodes = new short[1] ;
         ExistingRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         ExistingRowFormCodes = new short[1] ;
         // sMode292 only starts out empty here; nothing in this method sets it further.
         sMode292 = "" ;
         MovementKeyCompanyCodes = new short[1] ;
         MovementKeyMovementDates = new DateTime[] {DateTime.MinValue} ;
         MovementKeyTypeCodes = new short[1] ;
         MovementKeyFormCodes = new short[1] ;
         MovementKeyFormNumbers = new long[1] ;
         FormRowCompanyCodes = new short[1] ;
         FormRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         FormRowTypeCodes = new short[1] ;
         FormRowFormCodes = new short[1] ;
         FormRowFormNumbers = new long[1] ;
         ListRowFormNumbers = new long[1] ;
         ListRowPaymentDates = new DateTime[] {DateTime.MinValue} ;
         ListRowPaymentDateIsNull = new bool[] {false} ;
         ListRowFormDates = new DateTime[] {DateTime.MinValue} ;
         ListRowFormDateIsNull = new bool[] {false} ;
         ListRowEntryQuantities = new int[1] ;
         ListRowEntryQuantityIsNull = new bool[] {false} ;
         ListRowEntryTotalValues = new decimal[1] ;
         ListRowEntryTotalValueIsNull = new bool[] {false} ;
         ListRowEntryNotes = new string[] {""} ;
         ListRowEntryNotesIsNull = new bool[] {false} ;
         ListRowEntryStatuses = new string[] {""} ;
         ListRowEntryStatusIsNull = new bool[] {false} ;
         T009S7_A7544POENFOrg = new short[1] ;
         T009S7_n7544POENFOrg = new bool[] {false} ;
         T009S7_A7655POENFNFE = new string[] {""} ;
         T009S7_n7655POENFNFE = new bool[] {false} ;
         T009S7_A7919POENFBCO = new short[1] ;
         T009S7_n7919POENFBCO = new bool[] {false} ;
         ListRowCheckNumbers = new long[1] ;
         ListRowCheckNumberIsNull = new bool[] {false} ;
         ListRowCompanyCodes = new short[1] ;
         ListRowTypeCodes = new short[1] ;
         ListRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         ListRowFormCodes = new short[1] ;
         TypeRowDescriptions = new string[] {""} ;
         TypeRowDescriptionIsNull = new bool[] {false} ;
         CountRowCompanyCodes = new short[1] ;
         CountRowMovementDates = new DateTime[] {DateTime.MinValue} ;
         CountRowTypeCodes = new short[1] ;
         CountRowFormCodes = new short[1] ;
         CountRowFormNumbers = new long[1] ;
         // These two string collections are created empty. Unlike the arrays, they are not handed
         // to pr_default.
         DynAjaxCodeList = new GxStringCollection();
         DynAjaxDescriptionList = new GxStringCollection();
         FormDescRowCodes = new short[1] ;
         FormDescRowDescriptions = new string[] {""} ;
         FormDescRowDescriptionIsNull = new bool[] {false} ;
         CompanyDescRowCodes = new short[1] ;
         CompanyDescRowDescriptions = new string[] {""} ;
         CompanyDescRowDescriptionIsNull = new bool[] {false} ;
         TypeDescRowCompanyCodes = new short[1] ;
         TypeDescRowTypeCodes = new short[1] ;
         TypeDescRowDescriptions = new string[] {""} ;
         TypeDescRowDescriptionIsNull = new bool[] {false} ;
         // The outer array holds 19 groups, and each group's position is the cursor slot whose
         // fetched columns land in those arrays. The 12th, 13th and 14th groups are empty, so
         // those slots bind no output buffers. Removing or reordering any group shifts every later
         // slot onto different arrays.
         pr_default = new DataStoreProvider(context, new ttpo009__default(),
            new Object[][] {
                new Object[] {
               CompanyLookupCodes, CompanyLookupDescriptions, CompanyLookupDescriptionIsNull
               }
               , new Object[] {
               FormLookupCodes, FormLookupDescriptions, FormLookupDescriptionIsNull
               }
               , new Object[] {
               TypeLookupDescriptions, TypeLookupDescriptionIsNull
               }
               , new Object[] {
               CompanyKeyCodes
               }
               , new Object[] {
               FormKeyCodes
               }
               , new Object[] {
               ListRowFormNumbers, ListRowPaymentDates, ListRowPaymentDateIsNull, ListRowFormDates, ListRowFormDateIsNull, ListRowEntryQuantities, ListRowEntryQuantityIsNull, ListRowEntryTotalValues, ListRowEntryTotalValueIsNull, ListRowEntryNotes,
               ListRowEntryNotesIsNull, ListRowEntryStatuses, ListRowEntryStatusIsNull, T009S7_A7544POENFOrg, T009S7_n7544POENFOrg, T009S7_A7655POENFNFE, T009S7_n7655POENFNFE, T009S7_A7919POENFBCO, T009S7_n7919POENFBCO, ListRowCheckNumbers,
               ListRowCheckNumberIsNull, ListRowCompanyCodes, ListRowTypeCodes, ListRowMovementDates, ListRowFormCodes
               }
               , new Object[] {
               ExistingRowFormNumbers, ExistingRowPaymentDates, ExistingRowPaymentDateIsNull, ExistingRowFormDates, ExistingRowFormDateIsNull, ExistingRowEntryQuantities, ExistingRowEntryQuantityIsNull, ExistingRowEntryTotalValues, ExistingRowEntryTotalValueIsNull, ExistingRowEntryNotes,
               ExistingRowEntryNotesIsNull, ExistingRowEntryStatuses, ExistingRowEntryStatusIsNull, T009S8_A7544POENFOrg, T009S8_n7544POENFOrg, T009S8_A7655POENFNFE, T009S8_n7655POENFNFE, T009S8_A7919POENFBCO, T009S8_n7919POENFBCO, ExistingRowCheckNumbers,
               ExistingRowCheckNumberIsNull, ExistingRowCompanyCodes, ExistingRowTypeCodes, ExistingRowMovementDates, ExistingRowFormCodes
               }
               , new Object[] {
               LoadedRowFormNumbers, LoadedRowPaymentDates, LoadedRowPaymentDateIsNull, LoadedRowFormDates, LoadedRowFormDateIsNull, LoadedRowEntryQuantities, LoadedRowEntryQuantityIsNull, LoadedRowTypeDescriptions, LoadedRowTypeDescriptionIsNull, LoadedRowEntryTotalValues,
               LoadedRowEntryTotalValueIsNull, LoadedRowEntryNotes, LoadedRowEntryNotesIsNull, LoadedRowEntryStatuses, LoadedRowEntryStatusIsNull, T009S9_A7544POENFOrg, T009S9_n7544POENFOrg, T009S9_A7655POENFNFE, T009S9_n7655POENFNFE, T009S9_A7919POENFBCO,
               T009S9_n7919POENFBCO, LoadedRowCheckNumbers, LoadedRowCheckNumberIsNull, LoadedRowCompanyCodes, LoadedRowTypeCodes, LoadedRowMovementDates, LoadedRowFormCodes
               }
               , new Object[] {
               KeyRowCompanyCodes, KeyRowMovementDates, KeyRowTypeCodes, KeyRowFormCodes, KeyRowFormNumbers
               }
               , new Object[] {
               MovementKeyCompanyCodes, MovementKeyMovementDates, MovementKeyTypeCodes, MovementKeyFormCodes, MovementKeyFormNumbers
               }
               , new Object[] {
               FormRowCompanyCodes, FormRowMovementDates, FormRowTypeCodes, FormRowFormCodes, FormRowFormNumbers
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               TypeRowDescriptions, TypeRowDescriptionIsNull
               }
               , new Object[] {
               CountRowCompanyCodes, CountRowMovementDates, CountRowTypeCodes, CountRowFormCodes, CountRowFormNumbers
               }
               , new Object[] {
               FormDescRowCodes, FormDescRowDescriptions, FormDescRowDescriptionIsNull
               }
               , new Object[] {
               CompanyDescRowCodes, CompanyDescRowDescriptions, CompanyDescRowDescriptionIsNull
               }
               , new Object[] {
               TypeDescRowCompanyCodes, TypeDescRowTypeCodes, TypeDescRowDescriptions, TypeDescRowDescriptionIsNull
               }
            }
         );
         // This call comes after pr_default is built, so any cursor it opens already has its
         // buffers in place.
         reloadDynamicLists(0) ;
         // KeyMovementDate and BackupMovementDate are cleared, but the edit control is given
         // MovementDate, which this method never assigns. The control therefore shows whatever
         // MovementDate already holds.
         KeyMovementDate = DateTime.MinValue;
         MovementDateEdit.setValue(MovementDate);
         BackupMovementDate = DateTime.MinValue;
         MovementDateEdit.setValue(MovementDate);
         // The company key and backup are zeroed, but the combo again receives CompanyCode,
         // unchanged by this method. It is cast to long, the type setValue is called with here.
         KeyCompanyCode = 0;
         CompanyCombo.setValue((long)(CompanyCode));
         BackupCompanyCode = 0;
         CompanyCombo.setValue((long)(CompanyCode));
         // The description and program name are fixed constants, and only the name is pushed to a
         // screen control.
         ProgramDescription = "Entradas de Notas Fiscais" ;
         AV35Pgmname = "TTPO009" ;
         edtavPgmname.setValue(AV35Pgmname);
         // The current (A), Z and i copies of the origin code are all set to 0 with their null
         // flags false, so 0 counts as a present value. The combo is refreshed after each one but
         // always shows A7544POENFOrg.
         A7544POENFOrg = 0;
         cmbPOENFOrg.setValue((long)(A7544POENFOrg));
         n7544POENFOrg = false;
         Z7544POENFOrg = 0;
         cmbPOENFOrg.setValue((long)(A7544POENFOrg));
         n7544POENFOrg = false;
         i7544POENFOrg = 0;
         cmbPOENFOrg.setValue((long)(A7544POENFOrg));
         n7544POENFOrg = false;
         // Entry status starts as "A" in its current, backup and initial copies, so all three
         // agree at the start. Each copy also clears the same EntryStatusIsNull flag.
         EntryStatus = "A";
         EntryStatusCombo.setValue(EntryStatus);
         EntryStatusIsNull = false;
         BackupEntryStatus = "A";
         EntryStatusCombo.setValue(EntryStatus);
         EntryStatusIsNull = false;
         InitialEntryStatus = "A";
         EntryStatusCombo.setValue(EntryStatus);
         EntryStatusIsNull = false;
         // FormDate and its copies are DateTime.MinValue with FormDateIsNull false. The blank date
         // is stored as a real value, not as a database null.
         FormDate = DateTime.MinValue;
         FormDateEdit.setValue(FormDate);
         FormDateIsNull = false;
         BackupFormDate = DateTime.MinValue;
         FormDateEdit.setValue(FormDate);
         FormDateIsNull = false;
         InitialFormDate = DateTime.MinValue;
         FormDateEdit.setValue(FormDate);
         FormDateIsNull = false;
         // Gx_date is the only field set from runtime data. It takes today's date through the
         // context and is mirrored into edtavToday, so it changes from one day to the next.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The checkbox field starts at "N", and the checkbox control is given that same string.
         AV27Bloquear = "N" ;
         chkavBloquear.setValue(AV27Bloquear);
      }
   }
}
