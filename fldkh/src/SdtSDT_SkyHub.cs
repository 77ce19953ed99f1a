/*
 * Holds the data shapes for requests to and answers from the marketplace service as plain classes
 * with public auto-properties and no logic. The root class has one member per kind of exchange,
 * and each member nests further classes, simple collections and object collections down to strings
 * and numbers. The element name used when an object is serialized is the XmlElement ElementName on
 * each property, not the C# property name. Property initializers create every nested object and
 * collection, strings start empty and numbers at 0, so a new instance is a complete tree with no
 * nulls. Some classes are reused under several parents, so editing one changes every place that
 * embeds it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The requests evlavo00l sends to the marketplace service and the answers it reads back: new products and their updates, the order queue, an order's approval, invoice, shipment and delivery, and the errors the service returns. No file of the first commit holds
   /// the types; their members are those evlavo00l uses, named in JSON as the service names them.
   /// </summary>
   public class SdtSDT_SkyHub : GxUserType
   {
      public SdtSDT_SkyHub( )
      {
      }

      /// <summary>
      /// The context argument is neither stored nor read, so this constructor builds the same empty
      /// object as the parameterless one.
      /// </summary>
      public SdtSDT_SkyHub( IGxContext context )
      {
      }

      /// <summary>
      /// All twelve members exist on every new instance. A caller fills only the branch for the
      /// exchange at hand and the rest stay as empty objects, so a chain such as
      /// gxTpr_Novoproduto.gxTpr_Product.gxTpr_Sku reads "" rather than throwing on a fresh root.
      /// </summary>
      [XmlElement(ElementName = "novoproduto")] public SdtSDT_SkyHub_NovoProduto gxTpr_Novoproduto { get; set; } = new SdtSDT_SkyHub_NovoProduto();
      [XmlElement(ElementName = "atualizaproduto")] public SdtSDT_SkyHub_AtualizaProduto gxTpr_Atualizaproduto { get; set; } = new SdtSDT_SkyHub_AtualizaProduto();
      [XmlElement(ElementName = "atualizasomenteprecoproduto")] public SdtSDT_SkyHub_AtualizaSomentePrecoProduto gxTpr_Atualizasomenteprecoproduto { get; set; } = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto();
      [XmlElement(ElementName = "atualizasomenteqtdproduto")] public SdtSDT_SkyHub_AtualizaSomenteQtdProduto gxTpr_Atualizasomenteqtdproduto { get; set; } = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto();
      [XmlElement(ElementName = "atualizastatusproduto")] public SdtSDT_SkyHub_AtualizaStatusProduto gxTpr_Atualizastatusproduto { get; set; } = new SdtSDT_SkyHub_AtualizaStatusProduto();
      /// <summary>
      /// filapedidos here, and consultarumpedido and insereumpedidoteste in SdtSDT_SkyHub_Pedidos,
      /// all use SdtSDT_SkyHub_Orders, so a member added to the order shape appears in all three.
      /// </summary>
      [XmlElement(ElementName = "filapedidos")] public SdtSDT_SkyHub_Orders gxTpr_Filapedidos { get; set; } = new SdtSDT_SkyHub_Orders();
      [XmlElement(ElementName = "pedidos")] public SdtSDT_SkyHub_Pedidos gxTpr_Pedidos { get; set; } = new SdtSDT_SkyHub_Pedidos();
      /// <summary>
      /// SdtSDT_SkyHub_Status is also the type of atualizastatusproduto's product and of pedidos'
      /// aprovacao, so these three exchanges carry the same single status member.
      /// </summary>
      [XmlElement(ElementName = "atualizastatuspedido")] public SdtSDT_SkyHub_Status gxTpr_Atualizastatuspedido { get; set; } = new SdtSDT_SkyHub_Status();
      [XmlElement(ElementName = "atualizatransporte")] public SdtSDT_SkyHub_AtualizaTransporte gxTpr_Atualizatransporte { get; set; } = new SdtSDT_SkyHub_AtualizaTransporte();
      [XmlElement(ElementName = "atualizaentrega")] public SdtSDT_SkyHub_AtualizaEntrega gxTpr_Atualizaentrega { get; set; } = new SdtSDT_SkyHub_AtualizaEntrega();
      [XmlElement(ElementName = "atualizaexentrega")] public SdtSDT_SkyHub_AtualizaExEntrega gxTpr_Atualizaexentrega { get; set; } = new SdtSDT_SkyHub_AtualizaExEntrega();
      /// <summary>
      /// errosretornados exists from construction like every other member, so its presence alone
      /// says nothing about whether an error came back; only the content of its error string does.
      /// </summary>
      [XmlElement(ElementName = "errosretornados")] public SdtSDT_SkyHub_Erros gxTpr_Errosretornados { get; set; } = new SdtSDT_SkyHub_Erros();
   }

   /// <summary>A new product sent to the service.</summary>
   public class SdtSDT_SkyHub_NovoProduto : GxUserType
   {
      /// <summary>
      /// The product level puts a product element above the fields; the price-only, stock-only and
      /// status-only updates wrap theirs the same way.
      /// </summary>
      [XmlElement(ElementName = "product")] public SdtSDT_SkyHub_NovoProduto_product gxTpr_Product { get; set; } = new SdtSDT_SkyHub_NovoProduto_product();
   }

   /// <summary>The new product: SKU, texts, status, stock, prices, measures, brand, EAN, NBM, categories, images, specifications and its variations with their attributes.</summary>
   public class SdtSDT_SkyHub_NovoProduto_product : GxUserType
   {
      [XmlElement(ElementName = "sku")] public string gxTpr_Sku { get; set; } = "";
      [XmlElement(ElementName = "name")] public string gxTpr_Name { get; set; } = "";
      [XmlElement(ElementName = "description")] public string gxTpr_Description { get; set; } = "";
      [XmlElement(ElementName = "status")] public string gxTpr_Status { get; set; } = "";
      /// <summary>
      /// qty is long here but decimal in the product update, the stock update and the order item.
      /// Copying a decimal quantity into this member needs an explicit cast, which truncates: 2.5
      /// becomes 2.
      /// </summary>
      [XmlElement(ElementName = "qty")] public long gxTpr_Qty { get; set; }
      /// <summary>
      /// The decimal members have no initializer and start at 0, so a price, promotional price,
      /// cost or measure that is never set is held as 0, not as absent.
      /// </summary>
      [XmlElement(ElementName = "price")] public decimal gxTpr_Price { get; set; }
      [XmlElement(ElementName = "promotional_price")] public decimal gxTpr_Promotional_price { get; set; }
      [XmlElement(ElementName = "cost")] public decimal gxTpr_Cost { get; set; }
      [XmlElement(ElementName = "weight")] public decimal gxTpr_Weight { get; set; }
      [XmlElement(ElementName = "height")] public decimal gxTpr_Height { get; set; }
      [XmlElement(ElementName = "width")] public decimal gxTpr_Width { get; set; }
      [XmlElement(ElementName = "length")] public decimal gxTpr_Length { get; set; }
      [XmlElement(ElementName = "brand")] public string gxTpr_Brand { get; set; } = "";
      [XmlElement(ElementName = "ean")] public string gxTpr_Ean { get; set; } = "";
      [XmlElement(ElementName = "nbm")] public string gxTpr_Nbm { get; set; } = "";
      /// <summary>
      /// GxObjectCollection is untyped here. The ObjectCollection attribute is the only place each
      /// collection's item class is named, and all three lists start empty.
      /// </summary>
      [XmlElement(ElementName = "categories")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_NovoProduto_product_category))] public GxObjectCollection gxTpr_Categories { get; set; } = new GxObjectCollection();
      /// <summary>
      /// images and variation_attributes are simple collections with no declared item type, so
      /// nothing in the class fixes what an entry holds.
      /// </summary>
      [XmlElement(ElementName = "images")] public GxSimpleCollection gxTpr_Images { get; set; } = new GxSimpleCollection();
      [XmlElement(ElementName = "specifications")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_NovoProduto_product_specification))] public GxObjectCollection gxTpr_Specifications { get; set; } = new GxObjectCollection();
      /// <summary>
      /// Each variation nests its own images and specifications, so the product tree has two levels
      /// of lists.
      /// </summary>
      [XmlElement(ElementName = "variations")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_NovoProduto_product_variation))] public GxObjectCollection gxTpr_Variations { get; set; } = new GxObjectCollection();
      [XmlElement(ElementName = "variation_attributes")] public GxSimpleCollection gxTpr_Variation_attributes { get; set; } = new GxSimpleCollection();
   }

   /// <summary>A category of the product: code and name.</summary>
   public class SdtSDT_SkyHub_NovoProduto_product_category : GxUserType
   {
      public SdtSDT_SkyHub_NovoProduto_product_category( )
      {
      }

      /// <summary>
      /// Every class named as an ObjectCollection item type has both a parameterless and an
      /// IGxContext constructor. Both are empty, so either gives a category whose code and name are
      /// "".
      /// </summary>
      public SdtSDT_SkyHub_NovoProduto_product_category( IGxContext context )
      {
      }

      [XmlElement(ElementName = "code")] public string gxTpr_Code { get; set; } = "";
      [XmlElement(ElementName = "name")] public string gxTpr_Name { get; set; } = "";
   }

   /// <summary>A specification of the product: key and value.</summary>
   public class SdtSDT_SkyHub_NovoProduto_product_specification : GxUserType
   {
      public SdtSDT_SkyHub_NovoProduto_product_specification( )
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_specification( IGxContext context )
      {
      }

      /// <summary>
      /// key and value are both strings, so a numeric specification value is held as text, and any
      /// formatting of it is left to whoever fills it.
      /// </summary>
      [XmlElement(ElementName = "key")] public string gxTpr_Key { get; set; } = "";
      [XmlElement(ElementName = "value")] public string gxTpr_Value { get; set; } = "";
   }

   /// <summary>A variation of the product: SKU, stock, images and specifications.</summary>
   public class SdtSDT_SkyHub_NovoProduto_product_variation : GxUserType
   {
      public SdtSDT_SkyHub_NovoProduto_product_variation( )
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_variation( IGxContext context )
      {
      }

      [XmlElement(ElementName = "sku")] public string gxTpr_Sku { get; set; } = "";
      [XmlElement(ElementName = "qty")] public long gxTpr_Qty { get; set; }
      [XmlElement(ElementName = "images")] public GxSimpleCollection gxTpr_Images { get; set; } = new GxSimpleCollection();
      /// <summary>
      /// Variation specifications use their own item class. It has the same key and value members
      /// as the product's specification class but is a distinct type, so an item of one class can't
      /// be cast to the other.
      /// </summary>
      [XmlElement(ElementName = "specifications")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_NovoProduto_product_variation_specification))] public GxObjectCollection gxTpr_Specifications { get; set; } = new GxObjectCollection();
   }

   /// <summary>A specification of a variation: key and value.</summary>
   public class SdtSDT_SkyHub_NovoProduto_product_variation_specification : GxUserType
   {
      public SdtSDT_SkyHub_NovoProduto_product_variation_specification( )
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_variation_specification( IGxContext context )
      {
      }

      [XmlElement(ElementName = "key")] public string gxTpr_Key { get; set; } = "";
      [XmlElement(ElementName = "value")] public string gxTpr_Value { get; set; } = "";
   }

   /// <summary>A product's update.</summary>
   public class SdtSDT_SkyHub_AtualizaProduto : GxUserType
   {
      /// <summary>
      /// This uses the same product wrapper as the new-product request, but over a smaller class.
      /// That class has no status, promotional price, cost, brand, NBM, categories or variations.
      /// </summary>
      [XmlElement(ElementName = "product")] public SdtSDT_SkyHub_AtualizaProduto_product gxTpr_Product { get; set; } = new SdtSDT_SkyHub_AtualizaProduto_product();
   }

   /// <summary>The product as updated: SKU, texts, stock, price, measures, EAN and images.</summary>
   public class SdtSDT_SkyHub_AtualizaProduto_product : GxUserType
   {
      [XmlElement(ElementName = "sku")] public string gxTpr_Sku { get; set; } = "";
      [XmlElement(ElementName = "name")] public string gxTpr_Name { get; set; } = "";
      [XmlElement(ElementName = "description")] public string gxTpr_Description { get; set; } = "";
      /// <summary>
      /// qty is decimal here, unlike the long qty of a new product.
      /// </summary>
      [XmlElement(ElementName = "qty")] public decimal gxTpr_Qty { get; set; }
      [XmlElement(ElementName = "price")] public decimal gxTpr_Price { get; set; }
      [XmlElement(ElementName = "weight")] public decimal gxTpr_Weight { get; set; }
      [XmlElement(ElementName = "height")] public decimal gxTpr_Height { get; set; }
      [XmlElement(ElementName = "width")] public decimal gxTpr_Width { get; set; }
      [XmlElement(ElementName = "length")] public decimal gxTpr_Length { get; set; }
      [XmlElement(ElementName = "ean")] public string gxTpr_Ean { get; set; } = "";
      [XmlElement(ElementName = "images")] public GxSimpleCollection gxTpr_Images { get; set; } = new GxSimpleCollection();
   }

   /// <summary>A product's new price alone.</summary>
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto : GxUserType
   {
      [XmlElement(ElementName = "product")] public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product gxTpr_Product { get; set; } = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product();
   }

   /// <summary>The price.</summary>
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product : GxUserType
   {
      /// <summary>
      /// Only price is declared, so this object carries no SKU or other product field; which
      /// product it applies to is not part of it.
      /// </summary>
      [XmlElement(ElementName = "price")] public decimal gxTpr_Price { get; set; }
   }

   /// <summary>A product's new stock alone.</summary>
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto : GxUserType
   {
      [XmlElement(ElementName = "product")] public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product gxTpr_Product { get; set; } = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product();
   }

   /// <summary>The stock.</summary>
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product : GxUserType
   {
      /// <summary>
      /// The stock is decimal, as in the full update, so a fractional value here has no counterpart
      /// in a new product's long qty.
      /// </summary>
      [XmlElement(ElementName = "qty")] public decimal gxTpr_Qty { get; set; }
   }

   /// <summary>A product's new status alone.</summary>
   public class SdtSDT_SkyHub_AtualizaStatusProduto : GxUserType
   {
      /// <summary>
      /// product here is the shared status class, not a product class, so the product element
      /// carries only status.
      /// </summary>
      [XmlElement(ElementName = "product")] public SdtSDT_SkyHub_Status gxTpr_Product { get; set; } = new SdtSDT_SkyHub_Status();
   }

   /// <summary>A status alone (a product enabled or disabled, an order approved or cancelled).</summary>
   public class SdtSDT_SkyHub_Status : GxUserType
   {
      /// <summary>
      /// status is free text; nothing here restricts it to the values a product or an order may
      /// take.
      /// </summary>
      [XmlElement(ElementName = "status")] public string gxTpr_Status { get; set; } = "";
   }

   /// <summary>An order as the service hands it over (the order queue, one order asked for, the test order).</summary>
   public class SdtSDT_SkyHub_Orders : GxUserType
   {
      [XmlElement(ElementName = "order")] public SdtSDT_SkyHub_Orders_order gxTpr_Order { get; set; } = new SdtSDT_SkyHub_Orders_order();
   }

   /// <summary>The order: its code, status, customer, delivery address, estimated delivery, total and items.</summary>
   public class SdtSDT_SkyHub_Orders_order : GxUserType
   {
      [XmlElement(ElementName = "code")] public string gxTpr_Code { get; set; } = "";
      /// <summary>
      /// Unlike the single status string of the request classes, an order's status is an object
      /// with a code, a label and a type.
      /// </summary>
      [XmlElement(ElementName = "status")] public SdtSDT_SkyHub_Orders_order_status gxTpr_Status { get; set; } = new SdtSDT_SkyHub_Orders_order_status();
      [XmlElement(ElementName = "customer")] public SdtSDT_SkyHub_Orders_order_customer gxTpr_Customer { get; set; } = new SdtSDT_SkyHub_Orders_order_customer();
      [XmlElement(ElementName = "shipping_address")] public SdtSDT_SkyHub_Orders_order_shipping_address gxTpr_Shipping_address { get; set; } = new SdtSDT_SkyHub_Orders_order_shipping_address();
      /// <summary>
      /// Dates in these classes are strings; nothing parses or checks them, so their format is
      /// whatever the filler wrote.
      /// </summary>
      [XmlElement(ElementName = "estimated_delivery")] public string gxTpr_Estimated_delivery { get; set; } = "";
      /// <summary>
      /// total_ordered is held as given. Nothing here derives it from items, so it need not equal
      /// the sum of qty times original_price.
      /// </summary>
      [XmlElement(ElementName = "total_ordered")] public decimal gxTpr_Total_ordered { get; set; }
      /// <summary>
      /// items starts empty, so an order in a fresh instance has no items until the collection is
      /// filled.
      /// </summary>
      [XmlElement(ElementName = "items")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_Orders_order_itemsItem))] public GxObjectCollection gxTpr_Items { get; set; } = new GxObjectCollection();
   }

   /// <summary>The order's status: code, label and type.</summary>
   public class SdtSDT_SkyHub_Orders_order_status : GxUserType
   {
      [XmlElement(ElementName = "code")] public string gxTpr_Code { get; set; } = "";
      [XmlElement(ElementName = "label")] public string gxTpr_Label { get; set; } = "";
      [XmlElement(ElementName = "type")] public string gxTpr_Type { get; set; } = "";
   }

   /// <summary>The customer: name, CPF, date of birth (yyyy-mm-dd) and gender.</summary>
   public class SdtSDT_SkyHub_Orders_order_customer : GxUserType
   {
      [XmlElement(ElementName = "name")] public string gxTpr_Name { get; set; } = "";
      /// <summary>
      /// vat_number is a string, so leading zeros of the number are kept as written.
      /// </summary>
      [XmlElement(ElementName = "vat_number")] public string gxTpr_Vat_number { get; set; } = "";
      [XmlElement(ElementName = "date_of_birth")] public string gxTpr_Date_of_birth { get; set; } = "";
      [XmlElement(ElementName = "gender")] public string gxTpr_Gender { get; set; } = "";
   }

   /// <summary>The delivery address: street, neighbourhood and postal code.</summary>
   public class SdtSDT_SkyHub_Orders_order_shipping_address : GxUserType
   {
      [XmlElement(ElementName = "street")] public string gxTpr_Street { get; set; } = "";
      [XmlElement(ElementName = "neighborhood")] public string gxTpr_Neighborhood { get; set; } = "";
      /// <summary>
      /// postcode is a string too, so it keeps leading zeros and any separator.
      /// </summary>
      [XmlElement(ElementName = "postcode")] public string gxTpr_Postcode { get; set; } = "";
   }

   /// <summary>An item of the order: the SKU, quantity and price.</summary>
   public class SdtSDT_SkyHub_Orders_order_itemsItem : GxUserType
   {
      public SdtSDT_SkyHub_Orders_order_itemsItem( )
      {
      }

      public SdtSDT_SkyHub_Orders_order_itemsItem( IGxContext context )
      {
      }

      /// <summary>
      /// An order item's identifier is the id member, a string. There is no sku member here, unlike
      /// the shipped item.
      /// </summary>
      [XmlElement(ElementName = "id")] public string gxTpr_Id { get; set; } = "";
      [XmlElement(ElementName = "qty")] public decimal gxTpr_Qty { get; set; }
      [XmlElement(ElementName = "original_price")] public decimal gxTpr_Original_price { get; set; }
   }

   /// <summary>The requests on one order: approval, the order asked for, its invoice and the test order.</summary>
   public class SdtSDT_SkyHub_Pedidos : GxUserType
   {
      /// <summary>
      /// aprovacao reuses the status class, so an approval holds only a status.
      /// </summary>
      [XmlElement(ElementName = "aprovacao")] public SdtSDT_SkyHub_Status gxTpr_Aprovacao { get; set; } = new SdtSDT_SkyHub_Status();
      [XmlElement(ElementName = "consultarumpedido")] public SdtSDT_SkyHub_Orders gxTpr_Consultarumpedido { get; set; } = new SdtSDT_SkyHub_Orders();
      /// <summary>
      /// faturamento pairs a status string with the invoice object, and both exist from
      /// construction.
      /// </summary>
      [XmlElement(ElementName = "faturamento")] public SdtSDT_SkyHub_Pedidos_Faturamento gxTpr_Faturamento { get; set; } = new SdtSDT_SkyHub_Pedidos_Faturamento();
      [XmlElement(ElementName = "insereumpedidoteste")] public SdtSDT_SkyHub_Orders gxTpr_Insereumpedidoteste { get; set; } = new SdtSDT_SkyHub_Orders();
   }

   /// <summary>An order invoiced: status and the invoice.</summary>
   public class SdtSDT_SkyHub_Pedidos_Faturamento : GxUserType
   {
      [XmlElement(ElementName = "status")] public string gxTpr_Status { get; set; } = "";
      [XmlElement(ElementName = "invoice")] public SdtSDT_SkyHub_Pedidos_Faturamento_invoice gxTpr_Invoice { get; set; } = new SdtSDT_SkyHub_Pedidos_Faturamento_invoice();
   }

   /// <summary>The invoice: its access key and number of volumes.</summary>
   public class SdtSDT_SkyHub_Pedidos_Faturamento_invoice : GxUserType
   {
      [XmlElement(ElementName = "key")] public string gxTpr_Key { get; set; } = "";
      /// <summary>
      /// volume_qty is long, so the number of volumes is always a whole number.
      /// </summary>
      [XmlElement(ElementName = "volume_qty")] public long gxTpr_Volume_qty { get; set; }
   }

   /// <summary>An order shipped: status, the shipment and the estimated delivery.</summary>
   public class SdtSDT_SkyHub_AtualizaTransporte : GxUserType
   {
      [XmlElement(ElementName = "status")] public string gxTpr_Status { get; set; } = "";
      /// <summary>
      /// The shipment's items list starts empty and is typed to shipped-item objects. Its track
      /// object is always present, even when no tracking is set.
      /// </summary>
      [XmlElement(ElementName = "shipment")] public SdtSDT_SkyHub_AtualizaTransporte_shipment gxTpr_Shipment { get; set; } = new SdtSDT_SkyHub_AtualizaTransporte_shipment();
      [XmlElement(ElementName = "estimated_delivery")] public string gxTpr_Estimated_delivery { get; set; } = "";
   }

   /// <summary>The shipment: its code, items and tracking.</summary>
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment : GxUserType
   {
      [XmlElement(ElementName = "code")] public string gxTpr_Code { get; set; } = "";
      [XmlElement(ElementName = "items")] [ObjectCollection(ItemType = typeof(SdtSDT_SkyHub_AtualizaTransporte_shipment_item))] public GxObjectCollection gxTpr_Items { get; set; } = new GxObjectCollection();
      [XmlElement(ElementName = "track")] public SdtSDT_SkyHub_AtualizaTransporte_shipment_track gxTpr_Track { get; set; } = new SdtSDT_SkyHub_AtualizaTransporte_shipment_track();
   }

   /// <summary>An item shipped: SKU and quantity.</summary>
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment_item : GxUserType
   {
      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item( )
      {
      }

      public SdtSDT_SkyHub_AtualizaTransporte_shipment_item( IGxContext context )
      {
      }

      [XmlElement(ElementName = "sku")] public string gxTpr_Sku { get; set; } = "";
      /// <summary>
      /// qty is long here while an order item's qty is decimal. A decimal order quantity copied
      /// into a shipped item needs an explicit cast that drops any fraction: 3.7 becomes 3.
      /// </summary>
      [XmlElement(ElementName = "qty")] public long gxTpr_Qty { get; set; }
   }

   /// <summary>The tracking: code, carrier, method and address.</summary>
   public class SdtSDT_SkyHub_AtualizaTransporte_shipment_track : GxUserType
   {
      [XmlElement(ElementName = "code")] public string gxTpr_Code { get; set; } = "";
      [XmlElement(ElementName = "carrier")] public string gxTpr_Carrier { get; set; } = "";
      [XmlElement(ElementName = "method")] public string gxTpr_Method { get; set; } = "";
      /// <summary>
      /// The tracking address is a plain string; nothing here checks its form.
      /// </summary>
      [XmlElement(ElementName = "url")] public string gxTpr_Url { get; set; } = "";
   }

   /// <summary>An order delivered: status and date.</summary>
   public class SdtSDT_SkyHub_AtualizaEntrega : GxUserType
   {
      [XmlElement(ElementName = "status")] public string gxTpr_Status { get; set; } = "";
      /// <summary>
      /// delivered_date, like the other dates, is a string with no parsing.
      /// </summary>
      [XmlElement(ElementName = "delivered_date")] public string gxTpr_Delivered_date { get; set; } = "";
   }

   /// <summary>A delivery that failed: the exception.</summary>
   public class SdtSDT_SkyHub_AtualizaExEntrega : GxUserType
   {
      /// <summary>
      /// The failed delivery wraps its date and note in a shipment_exception element.
      /// </summary>
      [XmlElement(ElementName = "shipment_exception")] public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception gxTpr_Shipment_exception { get; set; } = new SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception();
   }

   /// <summary>The exception: date and note.</summary>
   public class SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception : GxUserType
   {
      [XmlElement(ElementName = "occurrence_date")] public string gxTpr_Occurrence_date { get; set; } = "";
      [XmlElement(ElementName = "observation")] public string gxTpr_Observation { get; set; } = "";
   }

   /// <summary>The error the service answers with.</summary>
   public class SdtSDT_SkyHub_Erros : GxUserType
   {
      /// <summary>
      /// There is a single error string, so one answer holds one error text. An unset error reads
      /// as "" rather than null, so a check for an error has to test for empty.
      /// </summary>
      [XmlElement(ElementName = "error")] public string gxTpr_Error { get; set; } = "";
   }
}
