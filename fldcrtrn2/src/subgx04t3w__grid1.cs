/*
 * Holds one row of a three-column grid: an earlier date, a later date and a short quantity, in
 * columns 0, 1 and 2. The grid reads and writes the row through these column indexes. setColumn
 * pushes values into cells, setField pulls them back from a cell or another row, and compareTo
 * orders rows by one column. A row cleared by clear counts as empty for both isEmpty and
 * isRealEmpty.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subgx04t3w__grid1 : GXSubfileElement
	{
		#region [GenStructMembers]
		private System.DateTime CRClODta;
		public System.DateTime getCRClODta( )
		{
			return CRClODta;
		}

		public void setCRClODta( System.DateTime value )
		{
			CRClODta = value;
		}

		public System.DateTime getCRClODtaSo( )
		{
			return CRClODtaSo;
		}

		public void setCRClODtaSo( System.DateTime value )
		{
			CRClODtaSo = value;
		}

		public short getCRClOQtdDi( )
		{
			return CRClOQtdDi;
		}

		public void setCRClOQtdDi( short value )
		{
			CRClOQtdDi = value;
		}

		public override void clear( )
		{
			CRClODta = System.DateTime.MinValue;
			CRClODtaSo = System.DateTime.MinValue;
			CRClOQtdDi = 0;
		}

		/// <summary>
		/// element must be this same row type or the cast throws; both dates go through the same
		/// conversion before comparison, and an unknown column gives 0 (equal).
		/// </summary>
		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0 :
				 {
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getCRClODta()), GxConvert.AnyDateToJDate(((subgx04t3w__grid1)element).getCRClODta()))  ;
				}
				case 1 :
				 {
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getCRClODtaSo()), GxConvert.AnyDateToJDate(((subgx04t3w__grid1)element).getCRClODtaSo()))  ;
				}
				case 2 :
				 {
					if ( getCRClOQtdDi() > ((subgx04t3w__grid1)element).getCRClOQtdDi() )  return 1 ;
					if ( getCRClOQtdDi() < ((subgx04t3w__grid1)element).getCRClOQtdDi() )  return -1 ;
					return 0;
				}
			}
			return 0;
		}

		/// <summary>
		/// True only when all three fields hold the defaults that clear writes.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRClODta()==System.DateTime.MinValue)&&(getCRClODtaSo()==System.DateTime.MinValue)&&
			(getCRClOQtdDi()==0)) ;
		}

		public bool isRealEmpty( )
		{
			return ((getCRClODta()==System.DateTime.MinValue)&&(getCRClODtaSo()==System.DateTime.MinValue)&&
			(getCRClOQtdDi()==0)) ;
		}

		public override void setColumn( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
				 {
					cell.setValue( GxConvert.AnyDateToJDate(getCRClODta()));
					break;
				}
				case 1 :
				 {
					cell.setValue( GxConvert.AnyDateToJDate(getCRClODtaSo()));
					break;
				}
				case 2 :
				 {
					// The quantity is widened to long before it reaches the cell.
					cell.setValue( (long)getCRClOQtdDi());
					break;
				}
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string for every field.
			return "";
		}

		/// <summary>
		/// The cell must be a datetime control for columns 0 and 1 and a short control for column
		/// 2, or the cast throws. The result is true when the cell already holds the row's value;
		/// an unknown field gives false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
				 {
					return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRClODta()))) ;
				}
				case 1 :
				 {
					return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRClODtaSo()))) ;
				}
				case 2 :
				 {
					return (((GUIObjectShort)cell).getValue()==getCRClOQtdDi()) ;
				}
			}
			return false;
		}

		public override void setField( int i ,  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
				 {
					// This reverses setColumn, converting the cell's date back to a DateTime.
					setCRClODta( GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				}
				case 1 :
				 {
					setCRClODtaSo( GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				}
				case 2 :
				 {
					setCRClOQtdDi( value.getShortValue());
					break;
				}
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type, for example column 2 copies only
		/// the quantity.
		/// </summary>
		public override void setField( int i ,  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
				 {
					setCRClODta( ((subgx04t3w__grid1)element).getCRClODta());
					break;
				}
				case 1 :
				 {
					setCRClODtaSo( ((subgx04t3w__grid1)element).getCRClODtaSo());
					break;
				}
				case 2 :
				 {
					setCRClOQtdDi( ((subgx04t3w__grid1)element).getCRClOQtdDi());
					break;
				}
			}
		}

		/// <summary>
		/// Declared after the accessors but part of the same row state that clear resets.
		/// </summary>
		private System.DateTime CRClODtaSo;
		private short CRClOQtdDi;
		#endregion
	}
}
#pragma warning restore 162
