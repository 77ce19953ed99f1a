/*
 * Holds one XML-serializable row of kit component code, description and quantity. Each value has
 * one protected backing field, written and read through a setV/getV method pair or through a
 * gxTpr_ property. The property's XmlElement name, which has no V, is the XML tag. load copies the
 * three properties from another row, Copy calls the argument's load to push this row into it, and
 * IsEquals compares the same three values.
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
   /// One row of the component grid: kit component code, description and quantity.
   /// </summary>
   [XmlRoot(ElementName="SubfileRecord")]
   [Serializable]
   public partial class subwcr01a2__sf2 : GXSubfileElement
   {
      public override void Copy( GXSubfileElement element )
      {
         // element receives this row's three values; this row is not changed.
         element.load( this);
         return  ;
      }

      public override void load( GXSubfileElement element )
      {
         subwcr01a2__sf2 sdt;
         // The cast throws InvalidCastException if element is another row type.
         sdt = (subwcr01a2__sf2)(element);
         gxTpr_Crorc5prokitcod = sdt.gxTpr_Crorc5prokitcod;
         gxTpr_Crorc5kitdespro = sdt.gxTpr_Crorc5kitdespro;
         gxTpr_Crorc5qtd = sdt.gxTpr_Crorc5qtd;
      }

      public subwcr01a2__sf2( )
      {
      }

      /// <summary>
      /// Two rows are equal only when code, description and quantity all match; descriptions are
      /// compared by string value.
      /// </summary>
      public override bool IsEquals( GXSubfileElement element )
      {
         bool ret;
         ret=true;
         subwcr01a2__sf2 sdt;
         sdt = (subwcr01a2__sf2)(element);
         // The ret && guard stops testing after the first difference. Code and quantity compare by
         // value, so a quantity of 2.0 equals 2.00 because decimal equality ignores scale.
         if (ret && (gxTpr_Crorc5prokitcod!=sdt.gxTpr_Crorc5prokitcod))
         {
            ret=false;
         }
         if (ret && (gxTpr_Crorc5kitdespro!=sdt.gxTpr_Crorc5kitdespro))
         {
            ret=false;
         }
         if (ret && (gxTpr_Crorc5qtd!=sdt.gxTpr_Crorc5qtd))
         {
            ret=false;
         }
         return ret;
      }

      /// <summary>
      /// Returns 1, which lets rows of the component grid be selected; the order grid's rows return
      /// 0.
      /// </summary>
      public override short GetAllowSelection( )
      {
         return 1;
      }

      public override string GetSelectionPicture( )
      {
         return "";
      }

      /// <summary>
      /// setVCROrc5ProKitCod and gxTpr_Crorc5prokitcod write the same field, so either path sees
      /// the other's writes.
      /// </summary>
      public void setVCROrc5ProKitCod( long value )
      {
         gxTv_subwcr01a2__sf2_Crorc5prokitcod = value;
         return  ;
      }

      public long getVCROrc5ProKitCod( )
      {
         return gxTv_subwcr01a2__sf2_Crorc5prokitcod;
      }

      /// <summary>
      /// The XML tag is CROrc5ProKitCod, not the V-prefixed name of the method pair.
      /// </summary>
      [XmlElement(ElementName="CROrc5ProKitCod")]
      public long gxTpr_Crorc5prokitcod
      {
         get {
            return gxTv_subwcr01a2__sf2_Crorc5prokitcod ;
         }

         set {
            gxTv_subwcr01a2__sf2_Crorc5prokitcod = (long)(value);
         }

      }

      public void setVCROrc5KitDesPro( string value )
      {
         gxTv_subwcr01a2__sf2_Crorc5kitdespro = value;
         return  ;
      }

      public string getVCROrc5KitDesPro( )
      {
         return gxTv_subwcr01a2__sf2_Crorc5kitdespro;
      }

      /// <summary>
      /// The description is serialized under CROrc5KitDesPro, and IsEquals compares it by string
      /// value.
      /// </summary>
      [XmlElement(ElementName="CROrc5KitDesPro")]
      public string gxTpr_Crorc5kitdespro
      {
         get {
            return gxTv_subwcr01a2__sf2_Crorc5kitdespro ;
         }

         set {
            gxTv_subwcr01a2__sf2_Crorc5kitdespro = (string)(value);
         }

      }

      public void setVCROrc5Qtd( decimal value )
      {
         gxTv_subwcr01a2__sf2_Crorc5qtd = value;
         return  ;
      }

      public decimal getVCROrc5Qtd( )
      {
         return gxTv_subwcr01a2__sf2_Crorc5qtd;
      }

      /// <summary>
      /// The quantity is a decimal, so fractional quantities such as 0.5 survive load, Copy and XML
      /// round trips.
      /// </summary>
      [XmlElement(ElementName="CROrc5Qtd")]
      public decimal gxTpr_Crorc5qtd
      {
         get {
            return gxTv_subwcr01a2__sf2_Crorc5qtd ;
         }

         set {
            gxTv_subwcr01a2__sf2_Crorc5qtd = (decimal)(value);
         }

      }

      /// <summary>
      /// No initializer is given: code and quantity start at zero and the description at null until
      /// assigned.
      /// </summary>
      protected long gxTv_subwcr01a2__sf2_Crorc5prokitcod;

      protected decimal gxTv_subwcr01a2__sf2_Crorc5qtd;

      protected string gxTv_subwcr01a2__sf2_Crorc5kitdespro;

   }

}
