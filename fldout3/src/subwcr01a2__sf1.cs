/*
 * Holds one XML-serializable row of company, branch, order date-time, item number, product code
 * and product description. Each value has one protected backing field, reached through a set/get
 * method pair and through a gxTpr_ property. That property's XmlElement name is the XML tag,
 * inside a SubfileRecord root. load copies the six properties from another row into this one, Copy
 * pushes this row into its argument by calling the argument's load, and IsEquals compares the same
 * six values.
 */
using System;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One row of the order item grid: company, branch, order date and time, item number, product
   /// code and description.
   /// </summary>
   [XmlRoot(ElementName="SubfileRecord")]
   [Serializable]
   public partial class subwcr01a2__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The copy runs from this row into element: element.load(this) overwrites element's six
      /// values and leaves this row unchanged.
      /// </summary>
      public override void Copy( GXSubfileElement element )
      {
         element.load( this);
         return  ;
      }

      public override void load( GXSubfileElement element )
      {
         subwcr01a2__sf1 sdt;
         // The cast throws InvalidCastException when element is not a subwcr01a2__sf1. The six
         // values are assigned as they are, and the description string is shared by reference.
         sdt = (subwcr01a2__sf1)(element);
         gxTpr_Cmempcod = sdt.gxTpr_Cmempcod;
         gxTpr_Cmfilcod = sdt.gxTpr_Cmfilcod;
         gxTpr_Crorcdtaho = sdt.gxTpr_Crorcdtaho;
         gxTpr_Crorc2ite = sdt.gxTpr_Crorc2ite;
         gxTpr_Crorc2proc = sdt.gxTpr_Crorc2proc;
         gxTpr_Crorc2prod = sdt.gxTpr_Crorc2prod;
      }

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create rows when it reads XML.
      /// This one leaves zeros, DateTime.MinValue and a null description.
      /// </summary>
      public subwcr01a2__sf1( )
      {
      }

      /// <summary>
      /// Rows match only when all six key and description fields are equal.
      /// </summary>
      public override bool IsEquals( GXSubfileElement element )
      {
         bool ret;
         ret=true;
         subwcr01a2__sf1 sdt;
         sdt = (subwcr01a2__sf1)(element);
         // Once ret turns false, the ret && guard skips the later tests, so the first differing
         // field settles the result.
         if (ret && (gxTpr_Cmempcod!=sdt.gxTpr_Cmempcod))
         {
            ret=false;
         }
         if (ret && (gxTpr_Cmfilcod!=sdt.gxTpr_Cmfilcod))
         {
            ret=false;
         }
         // DateTime inequality compares ticks, so two order times one tick apart make the rows
         // unequal.
         if (ret && (gxTpr_Crorcdtaho!=sdt.gxTpr_Crorcdtaho))
         {
            ret=false;
         }
         if (ret && (gxTpr_Crorc2ite!=sdt.gxTpr_Crorc2ite))
         {
            ret=false;
         }
         if (ret && (gxTpr_Crorc2proc!=sdt.gxTpr_Crorc2proc))
         {
            ret=false;
         }
         // String != compares by value, so two separate strings with the same text pass. A null
         // description differs from an empty one.
         if (ret && (gxTpr_Crorc2prod!=sdt.gxTpr_Crorc2prod))
         {
            ret=false;
         }
         return ret;
      }

      public override short GetAllowSelection( )
      {
         return 0;
      }

      public override string GetSelectionPicture( )
      {
         return "";
      }

      /// <summary>
      /// setCMEmpCod and the gxTpr_Cmempcod property write the same field, so a value set through
      /// either is seen through the other.
      /// </summary>
      public void setCMEmpCod( short value )
      {
         gxTv_subwcr01a2__sf1_Cmempcod = value;
         return  ;
      }

      public short getCMEmpCod( )
      {
         return gxTv_subwcr01a2__sf1_Cmempcod;
      }

      /// <summary>
      /// ElementName fixes the XML tag. Renaming the property leaves the XML unchanged, but
      /// changing ElementName changes the tag that is written and expected.
      /// </summary>
      [XmlElement(ElementName="CMEmpCod")]
      public short gxTpr_Cmempcod
      {
         get {
            return gxTv_subwcr01a2__sf1_Cmempcod ;
         }

         set {
            // The cast is to the field's own type, so the value is stored unchanged.
            gxTv_subwcr01a2__sf1_Cmempcod = (short)(value);
         }

      }

      public void setCMFilCod( short value )
      {
         gxTv_subwcr01a2__sf1_Cmfilcod = value;
         return  ;
      }

      public short getCMFilCod( )
      {
         return gxTv_subwcr01a2__sf1_Cmfilcod;
      }

      [XmlElement(ElementName="CMFilCod")]
      public short gxTpr_Cmfilcod
      {
         get {
            return gxTv_subwcr01a2__sf1_Cmfilcod ;
         }

         set {
            gxTv_subwcr01a2__sf1_Cmfilcod = (short)(value);
         }

      }

      public void setCROrcDtaHo( DateTime value )
      {
         gxTv_subwcr01a2__sf1_Crorcdtaho = value;
         return  ;
      }

      public DateTime getCROrcDtaHo( )
      {
         return gxTv_subwcr01a2__sf1_Crorcdtaho;
      }

      /// <summary>
      /// The order date-time is part of the row's identity in IsEquals and is serialized under the
      /// tag CROrcDtaHo.
      /// </summary>
      [XmlElement(ElementName="CROrcDtaHo")]
      public DateTime gxTpr_Crorcdtaho
      {
         get {
            return gxTv_subwcr01a2__sf1_Crorcdtaho ;
         }

         set {
            gxTv_subwcr01a2__sf1_Crorcdtaho = (DateTime)(value);
         }

      }

      public void setCROrc2Ite( short value )
      {
         gxTv_subwcr01a2__sf1_Crorc2ite = value;
         return  ;
      }

      public short getCROrc2Ite( )
      {
         return gxTv_subwcr01a2__sf1_Crorc2ite;
      }

      [XmlElement(ElementName="CROrc2Ite")]
      public short gxTpr_Crorc2ite
      {
         get {
            return gxTv_subwcr01a2__sf1_Crorc2ite ;
         }

         set {
            gxTv_subwcr01a2__sf1_Crorc2ite = (short)(value);
         }

      }

      public void setCROrc2ProC( long value )
      {
         gxTv_subwcr01a2__sf1_Crorc2proc = value;
         return  ;
      }

      public long getCROrc2ProC( )
      {
         return gxTv_subwcr01a2__sf1_Crorc2proc;
      }

      /// <summary>
      /// The product code is a long, unlike the short company, branch and item fields.
      /// </summary>
      [XmlElement(ElementName="CROrc2ProC")]
      public long gxTpr_Crorc2proc
      {
         get {
            return gxTv_subwcr01a2__sf1_Crorc2proc ;
         }

         set {
            gxTv_subwcr01a2__sf1_Crorc2proc = (long)(value);
         }

      }

      public void setCROrc2ProD( string value )
      {
         gxTv_subwcr01a2__sf1_Crorc2prod = value;
         return  ;
      }

      public string getCROrc2ProD( )
      {
         return gxTv_subwcr01a2__sf1_Crorc2prod;
      }

      [XmlElement(ElementName="CROrc2ProD")]
      public string gxTpr_Crorc2prod
      {
         get {
            return gxTv_subwcr01a2__sf1_Crorc2prod ;
         }

         set {
            gxTv_subwcr01a2__sf1_Crorc2prod = (string)(value);
         }

      }

      /// <summary>
      /// The backing fields are protected, so a derived class can reach them without going through
      /// the accessors.
      /// </summary>
      protected string gxTv_subwcr01a2__sf1_Crorc2prod;

      protected short gxTv_subwcr01a2__sf1_Cmempcod;

      protected short gxTv_subwcr01a2__sf1_Cmfilcod;

      protected short gxTv_subwcr01a2__sf1_Crorc2ite;

      protected DateTime gxTv_subwcr01a2__sf1_Crorcdtaho;

      protected long gxTv_subwcr01a2__sf1_Crorc2proc;

   }

}
