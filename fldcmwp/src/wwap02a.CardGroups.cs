/*
 * Event handlers for ten numbered groups that share two slot tables: AV83TabVctCC holds dates and
 * AV77TabVlrCC holds values. The groups' slots sit back to back, so group N owns the 1-based slots
 * after the sum of the quantities of groups 01 to N-1, up to and including the sum with group N.
 * E90V1E52 to E97V1E52 compute that window for groups 03 to 10, pass it by reference to wwap02b
 * together with the group's own fields and both tables, and then copy the results back to the
 * screen. E98V1E52 to E106V1E52 confirm with the user and then, for groups 01 to 09, blank the
 * group's window and its per-group entries, merge its value into AV82VlrCarAux, take its quantity
 * out of AV86QtdPar and reopen its inputs. Every window comes from the current quantities of the
 * lower-numbered groups, so each handler computes its window before it changes any quantity.
 */
using System;
namespace GeneXus.Programs {
	public partial class wwap02a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Group 03 handler; every handler in this file runs its body between eventLevelContext and
		/// eventLevelResetContext.
		/// </summary>
		protected void E90V1E52( ){
			eventLevelContext();
			// The end index is the running sum through group 03, and the offset just below is the
			// sum through group 02. With quantities 2, 3 and 4, AV90QtdAux is 5 and AV18Idx is 9,
			// which covers slots 6 to 9.
			AV18Idx = (long)((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03);
			AV90QtdAux = (long)(AV19QtdPar01+AV20QtdPar02);
			// All arguments are passed by ref, so wwap02b may change any of them, including the
			// offset, the end index and the shared tables. That is why the fields that have screen
			// controls are copied back afterwards.
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV21QtdPar03, ref AV34VctoCar03, ref AV44VlrCar03, ref AV99MedPgto03, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			// The group's quantity is pushed back to its combo because the ref call may have
			// replaced it.
			cmbavQtdpar03.setValue( AV21QtdPar03 );
			edtavVctocar03.setValue( AV34VctoCar03 );
			edtavVlrcar03.setValue( AV44VlrCar03 );
			edtavMedpgto03.setValue( AV99MedPgto03 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 04 handler, with the window shifted up by QtdPar03. For quantities 2, 3, 4 and 1
		/// the offset is 9 and the end is 10, which is a single slot.
		/// </summary>
		protected void E91V1E52( ){
			eventLevelContext();
			AV18Idx = (long)(((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04);
			AV90QtdAux = (long)((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV22QtdPar04, ref AV35VctoCar04, ref AV45VlrCar04, ref AV100MedPgto04, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar04.setValue( AV22QtdPar04 );
			edtavVctocar04.setValue( AV35VctoCar04 );
			edtavVlrcar04.setValue( AV45VlrCar04 );
			edtavMedpgto04.setValue( AV100MedPgto04 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 05 handler. If QtdPar05 is 0, AV18Idx equals AV90QtdAux and the window handed to
		/// wwap02b is empty.
		/// </summary>
		protected void E92V1E52( ){
			eventLevelContext();
			AV18Idx = (long)((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05);
			AV90QtdAux = (long)(((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV23QtdPar05, ref AV36VctoCar05, ref AV46VlrCar05, ref AV101MedPgto05, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar05.setValue( AV23QtdPar05 );
			edtavVctocar05.setValue( AV36VctoCar05 );
			edtavVlrcar05.setValue( AV46VlrCar05 );
			edtavMedpgto05.setValue( AV101MedPgto05 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 06 handler. The quantities are shorts, and C# adds shorts as int before the cast
		/// to long, so the running sum does not wrap at the short range.
		/// </summary>
		protected void E93V1E52( ){
			eventLevelContext();
			AV18Idx = (long)(((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06);
			AV90QtdAux = (long)((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV24QtdPar06, ref AV37VctoCar06, ref AV47VlrCar06, ref AV102MedPgto06, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar06.setValue( AV24QtdPar06 );
			edtavVctocar06.setValue( AV37VctoCar06 );
			edtavVlrcar06.setValue( AV47VlrCar06 );
			edtavMedpgto06.setValue( AV102MedPgto06 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 07 handler; its offset is the sum of groups 01 to 06.
		/// </summary>
		protected void E94V1E52( ){
			eventLevelContext();
			AV18Idx = (long)((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07);
			AV90QtdAux = (long)(((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV25QtdPar07, ref AV38VctoCar07, ref AV48VlrCar07, ref AV103MedPgto07, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar07.setValue( AV25QtdPar07 );
			edtavVctocar07.setValue( AV38VctoCar07 );
			edtavVlrcar07.setValue( AV48VlrCar07 );
			edtavMedpgto07.setValue( AV103MedPgto07 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 08 handler; its offset is the sum of groups 01 to 07.
		/// </summary>
		protected void E95V1E52( ){
			eventLevelContext();
			AV18Idx = (long)(((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08);
			AV90QtdAux = (long)((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV26QtdPar08, ref AV39VctoCar08, ref AV49VlrCar08, ref AV104MedPgto08, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar08.setValue( AV26QtdPar08 );
			edtavVctocar08.setValue( AV39VctoCar08 );
			edtavVlrcar08.setValue( AV49VlrCar08 );
			edtavMedpgto08.setValue( AV104MedPgto08 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 09 handler; its offset is the sum of groups 01 to 08.
		/// </summary>
		protected void E96V1E52( ){
			eventLevelContext();
			AV18Idx = (long)((((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08)+AV27QtdPar09);
			AV90QtdAux = (long)(((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV27QtdPar09, ref AV40VctoCar09, ref AV50VlrCar09, ref AV105MedPgto09, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar09.setValue( AV27QtdPar09 );
			edtavVctocar09.setValue( AV40VctoCar09 );
			edtavVlrcar09.setValue( AV50VlrCar09 );
			edtavMedpgto09.setValue( AV105MedPgto09 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Group 10 handler. Its end index is the total of all ten quantities, the highest slot any
		/// handler here computes.
		/// </summary>
		protected void E97V1E52( ){
			eventLevelContext();
			AV18Idx = (long)(((((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08)+AV27QtdPar09)+AV28QtdPar10);
			AV90QtdAux = (long)((((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08)+AV27QtdPar09);
			new wwap02b(context, remoteHandle, base.context).execute(ref AV16Ec, ref AV17FilCod, ref AV28QtdPar10, ref AV41VctoCar10, ref AV51VlrCar10, ref AV106MedPgto10, ref AV90QtdAux, ref AV18Idx, ref AV83TabVctCC, ref AV77TabVlrCC, ref AV29UsuNom);
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV17FilCod );
			cmbavQtdpar10.setValue( AV28QtdPar10 );
			edtavVctocar10.setValue( AV41VctoCar10 );
			edtavVlrcar10.setValue( AV51VlrCar10 );
			edtavMedpgto10.setValue( AV106MedPgto10 );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 01, whose window starts at offset 0.
		/// </summary>
		protected void E98V1E52( ){
			eventLevelContext();
			// The body runs only when GXutil.Confirmed is true after the prompt. Declining leaves
			// every field, table and control as it was.
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				// The end is computed before QtdPar01 is reset further down. Otherwise the loop
				// would clear only one slot.
				AV18Idx = (long)(AV19QtdPar01);
				AV90QtdAux = (long)(0);
				// The counter is raised before it is used, so it visits 1-based slots offset+1 to
				// end and writes array index slot-1. With QtdPar01 at 3 it clears indices 0, 1 and
				// 2. A quantity of 0 skips the loop, and both tables need at least end elements.
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					// Each element write is followed by refreshArray with the name of the table
					// just changed.
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// The per-group tables are indexed by group number minus one, so group 01 uses
				// index 0. The slot tables are indexed by slot instead.
				AV75TabCodCC[0] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[0] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[0] = 0;
				refreshArray("Tabtotparcar");
				// The group's value is added into AV82VlrCarAux and the total is written back into
				// the group's value field, so both end up equal. Starting from 100 and 50, both
				// become 150.
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV42VlrCar01);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV42VlrCar01 = (decimal)(AV82VlrCarAux);
				edtavVlrcar01.setValue( AV42VlrCar01 );
				// The quantity is subtracted from AV86QtdPar before it is reset to 1. Reading it
				// after the reset would subtract 1 instead. With AV86QtdPar at 9 and QtdPar01 at 4
				// the result is 5.
				AV86QtdPar = (long)(AV86QtdPar-AV19QtdPar01);
				AV19QtdPar01 = (short)(1);
				cmbavQtdpar01.setValue( AV19QtdPar01 );
				// The group's combos, date and value editors and bttBtngrv01 are re-enabled, while
				// bttBtncon01 and bttBtnlim01 are disabled. Focus then moves to cmbavCrccrcod01.
				cmbavCrccrcod01.setEnabled(1);
				edtavVctocar01.setEnabled(1);
				edtavVlrcar01.setEnabled(1);
				cmbavQtdpar01.setEnabled(1);
				bttBtngrv01.setGXEnabled(1);
				bttBtncon01.setGXEnabled(0);
				bttBtnlim01.setGXEnabled(0);
				setFocus(cmbavCrccrcod01);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 02, whose window starts after QtdPar01.
		/// </summary>
		protected void E99V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				// With QtdPar01 at 2 and QtdPar02 at 3, the offset is 2 and the end is 5, so the
				// loop clears indices 2, 3 and 4.
				AV18Idx = (long)(AV19QtdPar01+AV20QtdPar02);
				AV90QtdAux = (long)(AV19QtdPar01);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 02's per-group entries sit at index 1.
				AV75TabCodCC[1] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[1] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[1] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV43VlrCar02);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV43VlrCar02 = (decimal)(AV82VlrCarAux);
				edtavVlrcar02.setValue( AV43VlrCar02 );
				// Once QtdPar02 is reset to 1, groups 03 onward compute their windows from the new
				// value on their next event.
				AV86QtdPar = (long)(AV86QtdPar-AV20QtdPar02);
				AV20QtdPar02 = (short)(1);
				cmbavQtdpar02.setValue( AV20QtdPar02 );
				cmbavCrccrcod02.setEnabled(1);
				edtavVctocar02.setEnabled(1);
				edtavVlrcar02.setEnabled(1);
				cmbavQtdpar02.setEnabled(1);
				bttBtngrv02.setGXEnabled(1);
				bttBtncon02.setGXEnabled(0);
				bttBtnlim02.setGXEnabled(0);
				setFocus(cmbavCrccrcod02);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 03, whose window follows groups 01 and 02.
		/// </summary>
		protected void E100V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				// With quantities 2, 3 and 4, the window runs from offset 5 to end 9 and clears
				// indices 5 to 8, one per unit of QtdPar03.
				AV18Idx = (long)((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03);
				AV90QtdAux = (long)(AV19QtdPar01+AV20QtdPar02);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 03's per-group entries sit at index 2.
				AV75TabCodCC[2] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[2] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[2] = 0;
				refreshArray("Tabtotparcar");
				// Group 03's value is merged with AV82VlrCarAux in the same way as group 01's.
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV44VlrCar03);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV44VlrCar03 = (decimal)(AV82VlrCarAux);
				edtavVlrcar03.setValue( AV44VlrCar03 );
				AV86QtdPar = (long)(AV86QtdPar-AV21QtdPar03);
				AV21QtdPar03 = (short)(1);
				cmbavQtdpar03.setValue( AV21QtdPar03 );
				cmbavCrccrcod03.setEnabled(1);
				edtavVctocar03.setEnabled(1);
				edtavVlrcar03.setEnabled(1);
				cmbavQtdpar03.setEnabled(1);
				bttBtngrv03.setGXEnabled(1);
				bttBtncon03.setGXEnabled(0);
				bttBtnlim03.setGXEnabled(0);
				setFocus(cmbavCrccrcod03);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 04, whose window starts after the sum of groups 01 to 03.
		/// </summary>
		protected void E101V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)(((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04);
				AV90QtdAux = (long)((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 04's per-group entries sit at index 3.
				AV75TabCodCC[3] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[3] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[3] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV45VlrCar04);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV45VlrCar04 = (decimal)(AV82VlrCarAux);
				edtavVlrcar04.setValue( AV45VlrCar04 );
				// AV86QtdPar drops by the old QtdPar04 before the reset to 1.
				AV86QtdPar = (long)(AV86QtdPar-AV22QtdPar04);
				AV22QtdPar04 = (short)(1);
				cmbavQtdpar04.setValue( AV22QtdPar04 );
				cmbavCrccrcod04.setEnabled(1);
				edtavVctocar04.setEnabled(1);
				edtavVlrcar04.setEnabled(1);
				cmbavQtdpar04.setEnabled(1);
				bttBtngrv04.setGXEnabled(1);
				bttBtncon04.setGXEnabled(0);
				bttBtnlim04.setGXEnabled(0);
				setFocus(cmbavCrccrcod04);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 05, whose window starts after the sum of groups 01 to 04.
		/// </summary>
		protected void E102V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05);
				AV90QtdAux = (long)(((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 05's per-group entries sit at index 4.
				AV75TabCodCC[4] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[4] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[4] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV46VlrCar05);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV46VlrCar05 = (decimal)(AV82VlrCarAux);
				edtavVlrcar05.setValue( AV46VlrCar05 );
				// AV86QtdPar is reduced by QtdPar05 while it still holds the quantity in use.
				AV86QtdPar = (long)(AV86QtdPar-AV23QtdPar05);
				AV23QtdPar05 = (short)(1);
				cmbavQtdpar05.setValue( AV23QtdPar05 );
				cmbavCrccrcod05.setEnabled(1);
				edtavVctocar05.setEnabled(1);
				edtavVlrcar05.setEnabled(1);
				cmbavQtdpar05.setEnabled(1);
				bttBtngrv05.setGXEnabled(1);
				bttBtncon05.setGXEnabled(0);
				bttBtnlim05.setGXEnabled(0);
				setFocus(cmbavCrccrcod05);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 06, whose window starts after the sum of groups 01 to 05.
		/// </summary>
		protected void E103V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)(((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06);
				AV90QtdAux = (long)((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 06's per-group entries sit at index 5.
				AV75TabCodCC[5] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[5] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[5] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV47VlrCar06);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV47VlrCar06 = (decimal)(AV82VlrCarAux);
				edtavVlrcar06.setValue( AV47VlrCar06 );
				// The old QtdPar06 comes off AV86QtdPar before the reset to 1.
				AV86QtdPar = (long)(AV86QtdPar-AV24QtdPar06);
				AV24QtdPar06 = (short)(1);
				cmbavQtdpar06.setValue( AV24QtdPar06 );
				cmbavCrccrcod06.setEnabled(1);
				edtavVctocar06.setEnabled(1);
				edtavVlrcar06.setEnabled(1);
				cmbavQtdpar06.setEnabled(1);
				bttBtngrv06.setGXEnabled(1);
				bttBtncon06.setGXEnabled(0);
				bttBtnlim06.setGXEnabled(0);
				setFocus(cmbavCrccrcod06);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 07, whose window starts after the sum of groups 01 to 06.
		/// </summary>
		protected void E104V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07);
				AV90QtdAux = (long)(((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 07's per-group entries sit at index 6.
				AV75TabCodCC[6] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[6] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[6] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV48VlrCar07);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV48VlrCar07 = (decimal)(AV82VlrCarAux);
				edtavVlrcar07.setValue( AV48VlrCar07 );
				// AV86QtdPar is reduced by QtdPar07 before that quantity is reset.
				AV86QtdPar = (long)(AV86QtdPar-AV25QtdPar07);
				AV25QtdPar07 = (short)(1);
				cmbavQtdpar07.setValue( AV25QtdPar07 );
				cmbavCrccrcod07.setEnabled(1);
				edtavVctocar07.setEnabled(1);
				edtavVlrcar07.setEnabled(1);
				cmbavQtdpar07.setEnabled(1);
				bttBtngrv07.setGXEnabled(1);
				bttBtncon07.setGXEnabled(0);
				bttBtnlim07.setGXEnabled(0);
				setFocus(cmbavCrccrcod07);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 08, whose window starts after the sum of groups 01 to 07.
		/// </summary>
		protected void E105V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)(((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08);
				AV90QtdAux = (long)((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 08's per-group entries sit at index 7.
				AV75TabCodCC[7] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[7] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[7] = 0;
				refreshArray("Tabtotparcar");
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV49VlrCar08);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV49VlrCar08 = (decimal)(AV82VlrCarAux);
				edtavVlrcar08.setValue( AV49VlrCar08 );
				// The old QtdPar08 comes off AV86QtdPar before the reset to 1.
				AV86QtdPar = (long)(AV86QtdPar-AV26QtdPar08);
				AV26QtdPar08 = (short)(1);
				cmbavQtdpar08.setValue( AV26QtdPar08 );
				cmbavCrccrcod08.setEnabled(1);
				edtavVctocar08.setEnabled(1);
				edtavVlrcar08.setEnabled(1);
				cmbavQtdpar08.setEnabled(1);
				bttBtngrv08.setGXEnabled(1);
				bttBtncon08.setGXEnabled(0);
				bttBtnlim08.setGXEnabled(0);
				setFocus(cmbavCrccrcod08);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clears group 09, whose window ends at the sum of the first nine quantities.
		/// </summary>
		protected void E106V1E52( ){
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Limpar Parcela(s) Gravada(s) ?", false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV18Idx = (long)((((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08)+AV27QtdPar09);
				AV90QtdAux = (long)(((((((AV19QtdPar01+AV20QtdPar02)+AV21QtdPar03)+AV22QtdPar04)+AV23QtdPar05)+AV24QtdPar06)+AV25QtdPar07)+AV26QtdPar08);
				while ( AV90QtdAux < AV18Idx )
				{
					AV90QtdAux = (long)(AV90QtdAux+1);
					AV83TabVctCC[(int)(AV90QtdAux)-1] = DateTime.MinValue;
					refreshArray("Tabvctcc");
					AV77TabVlrCC[(int)(AV90QtdAux)-1] = 0;
					refreshArray("Tabvlrcc");
				}
				// Group 09's per-group entries sit at index 8.
				AV75TabCodCC[8] = 0;
				refreshArray("Tabcodcc");
				AV76TabDesCC[8] = "";
				refreshArray("Tabdescc");
				AV87TabTotParCar[8] = 0;
				refreshArray("Tabtotparcar");
				// Group 09's value is folded into AV82VlrCarAux, and both fields end with the same
				// total.
				AV82VlrCarAux = (decimal)(AV82VlrCarAux+AV50VlrCar09);
				edtavVlrcaraux.setValue( AV82VlrCarAux );
				AV50VlrCar09 = (decimal)(AV82VlrCarAux);
				edtavVlrcar09.setValue( AV50VlrCar09 );
				// AV86QtdPar is reduced by QtdPar09 before the reset to 1.
				AV86QtdPar = (long)(AV86QtdPar-AV27QtdPar09);
				AV27QtdPar09 = (short)(1);
				cmbavQtdpar09.setValue( AV27QtdPar09 );
				cmbavCrccrcod09.setEnabled(1);
				edtavVctocar09.setEnabled(1);
				edtavVlrcar09.setEnabled(1);
				cmbavQtdpar09.setEnabled(1);
				bttBtngrv09.setGXEnabled(1);
				bttBtncon09.setGXEnabled(0);
				bttBtnlim09.setGXEnabled(0);
				setFocus(cmbavCrccrcod09);
			}
			eventLevelResetContext();
		}
	}

}
