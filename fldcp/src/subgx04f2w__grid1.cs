/*
 * Holds one grid row with an integer code and a text description. It supports sorting by either
 * column, pushing its values into display cells, and loading values from a cell or from another
 * row of the same type.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Metadata;
	using com.genexus;
	using com.genexus.ui;
	public class subgx04f2w__grid1 : GXSubfileElement
	{
		private int _CPCCrCod ;

		public int getCPCCrCod( )
		{
			return _CPCCrCod ;
		}

		public void setCPCCrCod( int value )
		{
			_CPCCrCod = value ;
		}

		private string _CPCCrDes ;

		public string getCPCCrDes( )
		{
			return _CPCCrDes ;
		}

		public void setCPCCrDes( string value )
		{
			_CPCCrDes = value ;
		}

		public override void clear( )
		{
			// These reset values are exactly what isEmpty tests for, so a cleared row reports
			// empty.
			this._CPCCrCod = 0;
			this._CPCCrDes = "";
		}

		/// <summary>
		/// Casts element to this row type, so any other element type throws InvalidCastException.
		/// An unknown column compares as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch ( column )
			{
				case 0 :
					// Numeric three-way comparison, so a code of 5 sorts before a code of 12.
					if ( this._CPCCrCod > ((subgx04f2w__grid1)element)._CPCCrCod )
					{
						return 1;
					}
					else if ( this._CPCCrCod < ((subgx04f2w__grid1)element)._CPCCrCod )
					{
						return -1;
					}
					else
					{
						return 0;
					}

				case 1 :
					// Needs a non-null _CPCCrDes; clear() sets it to "". Uses string.CompareTo,
					// which compares using the current culture.
					return this._CPCCrDes.CompareTo(((subgx04f2w__grid1)element)._CPCCrDes);
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return ((this._CPCCrCod==0) && (GeneXus.Utils.StringUtil.StrCmp(this._CPCCrDes, "")==0));
		}

		public bool isRealEmpty( )
		{
			return ((this._CPCCrCod==0) && (GeneXus.Utils.StringUtil.StrCmp(this._CPCCrDes, "")==0));
		}

		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
				case 0 :
					{
						// Widened to long for the cell's numeric setValue.
						cell.setValue((long)this._CPCCrCod);
						break;
					}

				case 1 :
					{
						cell.setValue(this._CPCCrDes);
						break;
					}
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" for every field, whatever the row holds.
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
				case 0 :
					// Returns true when the cell value equals the stored value. The cell must be a
					// GUIObjectInt for field 0 and a GUIObjectString for field 1; any other field
					// returns false.
					return ((GUIObjectInt)cell).getValue() == this._CPCCrCod;
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this._CPCCrDes) == 0;
			}
			return false;
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					this.setCPCCrCod(value.getIntValue());
					return;
				case 1 :
					this.setCPCCrDes(value.getStringValue());
					return;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies through the other row's getters; an index other than 0 or 1 leaves this row
			// unchanged.
			switch ( i )
			{
				case 0 :
					this.setCPCCrCod(((subgx04f2w__grid1)element).getCPCCrCod());
					return;
				case 1 :
					this.setCPCCrDes(((subgx04f2w__grid1)element).getCPCCrDes());
					return;
			}
		}

	}

}
