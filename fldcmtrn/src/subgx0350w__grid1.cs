/*
 * Holds one grid row of three string fields: code, description and user. Column and field index 0,
 * 1 and 2 map to those fields in every switch here, whether sorting, filling a cell, reading a
 * cell back or copying from another row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subgx0350w__grid1 : com.genexus.ui.GXSubfileElement
	{
		public string getCMUFCod( )
		{
			return CMUFCod ;
		}

		public void setCMUFCod( string value )
		{
			CMUFCod = value;
		}

		public string getCMUFDes( )
		{
			return CMUFDes ;
		}

		public void setCMUFDes( string value )
		{
			CMUFDes = value;
		}

		public string getCMUFCUsu( )
		{
			return CMUFCUsu ;
		}

		public void setCMUFCUsu( string value )
		{
			CMUFCUsu = value;
		}

		public override void clear( )
		{
			CMUFCod = "";
			CMUFDes = "";
			CMUFCUsu = "";
		}

		/// <summary>
		/// Compares by ordinal string order on the chosen column; any other index ranks the two
		/// rows as equal. The element must be a subgx0350w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{ 
				case 0 :
					return getCMUFCod().CompareTo(((subgx0350w__grid1)(element)).getCMUFCod()) ;
				case 1 :
					return getCMUFDes().CompareTo(((subgx0350w__grid1)(element)).getCMUFDes()) ;
				case 2 :
					return getCMUFCUsu().CompareTo(((subgx0350w__grid1)(element)).getCMUFCUsu()) ;
				default:
					 return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only when all three fields equal the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCMUFCod(), "")==0 && StringUtil.StrCmp(getCMUFDes(), "")==0 && StringUtil.StrCmp(getCMUFCUsu(), "")==0);
		}

		public bool isRealEmpty( )
		{
			return (StringUtil.StrCmp(getCMUFCod(), "")==0 && StringUtil.StrCmp(getCMUFDes(), "")==0 && StringUtil.StrCmp(getCMUFCUsu(), "")==0);
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getCMUFCod()) ;
					break;
				case 1 :
					cell.setValue(getCMUFDes()) ;
					break;
				case 2 :
					cell.setValue(getCMUFCUsu()) ;
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string for every field; the values reach cells through setColumn
		/// instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's text equals the stored value, and false for an index
		/// outside 0 to 2. The cell must be a GUIObjectString, or the cast throws.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMUFCod()) == 0;
				case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMUFDes()) == 0;
				case 2 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMUFCUsu()) == 0;
			}
			return false;
		}

		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch (i)
			{ 
				case 0:
					setCMUFCod(value.getStringValue()) ;
					break;
				case 1:
					setCMUFDes(value.getStringValue()) ;
					break;
				case 2:
					setCMUFCUsu(value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row, leaving this row's other fields unchanged.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{ 
				case 0:
					setCMUFCod(((subgx0350w__grid1)(element)).getCMUFCod()) ;
					break;
				case 1:
					setCMUFDes(((subgx0350w__grid1)(element)).getCMUFDes()) ;
					break;
				case 2:
					setCMUFCUsu(((subgx0350w__grid1)(element)).getCMUFCUsu()) ;
					break;
			}
		}

		private string CMUFCod;
		private string CMUFDes;
		private string CMUFCUsu;
	}

}
