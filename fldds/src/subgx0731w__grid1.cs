/*
 * Holds one row of a Windows grid showing four DSGrp values: group code, description, DSGrpCHor
 * text and DSGrpCDta date. Every index-based method uses the same column numbering, 0 to 3 in that
 * order, to move values between the row, grid cells and other rows, and to compare rows. clear
 * puts the fields into the state that isEmpty and isRealEmpty recognise as empty.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services;
using System.Xml.Serialization;

namespace GeneXus.Programs {
public class subgx0731w__grid1 : GXSubfileElement
{
 private int DSGrpCod;
 private String DSGrpDes;
 private String DSGrpCHor;
 private DateTime DSGrpCDta;

 public int getDSGrpCod( )
 {
  return DSGrpCod ;
 }

 public void setDSGrpCod( int value )
 {
  DSGrpCod = value;
 }

 public String getDSGrpDes( )
 {
  return DSGrpDes ;
 }

 public void setDSGrpDes( String value )
 {
  DSGrpDes = value;
 }

 public String getDSGrpCHor( )
 {
  return DSGrpCHor ;
 }

 public void setDSGrpCHor( String value )
 {
  DSGrpCHor = value;
 }

 public DateTime getDSGrpCDta( )
 {
  return DSGrpCDta ;
 }

 public void setDSGrpCDta( DateTime value )
 {
  DSGrpCDta = value;
 }

 /// <summary>
 /// Resets to exactly the values isEmpty tests for. Strings become empty rather than null, so
 /// compareTo's CompareTo calls do not meet a null field after a clear.
 /// </summary>
 public override void clear( )
 {
  DSGrpCod = 0 ;
  DSGrpDes = "" ;
  DSGrpCHor = "" ;
  DSGrpCDta = DateTime.MinValue;
 }

 /// <summary>
 /// element must be a subgx0731w__grid1 or the cast throws. Returns a negative, zero or positive
 /// result for the chosen column, and unknown columns compare as equal. Dates are compared only
 /// after both are converted with AnyDateToJDate.
 /// </summary>
 public override int compareTo( GXSubfileElement element ,
                                int column )
 {
  switch ( column )
  {
  case 0 :
   if ( this.getDSGrpCod() > ((subgx0731w__grid1)element).getDSGrpCod() ) return 1;
   if ( this.getDSGrpCod() < ((subgx0731w__grid1)element).getDSGrpCod() ) return -1;
   return 0;
  case 1 :
   // String.CompareTo uses the current culture's ordering, so text order can differ from an
   // ordinal sort.
   return this.getDSGrpDes().CompareTo(((subgx0731w__grid1)element).getDSGrpDes());
  case 2 :
   return this.getDSGrpCHor().CompareTo(((subgx0731w__grid1)element).getDSGrpCHor());
  case 3 :
   return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getDSGrpCDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0731w__grid1)element).getDSGrpCDta()));
  }
  return 0;
 }

 public override bool isEmpty( )
 {
  return
    this.getDSGrpCod() == 0 &&
    StringUtil.StrCmp(this.getDSGrpDes(), "") == 0 &&
    StringUtil.StrCmp(this.getDSGrpCHor(), "") == 0 &&
    this.getDSGrpCDta() == DateTime.MinValue;
 }

 /// <summary>
 /// Applies exactly the same four-field test as isEmpty.
 /// </summary>
 public bool isRealEmpty( )
 {
  return
    this.getDSGrpCod() == 0 &&
    StringUtil.StrCmp(this.getDSGrpDes(), "") == 0 &&
    StringUtil.StrCmp(this.getDSGrpCHor(), "") == 0 &&
    this.getDSGrpCDta() == DateTime.MinValue;
 }

 public override void setColumn( GXComponent cell ,
                                 int field )
 {
  switch ( field )
  {
  case 0 :
   cell.setValue((long)this.getDSGrpCod());
   break;
  case 1 :
   cell.setValue(this.getDSGrpDes());
   break;
  case 2 :
   cell.setValue(this.getDSGrpCHor());
   break;
  case 3 :
   cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getDSGrpCDta()));
   break;
  }
 }

 /// <summary>
 /// Returns an empty string for every field index.
 /// </summary>
 public override String getColumn( int field )
 {
  return "" ;
 }

 /// <summary>
 /// Returns true when the cell already holds the same value as this row's field, and false
 /// otherwise or for an unknown index. The cell must be the GUIObject type that matches the column,
 /// or the cast throws.
 /// </summary>
 public bool isFieldChanged( GXComponent cell ,
                             int field )
 {
  switch ( field )
  {
  case 0 :
   return ((GUIObjectInt)cell).getValue() == this.getDSGrpCod() ;
  case 1 :
   return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getDSGrpDes()) == 0 ;
  case 2 :
   return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getDSGrpCHor()) == 0 ;
  case 3 :
   return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getDSGrpCDta())) ;
  }
  return false;
 }

 /// <summary>
 /// Copies one column back from a grid component into this row, converting the component's date
 /// value with AnyDateToDateTime.
 /// </summary>
 public override void setField( int i ,
                                GXComponent value )
 {
  switch ( i )
  {
  case 0 :
   this.setDSGrpCod(value.getIntValue());
   break;
  case 1 :
   this.setDSGrpDes(value.getStringValue());
   break;
  case 2 :
   this.setDSGrpCHor(value.getStringValue());
   break;
  case 3 :
   this.setDSGrpCDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
   break;
  }
 }

 /// <summary>
 /// Copies a single column from another row, using the same indexes. The date is copied as a
 /// DateTime with no conversion.
 /// </summary>
 public override void setField( int i ,
                                GXSubfileElement element )
 {
  switch ( i )
  {
  case 0 :
   this.setDSGrpCod(((subgx0731w__grid1)element).getDSGrpCod());
   break;
  case 1 :
   this.setDSGrpDes(((subgx0731w__grid1)element).getDSGrpDes());
   break;
  case 2 :
   this.setDSGrpCHor(((subgx0731w__grid1)element).getDSGrpCHor());
   break;
  case 3 :
   this.setDSGrpCDta(((subgx0731w__grid1)element).getDSGrpCDta());
   break;
  }
 }

}
}
