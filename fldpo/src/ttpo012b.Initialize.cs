/*
 * Resets the screen fields and query buffers of the ttpo012b transaction, then builds the
 * data-store provider over those buffers, and finally loads the key controls, program name and
 * today's date onto the form. Each query column gets a one-element array, with a matching
 * one-element bool array for most columns that can be null. The provider receives these same array
 * objects inside its argument list, so every buffer is created before the provider call. Dynamic
 * lists are reloaded only after the provider exists, and the displayed values are set last.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class ttpo012b : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Overrides the GXTransaction initialize hook and takes no arguments. Every assignment
		/// here is to instance state, and several fields are set twice: first to an empty value,
		/// later to their real starting value.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as "" rather than null, and date fields start at
			// DateTime.MinValue, which stands for an empty date here.
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			CashMonthDate = DateTime.MinValue;
			PrevCashMonthDate = DateTime.MinValue;
			CashStartDate = DateTime.MinValue;
			CategoryDescription = "" ;
			Gx_date = DateTime.MinValue;
			AV36Pgmname = "" ;
			SqlCommandBuffer = "" ;
			// Each buffer has length 1, so element 0 is the only slot a fetched value can occupy.
			// Its IsNull partner starts as false.
			Query2DailyMediaMonth2 = new int[1] ;
			Query2DailyMediaMonth2IsNull = new bool[] {false} ;
			Query2DailyMediaAverage2 = new int[1] ;
			Query2DailyMediaAverage2IsNull = new bool[] {false} ;
			Query2QuantityLevelMonth2 = new int[1] ;
			Query2QuantityLevelMonth2IsNull = new bool[] {false} ;
			Query2QuantityLevelAverage2 = new int[1] ;
			Query2QuantityLevelAverage2IsNull = new bool[] {false} ;
			Gx_msg = "" ;
			ProgramDescription = "" ;
			OkFlag = "" ;
			AV18Logotipo = "" ;
			AV39Logotipo_GXI = "" ;
			// The two 100-slot arrays are filled with "" so no entry is left null. LoopIndex
			// counts from 1 and the index subtracts 1, so LoopIndex 1 writes slot 0 and LoopIndex
			// 100 writes slot 99. The loop stops when LoopIndex reaches 101.
			AV23Programa_Autoridade = new string[100] ;
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 100 ) )
			{
				AV23Programa_Autoridade[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			// LoopIndex is shared with the loop above and is set back to 1 before this array is
			// filled the same way.
			AV24V_Eventos = new string[100] ;
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 100 ) )
			{
				AV24V_Eventos[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			PrevMovementDate = DateTime.MinValue;
			PrevCategoryDescription = "" ;
			// Query5 has a single CompanyCode column and no null flag.
			Query5CompanyCode = new short[1] ;
			Query6CategoryDescription = new string[] {""} ;
			Query6CategoryDescriptionIsNull = new bool[] {false} ;
			Query7SaleQuantity = new decimal[1] ;
			Query7SaleQuantityIsNull = new bool[] {false} ;
			Query7CategoryDescription = new string[] {""} ;
			Query7CategoryDescriptionIsNull = new bool[] {false} ;
			Query7SaleValue = new decimal[1] ;
			Query7SaleValueIsNull = new bool[] {false} ;
			Query7DailyMediaMonth1 = new int[1] ;
			Query7DailyMediaMonth1IsNull = new bool[] {false} ;
			Query7DailyMediaAverage1 = new int[1] ;
			Query7DailyMediaAverage1IsNull = new bool[] {false} ;
			Query7QuantityLevelMonth1 = new int[1] ;
			Query7QuantityLevelMonth1IsNull = new bool[] {false} ;
			Query7QuantityLevelAverage1 = new int[1] ;
			Query7QuantityLevelAverage1IsNull = new bool[] {false} ;
			// Date buffers are built with an initializer holding DateTime.MinValue, while numeric
			// buffers rely on the default zero of new T[1].
			Query7CashMonthDate = new DateTime[] {DateTime.MinValue} ;
			Query7CashMonthDateIsNull = new bool[] {false} ;
			Query7UnitValue = new decimal[1] ;
			Query7UnitValueIsNull = new bool[] {false} ;
			Query7UnitCost = new decimal[1] ;
			Query7UnitCostIsNull = new bool[] {false} ;
			// Columns such as CompanyCode, MovementDate, CashPeriod and CategoryCode never get an
			// IsNull partner, unlike the value columns above them.
			Query7CompanyCode = new short[1] ;
			Query7MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query7CashPeriod = new short[1] ;
			Query7CategoryCode = new short[1] ;
			Query7DailyMediaMonth2 = new int[1] ;
			Query7DailyMediaMonth2IsNull = new bool[] {false} ;
			Query7DailyMediaAverage2 = new int[1] ;
			Query7DailyMediaAverage2IsNull = new bool[] {false} ;
			Query7QuantityLevelMonth2 = new int[1] ;
			Query7QuantityLevelMonth2IsNull = new bool[] {false} ;
			Query7QuantityLevelAverage2 = new int[1] ;
			Query7QuantityLevelAverage2IsNull = new bool[] {false} ;
			Query8CompanyCode = new short[1] ;
			Query8MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query8CashPeriod = new short[1] ;
			Query8CategoryCode = new short[1] ;
			Query4SaleQuantity = new decimal[1] ;
			Query4SaleQuantityIsNull = new bool[] {false} ;
			Query4SaleValue = new decimal[1] ;
			Query4SaleValueIsNull = new bool[] {false} ;
			Query4DailyMediaMonth1 = new int[1] ;
			Query4DailyMediaMonth1IsNull = new bool[] {false} ;
			Query4DailyMediaAverage1 = new int[1] ;
			Query4DailyMediaAverage1IsNull = new bool[] {false} ;
			Query4QuantityLevelMonth1 = new int[1] ;
			Query4QuantityLevelMonth1IsNull = new bool[] {false} ;
			Query4QuantityLevelAverage1 = new int[1] ;
			Query4QuantityLevelAverage1IsNull = new bool[] {false} ;
			Query4CashMonthDate = new DateTime[] {DateTime.MinValue} ;
			Query4CashMonthDateIsNull = new bool[] {false} ;
			Query4UnitValue = new decimal[1] ;
			Query4UnitValueIsNull = new bool[] {false} ;
			Query4UnitCost = new decimal[1] ;
			Query4UnitCostIsNull = new bool[] {false} ;
			Query4CompanyCode = new short[1] ;
			Query4MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query4CashPeriod = new short[1] ;
			Query4CategoryCode = new short[1] ;
			// sMode296 starts as an empty string.
			sMode296 = "" ;
			Query9CompanyCode = new short[1] ;
			Query9MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query9CashPeriod = new short[1] ;
			Query9CategoryCode = new short[1] ;
			Query10CompanyCode = new short[1] ;
			Query10MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query10CashPeriod = new short[1] ;
			Query10CategoryCode = new short[1] ;
			Query3SaleQuantity = new decimal[1] ;
			Query3SaleQuantityIsNull = new bool[] {false} ;
			Query3SaleValue = new decimal[1] ;
			Query3SaleValueIsNull = new bool[] {false} ;
			Query3DailyMediaMonth1 = new int[1] ;
			Query3DailyMediaMonth1IsNull = new bool[] {false} ;
			Query3DailyMediaAverage1 = new int[1] ;
			Query3DailyMediaAverage1IsNull = new bool[] {false} ;
			Query3QuantityLevelMonth1 = new int[1] ;
			Query3QuantityLevelMonth1IsNull = new bool[] {false} ;
			Query3QuantityLevelAverage1 = new int[1] ;
			Query3QuantityLevelAverage1IsNull = new bool[] {false} ;
			Query3CashMonthDate = new DateTime[] {DateTime.MinValue} ;
			Query3CashMonthDateIsNull = new bool[] {false} ;
			Query3UnitValue = new decimal[1] ;
			Query3UnitValueIsNull = new bool[] {false} ;
			Query3UnitCost = new decimal[1] ;
			Query3UnitCostIsNull = new bool[] {false} ;
			Query3CompanyCode = new short[1] ;
			Query3MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query3CashPeriod = new short[1] ;
			Query3CategoryCode = new short[1] ;
			Query14DailyMediaMonth2 = new int[1] ;
			Query14DailyMediaMonth2IsNull = new bool[] {false} ;
			Query14DailyMediaAverage2 = new int[1] ;
			Query14DailyMediaAverage2IsNull = new bool[] {false} ;
			Query14QuantityLevelMonth2 = new int[1] ;
			Query14QuantityLevelMonth2IsNull = new bool[] {false} ;
			Query14QuantityLevelAverage2 = new int[1] ;
			Query14QuantityLevelAverage2IsNull = new bool[] {false} ;
			Query15CompanyCode = new short[1] ;
			Query15MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query15CashPeriod = new short[1] ;
			Query15CategoryCode = new short[1] ;
			// Both collections start empty and are created before the provider and the
			// reloadDynamicLists call below.
			DynCategoryCodes = new GeneXus.Utils.GxStringCollection();
			DynCategoryDescriptions = new GeneXus.Utils.GxStringCollection();
			Query16CompanyCode = new short[1] ;
			Query16PeriodCode = new short[1] ;
			Query16PeriodDescription = new string[] {""} ;
			Query16PeriodDescriptionIsNull = new bool[] {false} ;
			// The outer array holds fifteen inner arrays. The inner array at zero-based position n
			// carries the buffers named Query(n+2), so position 0 holds Query2 and position 12
			// holds Query14. Positions 9 to 11 are empty, and no Query11, Query12 or Query13
			// buffers exist. Within each inner array, value columns appear as value and IsNull
			// pairs, and the unflagged key columns follow them.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttpo012b__default(),
				new Object[][] {
				new Object[] {
				Query2DailyMediaMonth2, Query2DailyMediaMonth2IsNull, Query2DailyMediaAverage2, Query2DailyMediaAverage2IsNull, Query2QuantityLevelMonth2, Query2QuantityLevelMonth2IsNull, Query2QuantityLevelAverage2, Query2QuantityLevelAverage2IsNull
				}
				, new Object[] {
				Query3SaleQuantity, Query3SaleQuantityIsNull, Query3SaleValue, Query3SaleValueIsNull, Query3DailyMediaMonth1, Query3DailyMediaMonth1IsNull, Query3DailyMediaAverage1, Query3DailyMediaAverage1IsNull, Query3QuantityLevelMonth1, Query3QuantityLevelMonth1IsNull, 
				Query3QuantityLevelAverage1, Query3QuantityLevelAverage1IsNull, Query3CashMonthDate, Query3CashMonthDateIsNull, Query3UnitValue, Query3UnitValueIsNull, Query3UnitCost, Query3UnitCostIsNull, Query3CompanyCode, Query3MovementDate, 
				Query3CashPeriod, Query3CategoryCode
				}
				, new Object[] {
				Query4SaleQuantity, Query4SaleQuantityIsNull, Query4SaleValue, Query4SaleValueIsNull, Query4DailyMediaMonth1, Query4DailyMediaMonth1IsNull, Query4DailyMediaAverage1, Query4DailyMediaAverage1IsNull, Query4QuantityLevelMonth1, Query4QuantityLevelMonth1IsNull, 
				Query4QuantityLevelAverage1, Query4QuantityLevelAverage1IsNull, Query4CashMonthDate, Query4CashMonthDateIsNull, Query4UnitValue, Query4UnitValueIsNull, Query4UnitCost, Query4UnitCostIsNull, Query4CompanyCode, Query4MovementDate, 
				Query4CashPeriod, Query4CategoryCode
				}
				, new Object[] {
				Query5CompanyCode
				}
				, new Object[] {
				Query6CategoryDescription, Query6CategoryDescriptionIsNull
				}
				, new Object[] {
				Query7SaleQuantity, Query7SaleQuantityIsNull, Query7CategoryDescription, Query7CategoryDescriptionIsNull, Query7SaleValue, Query7SaleValueIsNull, Query7DailyMediaMonth1, Query7DailyMediaMonth1IsNull, Query7DailyMediaAverage1, Query7DailyMediaAverage1IsNull, 
				Query7QuantityLevelMonth1, Query7QuantityLevelMonth1IsNull, Query7QuantityLevelAverage1, Query7QuantityLevelAverage1IsNull, Query7CashMonthDate, Query7CashMonthDateIsNull, Query7UnitValue, Query7UnitValueIsNull, Query7UnitCost, Query7UnitCostIsNull, 
				Query7CompanyCode, Query7MovementDate, Query7CashPeriod, Query7CategoryCode, Query7DailyMediaMonth2, Query7DailyMediaMonth2IsNull, Query7DailyMediaAverage2, Query7DailyMediaAverage2IsNull, Query7QuantityLevelMonth2, Query7QuantityLevelMonth2IsNull, 
				Query7QuantityLevelAverage2, Query7QuantityLevelAverage2IsNull
				}
				, new Object[] {
				Query8CompanyCode, Query8MovementDate, Query8CashPeriod, Query8CategoryCode
				}
				, new Object[] {
				Query9CompanyCode, Query9MovementDate, Query9CashPeriod, Query9CategoryCode
				}
				, new Object[] {
				Query10CompanyCode, Query10MovementDate, Query10CashPeriod, Query10CategoryCode
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				Query14DailyMediaMonth2, Query14DailyMediaMonth2IsNull, Query14DailyMediaAverage2, Query14DailyMediaAverage2IsNull, Query14QuantityLevelMonth2, Query14QuantityLevelMonth2IsNull, Query14QuantityLevelAverage2, Query14QuantityLevelAverage2IsNull
				}
				, new Object[] {
				Query15CompanyCode, Query15MovementDate, Query15CashPeriod, Query15CategoryCode
				}
				, new Object[] {
				Query16CompanyCode, Query16PeriodCode, Query16PeriodDescription, Query16PeriodDescriptionIsNull
				}
			}
			);
			// Runs after pr_default has been assigned.
			reloadDynamicLists(0);
			// The Key and Prev category fields are zeroed, but the edit control is loaded from
			// CategoryCode both times, so it shows whatever CategoryCode holds, not the zeroed
			// fields. The value is widened to long for setValue.
			KeyCategoryCode = 0 ;
			((com.genexus.ui.GUIObject)CategoryCodeEdit).setValue((long)(CategoryCode)) ;
			PrevCategoryCode = 0 ;
			((com.genexus.ui.GUIObject)CategoryCodeEdit).setValue((long)(CategoryCode)) ;
			// The cash period follows the same pattern: KeyCashPeriod and PrevCashPeriod become 0,
			// and the combo is loaded twice from CashPeriod cast to long.
			KeyCashPeriod = 0 ;
			((com.genexus.ui.GUIObject)CashPeriodCombo).setValue((long)(CashPeriod)) ;
			PrevCashPeriod = 0 ;
			((com.genexus.ui.GUIObject)CashPeriodCombo).setValue((long)(CashPeriod)) ;
			// The movement date fields are reset to DateTime.MinValue, and the edit is loaded from
			// MovementDate itself.
			KeyMovementDate = DateTime.MinValue;
			MovementDateEdit.setValue(MovementDate) ;
			PrevMovementDate = DateTime.MinValue;
			MovementDateEdit.setValue(MovementDate) ;
			// PrevCompanyCode is zeroed without any control update.
			PrevCompanyCode = 0 ;
			// Replaces the "" assigned to ProgramDescription earlier with this fixed text.
			ProgramDescription = "Media Diária e Mensal de Vendas" ;
			// Replaces the earlier "" with the fixed name "TTPO012B" and pushes it to
			// edtavPgmname.
			AV36Pgmname = "TTPO012B" ;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV36Pgmname) ;
			// Replaces the DateTime.MinValue set earlier with the current date from
			// DateTimeUtil.Today(context), then shows it in edtavToday.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today(context) ;
			edtavToday.setValue(Gx_date) ;
		}

	}
}
