/*
 * Validates, navigates and saves a header record keyed by company code, function code and a date,
 * together with the child rows shown in a grid. The button handlers choose a mode in Gx_mode
 * ("INS", "UPD", "DSP" or "DLT"). They then call getByPrimaryKey to load the header and its grid,
 * or InsertGF499, UpdateGF499 or delete to write it. Steps share state through the A fields
 * (current values), the Z fields (key and column as last loaded), the O and X copies of the total,
 * and AnyError, which each step checks before going on. Insert and update first run
 * CheckExtendedTableGF499, which applies the date rules and recomputes the time total through the
 * dynamically loaded pcf11a.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcf06a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Every get and navigation button runs this after loading. It locks the display-only
		/// variable fields, stamps today's date and looks up the function's description and
		/// reference value for the current company and function.
		/// </summary>
		public override void standaloneNotModal( )
		{
edtavCmempnomfa.setEnabled( 0 );
edtavUsunom.setEnabled( 0 );
edtavV1.setEnabled( 0 );
edtavEc.setEnabled( 0 );
edtavFilcod.setEnabled( 0 );
edtavPgmname.setEnabled( 0 );
Gx_BScreen = 0;
// Gx_date is the reference day for the future-date rule and the 60-day rule in
// CheckExtendedTableGF499.
Gx_date = DateTimeUtil.Today( context) ;
edtavToday.setValue( Gx_date );
/* Using cursor T00GF9 */
pr_default.execute(6, new Object[] {A25CMEmpCod, A1460CFFunCod});
// Status 101 on this lookup raises the missing-function error. It also sets sanomodError, which
// stops the handlers' later extra handleErrors call.
if ( (pr_default.getStatus(6) == 101) )
{
   pushError( "Não existe \'Funcionarios\'.");
   AnyError = (short)(1);
   setNextFocus( edtCFFunCod );
   sanomodError = (short)(1);
}
A1436CFFunDes = T00GF9_A1436CFFunDes[0] ;
A1471CFFunSalRe = T00GF9_A1471CFFunSalRe[0] ;
pr_default.close(6);
// In UPD mode the date comes from AV21CFDes1Dta and the date field is locked, so the key can't be
// edited while updating; other modes leave it editable.
if ( StringUtil.StrCmp(AV22Operacao, "UPD") == 0 )
{
   A9595CFDes1Dta = AV21CFDes1Dta ;
   edtCFDes1Dta.setValue( A9595CFDes1Dta );
}
if ( StringUtil.StrCmp(AV22Operacao, "UPD") == 0 )
{
   edtCFDes1Dta.setEnabled( 0 );
}
else
{
   edtCFDes1Dta.setEnabled( 1 );
}
		}

		/// <summary>
		/// The block runs only in INS mode while Gx_BScreen is 0. CheckExtendedTableGF499 sets
		/// Gx_BScreen to 1 before calling here, so that call skips the block, and
		/// standaloneNotModal sets it back to 0.
		/// </summary>
		public override void standaloneModal( )
		{
if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
{
   AV32Pgmdesc = "Cadastros Horas nos Chamados\\Projetos CFDes ";
   AV30Pgmname = "TTCF06A";
   edtavPgmname.setValue( AV30Pgmname );
   AV9Ec = A25CMEmpCod;
   edtavEc.setValue( (long)(AV9Ec) );
   /* Using cursor T00GF3 */
   pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
   if ( (pr_default.getStatus(0) != 101) )
   {
      A9605CFDes1TstF = T00GF3_A9605CFDes1TstF[0] ;
      A9607CFDes1VlrT = T00GF3_A9607CFDes1VlrT[0] ;
   }
   else
   {
      A9605CFDes1TstF = DateTime.MinValue;
      edtCFDes1TstF.setValue( A9605CFDes1TstF );
      A9607CFDes1VlrT = 0;
      edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
   }
   // O9607CFDes1VlrT keeps the total as read, and LoadGF499 later copies it into X9607CFDes1VlrT.
   O9607CFDes1VlrT = A9607CFDes1VlrT;
   pr_default.close(0);
   // pcf11a gets its parameters by position in args. Values are copied back only if the array
   // still has four elements. The key fields and the total can all be rewritten: if
   // A9596CFDes1TemT is 0 going in and args[3] comes back as 7.5, A9596CFDes1TemT becomes 7.5.
   GXt_decimal1 = A9596CFDes1TemT;
   args = new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, GXt_decimal1} ;
   // ClassLoader.Execute finds GeneXus.Programs.pcf11a in the fldout1 assembly by name and calls
   // its execute method with args as in/out parameters.
   ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11a", new Object[] {context, remoteHandle, context}, "execute", args);
   if ( ( args != null ) && ( args.Length == 4 ) )
   {
      A25CMEmpCod = (short)(args[0]) ;
      A1460CFFunCod = (int)(args[1]) ;
      A9595CFDes1Dta = (DateTime)(args[2]) ;
      GXt_decimal1 = (decimal)(args[3]) ;
   }
   edtCFFunCod.setValue( (long)(A1460CFFunCod) );
   edtCFDes1Dta.setValue( A9595CFDes1Dta );
   A9596CFDes1TemT = GXt_decimal1 ;
   edtCFDes1TemT.setValue( A9596CFDes1TemT );
}
		}

		/// <summary>
		/// Reads the non-key columns for the current key into the A fields. RcdFound499 is set to 1
		/// on a hit and left untouched on status 101. The load actions run in either case.
		/// </summary>
		protected void LoadGF499( )
		{
/* Using cursor T00GF11 */
 pr_default.execute(7, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
if ( (pr_default.getStatus(7) != 101) )
{
   RcdFound499 = 1;
   A1436CFFunDes = T00GF11_A1436CFFunDes[0] ;
   A9606CFDes1Err = T00GF11_A9606CFDes1Err[0] ;
   A1471CFFunSalRe = T00GF11_A1471CFFunSalRe[0] ;
   A9605CFDes1TstF = T00GF11_A9605CFDes1TstF[0] ;
   A9607CFDes1VlrT = T00GF11_A9607CFDes1VlrT[0] ;
   ZMGF499( -31) ;
}
pr_default.close(7);
OnLoadActionsGF499( ) ;
// OnLoadActionsGF499 has just set O9607CFDes1VlrT to the loaded total, so X9607CFDes1VlrT holds
// that value. The button handlers put it back into A9607CFDes1VlrT before any insert, update or
// delete.
X9607CFDes1VlrT = O9607CFDes1VlrT;
		}

		/// <summary>
		/// Recomputes the values that depend on the loaded record: program name, company display
		/// and the time total from pcf11a. It leaves the stored total in O9607CFDes1VlrT first.
		/// </summary>
		protected void OnLoadActionsGF499( )
		{
O9607CFDes1VlrT = A9607CFDes1VlrT;
AV32Pgmdesc = "Cadastros Horas nos Chamados\\Projetos CFDes ";
AV30Pgmname = "TTCF06A";
edtavPgmname.setValue( AV30Pgmname );
AV9Ec = A25CMEmpCod;
edtavEc.setValue( (long)(AV9Ec) );
GXt_decimal1 = A9596CFDes1TemT;
args = new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, GXt_decimal1} ;
ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11a", new Object[] {context, remoteHandle, context}, "execute", args);
if ( ( args != null ) && ( args.Length == 4 ) )
{
   A25CMEmpCod = (short)(args[0]) ;
   A1460CFFunCod = (int)(args[1]) ;
   A9595CFDes1Dta = (DateTime)(args[2]) ;
   GXt_decimal1 = (decimal)(args[3]) ;
}
A9596CFDes1TemT = GXt_decimal1 ;
edtCFDes1TemT.setValue( A9596CFDes1TemT );
		}

		/// <summary>
		/// Restoring the total from X9607CFDes1VlrT replaces any value typed into the total field
		/// with the one saved at load time before the checks run.
		/// </summary>
		protected void CheckExtendedTableGF499( )
		{
O9607CFDes1VlrT = X9607CFDes1VlrT;
A9607CFDes1VlrT = X9607CFDes1VlrT;
Gx_BScreen = 1;
standaloneModal( ) ;
AV32Pgmdesc = "Cadastros Horas nos Chamados\\Projetos CFDes ";
AV30Pgmname = "TTCF06A";
edtavPgmname.setValue( AV30Pgmname );
AV9Ec = A25CMEmpCod;
edtavEc.setValue( (long)(AV9Ec) );
/* Using cursor T00GF3 */
pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
if ( (pr_default.getStatus(0) != 101) )
{
   A9605CFDes1TstF = T00GF3_A9605CFDes1TstF[0] ;
   A9607CFDes1VlrT = T00GF3_A9607CFDes1VlrT[0] ;
}
else
{
   A9605CFDes1TstF = DateTime.MinValue;
   edtCFDes1TstF.setValue( A9605CFDes1TstF );
   A9607CFDes1VlrT = 0;
   edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
}
pr_default.close(0);
// An empty date (MinValue) or any date from 1753-01-01 on passes this range check. An empty date
// is still rejected by the rule further down.
if ( ! ( (DateTime.MinValue==A9595CFDes1Dta) || ( A9595CFDes1Dta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
{
   pushError( "Campo Data dia fora do intervalo");
   AnyError = (short)(1);
   setNextFocus( edtCFDes1Dta );
}
// The total is recomputed here so that it matches the key fields being validated, using the same
// pcf11a call as the load path.
GXt_decimal1 = A9596CFDes1TemT;
args = new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, GXt_decimal1} ;
ClassLoader.Execute("fldout1","GeneXus.Programs.pcf11a", new Object[] {context, remoteHandle, context}, "execute", args);
if ( ( args != null ) && ( args.Length == 4 ) )
{
   A25CMEmpCod = (short)(args[0]) ;
   A1460CFFunCod = (int)(args[1]) ;
   A9595CFDes1Dta = (DateTime)(args[2]) ;
   GXt_decimal1 = (decimal)(args[3]) ;
}
A9596CFDes1TemT = GXt_decimal1 ;
edtCFDes1TemT.setValue( A9596CFDes1TemT );
if ( (DateTime.MinValue==A9595CFDes1Dta) )
{
   pushError( "* E R R O * Data Inválida !!!");
   AnyError = (short)(1);
   setNextFocus( edtCFDes1Dta );
}
// A date later than Gx_date is an error.
if ( A9595CFDes1Dta > Gx_date )
{
   pushError( "* E R R O * Data Maior que a Data de Hoje !!!");
   AnyError = (short)(1);
   setNextFocus( edtCFDes1Dta );
}
// DDiff counts days from the entered date to today. A date 61 days back fails, and one 60 days
// back passes.
if ( DateTimeUtil.DDiff( Gx_date, A9595CFDes1Dta) > 60 )
{
   pushError( "* E R R O * Data Menor que 2 Meses Atrás !!!");
   AnyError = (short)(1);
   setNextFocus( edtCFDes1Dta );
}
// A past date inside the 60-day window only shows a warning. AnyError stays as it was, so the save
// can go on.
if ( Gx_date > A9595CFDes1Dta )
{
   GXutil.msg( me(), "* A T E N Ç Ã O  * Data Menor que Hoje !!!" );
}
		}

		/// <summary>
		/// Closes cursor 0, which the extended checks use. InsertGF499 and UpdateGF499 call this
		/// last on every path.
		/// </summary>
		protected void CloseExtendedTableCursorsGF499( )
		{
pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists. It sets RcdFound499 but loads no columns.
		/// </summary>
		protected void GetKeyGF499( )
		{
pr_default.execute(8, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
if ( (pr_default.getStatus(8) != 101) )
{
   RcdFound499 = 1;
}
else
{
   RcdFound499 = 0;
}
pr_default.close(8);
		}

		/// <summary>
		/// Cursor 5 is accepted only when the row's company and function match the A fields, and
		/// the date is then taken from that row. Z25, Z1460 and Z9595 record the loaded key for the
		/// key-change checks in btn_enter and btn_delete.
		/// </summary>
		public override void getByPrimaryKey( )
		{
subttcf06a__gridcontrol1 savedRow ;
/* Using cursor T00GF8 */
pr_default.execute(5, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
if ( (pr_default.getStatus(5) != 101) && ( T00GF8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GF8_A1460CFFunCod[0] == A1460CFFunCod ) )
{
   ZMGF499( 31) ;
   RcdFound499 = 1;
   A9595CFDes1Dta = T00GF8_A9595CFDes1Dta[0] ;
   A9606CFDes1Err = T00GF8_A9606CFDes1Err[0] ;
   Z25CMEmpCod = A25CMEmpCod;
   Z1460CFFunCod = A1460CFFunCod;
   Z9595CFDes1Dta = A9595CFDes1Dta;
   // Mode is "DSP" while standaloneModal and LoadGF499 run, so the INS-only block in
   // standaloneModal is skipped. The saved mode comes back afterwards.
   sMode499 = Gx_mode;
   Gx_mode = "DSP";
   standaloneModal( ) ;
   LoadGF499( ) ;
   // An error during loading is treated as not found, and the non-key fields are cleared.
   if ( AnyError == 1 )
   {
      RcdFound499 = 0;
      InitializeNonKeyGF499( ) ;
   }
   Gx_mode = sMode499;
}
else
{
   RcdFound499 = 0;
   InitializeNonKeyGF499( ) ;
   sMode499 = Gx_mode;
   Gx_mode = "DSP";
   standaloneModal( ) ;
   Gx_mode = sMode499;
}
// The K fields keep the key the grid was loaded for.
K1460CFFunCod = A1460CFFunCod;
K9595CFDes1Dta = A9595CFDes1Dta;
pr_default.close(5);
hasData = 0;
subGridcontrol1.startLoad();
subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
// Child rows are loaded only when a header was found. Each row's O totals are set equal to its
// current totals before the row is added.
if ( RcdFound499 == 1 )
{
   ScanStartGF500( ) ;
   while ( RcdFound500 != 0 )
   {
      hasData = 1;
      getByPrimaryKeyGF500( ) ;
      O9609CFDes2VlrT = A9609CFDes2VlrT;
      O9607CFDes1VlrT = A9607CFDes1VlrT;
      AddRowGF500( ) ;
      ScanNextGF500( ) ;
   }
   ScanEndGF500( ) ;
}
// The object from the load loop is kept in savedRow while a fresh one is filled as the trailing
// blank row. The row is built in INS mode when no child rows exist, and the old object is restored
// after endLoad.
savedRow = subttcf06a__gridcontrol1;
subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
oldMode = Gx_mode;
if ( hasData == 0 )
{
   Gx_mode = "INS";
}
InitAllGF500( ) ;
standaloneModalGF500( ) ;
variablesToSubfile02( ) ;
Gx_mode = oldMode;
subGridcontrol1.endLoad(subttcf06a__gridcontrol1);
subttcf06a__gridcontrol1 = savedRow;
		}

		/// <summary>
		/// A key not yet stored puts the form in INS mode, and an existing key puts it in UPD mode;
		/// then the record and grid load.
		/// </summary>
		public override void getEqualNoModal( )
		{
         GetKeyGF499( ) ;
         if ( RcdFound499 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows with an earlier date, then accepts the row it stops on only if its date is
		/// strictly later and its company and function match. Otherwise RcdFound499 stays 0 and the
		/// date is unchanged.
		/// </summary>
		protected void move_next( )
		{
RcdFound499 = 0;
/* Using cursor T00GF13 */
pr_default.execute(9, new Object[] {A9595CFDes1Dta, A25CMEmpCod, A1460CFFunCod});
if ( (pr_default.getStatus(9) != 101) )
{
   while ( (pr_default.getStatus(9) != 101) && ( T00GF13_A9595CFDes1Dta[0] < A9595CFDes1Dta ) && ( T00GF13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GF13_A1460CFFunCod[0] == A1460CFFunCod ) )
   {
      pr_default.readNext(9);
   }
   if ( (pr_default.getStatus(9) != 101) && ( T00GF13_A9595CFDes1Dta[0] > A9595CFDes1Dta ) && ( T00GF13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GF13_A1460CFFunCod[0] == A1460CFFunCod ) )
   {
      A9595CFDes1Dta = T00GF13_A9595CFDes1Dta[0] ;
      RcdFound499 = 1;
   }
}
pr_default.close(9);
		}

		/// <summary>
		/// Mirrors move_next: skips later dates and accepts only a strictly earlier date for the
		/// same company and function.
		/// </summary>
		protected void move_previous( )
		{
RcdFound499 = 0;
/* Using cursor T00GF14 */
pr_default.execute(10, new Object[] {A9595CFDes1Dta, A25CMEmpCod, A1460CFFunCod});
if ( (pr_default.getStatus(10) != 101) )
{
   while ( (pr_default.getStatus(10) != 101) && ( T00GF14_A9595CFDes1Dta[0] > A9595CFDes1Dta ) && ( T00GF14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GF14_A1460CFFunCod[0] == A1460CFFunCod ) )
   {
      pr_default.readNext(10);
   }
   if ( (pr_default.getStatus(10) != 101) && ( T00GF14_A9595CFDes1Dta[0] < A9595CFDes1Dta ) && ( T00GF14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GF14_A1460CFFunCod[0] == A1460CFFunCod ) )
   {
      A9595CFDes1Dta = T00GF14_A9595CFDes1Dta[0] ;
      RcdFound499 = 1;
   }
}
pr_default.close(10);
		}

		/// <summary>
		/// After loading a record, a changed key (A differs from Z) puts the date back to
		/// Z9595CFDes1Dta and is an error. An unknown key that has changed leads to an insert. An
		/// unknown, unchanged key in UPD mode means the row is gone, and any other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
         nKeyPressed = 1;
         GetKeyGF499( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O9607CFDes1VlrT = X9607CFDes1VlrT;
            A9607CFDes1VlrT = O9607CFDes1VlrT;
            edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
            setNextFocus( edtCFFunCod );
            InsertGF499( ) ;
         }
         else
         {
            if ( RcdFound499 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A9595CFDes1Dta != Z9595CFDes1Dta ) )
               {
                  A9595CFDes1Dta = Z9595CFDes1Dta;
                  edtCFDes1Dta.setValue( A9595CFDes1Dta );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = (short)(1);
                  setNextFocus( edtCFFunCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O9607CFDes1VlrT = X9607CFDes1VlrT;
                  A9607CFDes1VlrT = O9607CFDes1VlrT;
                  edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
                  UpdateGF499( ) ;
                  setNextFocus( edtCFFunCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A9595CFDes1Dta != Z9595CFDes1Dta ) )
               {
                  Gx_mode = "INS";
                  O9607CFDes1VlrT = X9607CFDes1VlrT;
                  A9607CFDes1VlrT = O9607CFDes1VlrT;
                  edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
                  setNextFocus( edtCFFunCod );
                  InsertGF499( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = (short)(1);
                     setNextFocus( edtCFFunCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O9607CFDes1VlrT = X9607CFDes1VlrT;
                     A9607CFDes1VlrT = O9607CFDes1VlrT;
                     edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
                     setNextFocus( edtCFFunCod );
                     InsertGF499( ) ;
                  }
               }
            }
         }
         // AnyError is cleared after reporting so the next action starts without the previous
         // error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce)
         {
            cleanup();
         }

		}

		/// <summary>
		/// Deleting needs the key to be unchanged since it was loaded, and the user must confirm.
		/// On error the form stays in UPD mode. Otherwise getByPrimaryKey reloads whatever key
		/// delete left in the A fields.
		/// </summary>
		public override void btn_delete( )
		{
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A9595CFDes1Dta != Z9595CFDes1Dta ) )
         {
            A9595CFDes1Dta = Z9595CFDes1Dta;
            edtCFDes1Dta.setValue( A9595CFDes1Dta );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = (short)(1);
            setNextFocus( edtCFFunCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
            if ( GXutil.Confirmed )
            {
               O9607CFDes1VlrT = X9607CFDes1VlrT;
               A9607CFDes1VlrT = O9607CFDes1VlrT;
               edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCFFunCod );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
		}

		/// <summary>
		/// getEqualNoModal has already set INS mode for an unknown key. This handler then reports
		/// the key as not found and refreshes the standalone parts.
		/// </summary>
		public override void btn_get( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound499 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = (short)(1);
            setNextFocus( edtCFFunCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// If ScanStartGF499 reports a row, the mode is UPD. getByPrimaryKey loads the key the scan
		/// leaves in the A fields.
		/// </summary>
		public override void btn_first( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGF499( ) ;
         if ( RcdFound499 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndGF499( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_previous( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound499 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		public override void btn_next( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound499 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// Calls ScanNextGF499 until RcdFound499 is 0, then loads whatever key the scan left in the
		/// A fields.
		/// </summary>
		public override void btn_last( )
		{
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartGF499( ) ;
         if ( RcdFound499 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound499 != 0 )
            {
               ScanNextGF499( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndGF499( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
		}

		/// <summary>
		/// gx0dv2w returns a date for the current company and function through its out parameter.
		/// getEqualNoModal then picks the mode and loads.
		/// </summary>
		public override void btn_select( )
		{
         new gx0dv2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A1460CFFunCod, out  A9595CFDes1Dta) ;
         edtCFDes1Dta.setValue( A9595CFDes1Dta );
         getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in INS mode. Status 103 reports a lock. Status 101, or a stored CFDes1Err
		/// different from the Z9606CFDes1Err snapshot, reports that the row was changed; that
		/// column is the only one compared.
		/// </summary>
		protected void CheckOptimisticConcurrencyGF499( )
		{
if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
{
   /* Using cursor T00GF7 */
   pr_default.execute(4, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
   if ( (pr_default.getStatus(4) == 103) )
   {
      pushError( context.GetMessage( "GXM_lock", new Object[] {"CFDes1"}));
      AnyError = (short)(1);
      keepFocus();
   }
   else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z9606CFDes1Err, T00GF7_A9606CFDes1Err[0]) != 0 ) )
   {
      pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFDes1"}));
      AnyError = (short)(1);
      keepFocus();
   }
   else
   {
   }
}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. btn_enter always sets INS before calling here,
		/// so the concurrency check returns without reading.
		/// </summary>
		protected void InsertGF499( )
		{
BeforeValidateGF499( ) ;
if ( AnyError == 0 )
{
   CheckExtendedTableGF499( ) ;
}
if ( AnyError == 0 )
{
   ZMGF499( 0) ;
   CheckOptimisticConcurrencyGF499( ) ;
   if ( AnyError == 0 )
   {
      AfterConfirmGF499( ) ;
      if ( AnyError == 0 )
      {
         BeforeInsertGF499( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GF15 */
            pr_default.execute(11, new Object[] {A9595CFDes1Dta, A9606CFDes1Err, A25CMEmpCod, A1460CFFunCod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CFDes1");
            // Status 1 from the insert cursor is reported as a failed write. SetUpdated marks
            // CFDes1 as changed for the cache before the status is checked.
            if ( (pr_default.getStatus(11) == 1) )
            {
               pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
               AnyError = (short)(1);
               keepFocus();
            }
            if ( AnyError == 0 )
            {
               if ( AnyError == 0 )
               {
                  // After the header insert, the grid level is processed; on success the grid is
                  // cleared for the next entry.
                  ProcessLevelGF499( ) ;
                  if ( AnyError == 0 )
                  {
                     context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                     ResetCaptionGF0( ) ;
                     subGridcontrol1.startLoad();
                     subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
                     subGridcontrol1.endLoad();
                  }
               }
            }
         }
         else
         {
            pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
            AnyError = (short)(1);
            keepFocus();
         }
      }
   }
   else
   {
      // When the concurrency check fails, the stored row is loaded again so the form shows the
      // current data.
      LoadGF499( ) ;
   }
   EndLevelGF499( ) ;
}
CloseExtendedTableCursorsGF499( ) ;
		}

		protected void UpdateGF499( )
		{
BeforeValidateGF499( ) ;
if ( AnyError == 0 )
{
   CheckExtendedTableGF499( ) ;
}
if ( AnyError == 0 )
{
   CheckOptimisticConcurrencyGF499( ) ;
   if ( AnyError == 0 )
   {
      AfterConfirmGF499( ) ;
      if ( AnyError == 0 )
      {
         BeforeUpdateGF499( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GF16 */
            pr_default.execute(12, new Object[] {A9606CFDes1Err, A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CFDes1");
            // Status 103 on the update is a lock error. With no error, ProcessLevelGF499 handles
            // the grid, and getByPrimaryKey refreshes the Z snapshot and the grid from storage.
            if ( (pr_default.getStatus(12) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CFDes1"}));
               AnyError = (short)(1);
               keepFocus();
            }
            DeferredUpdateGF499( ) ;
            if ( AnyError == 0 )
            {
               if ( AnyError == 0 )
               {
                  ProcessLevelGF499( ) ;
                  if ( AnyError == 0 )
                  {
                     getByPrimaryKey( ) ;
                     context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                     ResetCaptionGF0( ) ;
                  }
               }
            }
            else
            {
               pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
               AnyError = (short)(1);
               keepFocus();
            }
         }
      }
   }
   EndLevelGF499( ) ;
}
CloseExtendedTableCursorsGF499( ) ;
		}

		protected void DeferredUpdateGF499( )
		{
		}

		/// <summary>
		/// Deletes the child rows one by one before the header row. After the header delete it
		/// moves to the next date: if there is none, the form is cleared in INS mode; otherwise
		/// that record loads in UPD mode.
		/// </summary>
		public override void delete( )
		{
Gx_mode = "DLT";
BeforeValidateGF499( ) ;
if ( AnyError == 0 )
{
   CheckOptimisticConcurrencyGF499( ) ;
}
if ( AnyError == 0 )
{
   OnDeleteControlsGF499( ) ;
   AfterConfirmGF499( ) ;
   if ( AnyError == 0 )
   {
      BeforeDeleteGF499( ) ;
      if ( AnyError == 0 )
      {
         // The total as loaded is restored before the child deletes. O9607CFDes1VlrT is updated
         // after each row so it follows the current total.
         A9607CFDes1VlrT = O9607CFDes1VlrT;
         edtCFDes1VlrT.setValue( A9607CFDes1VlrT );
         ScanStartGF500( ) ;
         while ( RcdFound500 != 0 )
         {
            getByPrimaryKeyGF500( ) ;
            DeleteGF500( ) ;
            ScanNextGF500( ) ;
            O9607CFDes1VlrT = A9607CFDes1VlrT;
         }
         ScanEndGF500( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GF17 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CFDes1");
            if ( AnyError == 0 )
            {
               if ( AnyError == 0 )
               {
                  move_next( ) ;
                  if ( RcdFound499 == 0 )
                  {
                     InitAllGF499( ) ;
                     subGridcontrol1.startLoad();
                     subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
                     subGridcontrol1.endLoad();
                     Gx_mode = "INS";
                  }
                  else
                  {
                     getByPrimaryKey( ) ;
                     Gx_mode = "UPD";
                  }
                  context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                  ResetCaptionGF0( ) ;
               }
            }
            else
            {
               pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
               AnyError = (short)(1);
               keepFocus();
            }
         }
      }
   }
}
// EndLevelGF499 always runs in "DLT" mode. The mode chosen above (INS, UPD or the unchanged one on
// error) is restored afterwards.
sMode499 = Gx_mode;
Gx_mode = "DLT";
EndLevelGF499( ) ;
Gx_mode = sMode499;
		}

	}
}
