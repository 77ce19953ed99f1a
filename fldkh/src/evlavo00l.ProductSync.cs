/*
 * Builds SkyHub product payloads from SKU values already held in this procedure's fields, sends
 * them through S481 and, on success, updates a CEPrL row. Four routines share one pattern: S5512
 * fills the new-product structure and POSTs it to /products/, while S5812 (full update), S5612
 * (quantity only) and S5712 (price only) PUT to /products/ plus the trimmed SKU code. Each sets
 * AV14EndPoint, AV15Method and AV13JsonData before S481, then reads AV16Erro and AV44StatusCode
 * after it. An unexpected status builds a five-line message, passes it to wcm08h1 and sets
 * AV16Erro to "S", so S601 runs only while AV16Erro is still "N".
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   public partial class evlavo00l : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Fills the Novoproduto branch of AV11SDT_SkyHub and sends it as a POST; only a 201 reply
      /// counts as success and lets S601 run. In homologation mode it can also add fixed sample
      /// variations, chosen by AV100Teste, before the JSON is built.
      /// </summary>
      protected void S5512( )
      {
         // SKU, name and description are trimmed, but the EAN is copied as it stands; name and
         // description both come from AV47SKU_Des.
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod);
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Ean = AV158SKU_EAN;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Name = StringUtil.Trim( AV47SKU_Des);
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Description = StringUtil.Trim( AV47SKU_Des);
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Status = "enabled";
         // AV34Qty is cast to long here, so any fractional part is dropped, while the update
         // routines cast the same value to decimal.
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Qty = (long)(AV34Qty);
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Price = AV72CEProPre1Tab;
         // Promotional price and cost are always sent as zero, and brand and NBM as empty strings,
         // whatever the SKU holds.
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Promotional_price = 0;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Cost = 0;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Weight = AV141SKU_Peso;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Height = AV138SKU_Altura;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Width = AV140SKU_Largura;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Length = AV157SKU_Comprimento;
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Brand = "";
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Nbm = "";
         // A new category object is built on each call, so a previous AV10product_category is not
         // changed by this one.
         AV10product_category = new SdtSDT_SkyHub_NovoProduto_product_category(context);
         AV10product_category.gxTpr_Code = AV25CategCod;
         AV10product_category.gxTpr_Name = AV26CategDes;
         // The category is appended; the categories list is not cleared here, so it keeps any
         // entries already present plus this one.
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Categories.Add(AV10product_category, 0);
         // The image collection is emptied and then replaced by AV155SKU_Imgs; every sample
         // variation below is also given that same AV155SKU_Imgs value.
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Images.Clear();
         AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Images = AV155SKU_Imgs;
         // Sample variations are added only when AV99Homologacao is exactly "S" (StrCmp returns 0
         // on a match).
         if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
         {
            // Outside the range 2 to 9 no sample data is added; 9 passes this check but matches no
            // branch below, so it too sends the plain product.
            if ( (AV100Teste>=2) && (AV100Teste<=9) )
            {
               // Each value from 2 to 8 picks one fixed scenario; the branches are separate ifs,
               // yet only one can match a given AV100Teste.
               if ( AV100Teste == 2 )
               {
                  // Each variation needs a new object, because the same field is reused for the
                  // next variation and the earlier one is already in the list.
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  // The quantities follow the scenario number: case 2 gives 201, case 3 gives 301
                  // and 302, and so on up to 801 for case 8.
                  AV127product_var.gxTpr_Qty = 201;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "MOGNO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
                  // The key is added to Variation_attributes only when IndexOf yields 0, so a key
                  // already found at a later position is not added a second time.
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
               }
               // Case 3 sends two variations of the same key "COR" with different values, so the
               // second IndexOf check finds "COR" already present and adds nothing.
               if ( AV100Teste == 3 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 301;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "MOGNO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  // The SKU suffix distinguishes the variations of one product: "-VAR1", then
                  // "-VAR2".
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR2";
                  AV127product_var.gxTpr_Qty = 302;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "PRETO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
               }
               // In case 4 the second variation carries two specifications, and the variation is
               // added to the product only after both are attached.
               if ( AV100Teste == 4 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 401;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "MOGNO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR2";
                  AV127product_var.gxTpr_Qty = 402;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "PRETO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  // A second specification object is created because the "COR" object has already
                  // been added to the variation's list.
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "price";
                  AV131product_var_spec.gxTpr_Value = "422.99";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  // This check sees only the last specification, so in case 4 "price" is the key
                  // offered to Variation_attributes for the second variation, not "COR".
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  // Adding the variation at the end still works, since its specifications list was
                  // filled through the same object reference beforehand.
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
               }
               // Case 5 uses the key "TAMANHO" instead of "COR", with a single variation.
               if ( AV100Teste == 5 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 501;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "TAMANHO";
                  AV131product_var_spec.gxTpr_Value = "GRANDE DEMAIS";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
               }
               // Case 6 sends one "COR" variation, like case 2 but with quantity 601.
               if ( AV100Teste == 6 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 601;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "MOGNO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
               }
               // Case 7 gives one variation two keys, "COR" and "TAMANHO", and each key is checked
               // for Variation_attributes on its own.
               if ( AV100Teste == 7 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 701;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "COR";
                  AV131product_var_spec.gxTpr_Value = "PINK";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  // A new object is needed so the "COR" specification already in the list keeps
                  // its key and value.
                  AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
                  AV131product_var_spec.gxTpr_Key = "TAMANHO";
                  AV131product_var_spec.gxTpr_Value = "BEM PEQUENO";
                  AV127product_var.gxTpr_Specifications.Add(AV131product_var_spec, 0);
                  if ( AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.IndexOf(AV131product_var_spec.gxTpr_Key)==0 )
                  {
                     AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variation_attributes.Add(AV131product_var_spec.gxTpr_Key, 0);
                  }
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
               }
               // Case 8 adds a variation with no specifications and puts a "crossdocking" entry in
               // the product-level specifications instead.
               if ( AV100Teste == 8 )
               {
                  AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
                  AV127product_var.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod) + "-VAR1";
                  AV127product_var.gxTpr_Qty = 801;
                  AV127product_var.gxTpr_Images = AV155SKU_Imgs;
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Variations.Add(AV127product_var, 0);
                  AV132product_spec = new SdtSDT_SkyHub_NovoProduto_product_specification(context);
                  AV132product_spec.gxTpr_Key = "crossdocking";
                  AV132product_spec.gxTpr_Value = "10";
                  AV11SDT_SkyHub.gxTpr_Novoproduto.gxTpr_Product.gxTpr_Specifications.Add(AV132product_spec, 0);
               }
            }
         }
         // These three fields are the only inputs set for S481 here; they must be assigned before
         // the call, since the call follows at once.
         AV14EndPoint = "/products/";
         AV15Method = "POST";
         // The whole Novoproduto branch is serialized, including any sample variations added
         // above; false is passed to ToJSonString.
         AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Novoproduto.ToJSonString(false));
         // If S481 sets returnInSub, this routine leaves at once, skipping both the status check
         // and the database update.
         S481 ();
         if (returnInSub) return;
         // The status is checked only when S481 left AV16Erro at "N"; any other value skips both
         // the message and S601.
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // POST expects 201; any other code, say 200 or 400, is treated as a failure here.
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               // GXt_char1 starts from the current AV40Mensagem3 so it has a value even if
               // evlavo60b returns nothing.
               GXt_char1 = AV40Mensagem3;
               // evlavo60b is called through ClassLoader with an args array. Its output comes back in
               // the same array. Values are copied back only when the array still has its three
               // slots, otherwise GXt_char1 keeps the prior AV40Mensagem3.
               args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
               AV42Mensagem5 = "VERIFIQUE !";
               // wcm08h1 gets the code 99, the five message lines, an empty string and
               // AV166Pgmname in that order.
               args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Returned values are copied back only when all eight slots are still present;
               // slots 0 and 6 are never read back.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (String)(args[1]) ;
                  AV39Mensagem2 = (String)(args[2]) ;
                  AV40Mensagem3 = (String)(args[3]) ;
                  AV41Mensagem4 = (String)(args[4]) ;
                  AV42Mensagem5 = (String)(args[5]) ;
                  AV166Pgmname = (String)(args[7]) ;
               }
               // Setting AV16Erro to "S" is what stops S601 below and signals the failure to the
               // caller of this routine.
               AV16Erro = "S";
            }
         }
         // Reached both after a success and when S481 reported an error; S601 runs only in the
         // first case.
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S601 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Fills the Atualizaproduto branch with the full set of SKU fields and sends it as a PUT to
      /// the SKU's own path; only 204 counts as success.
      /// </summary>
      protected void S5812( )
      {
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Sku = StringUtil.Trim( AV46SKU_Cod);
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Name = StringUtil.Trim( AV47SKU_Des);
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Description = StringUtil.Trim( AV47SKU_Des);
         // Here the quantity is cast to decimal, so a fractional AV34Qty is kept, unlike the long
         // cast used for a new product.
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Qty = (decimal)(AV34Qty);
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Price = AV72CEProPre1Tab;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Images.Clear();
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Images = AV155SKU_Imgs;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Weight = AV141SKU_Peso;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Height = AV138SKU_Altura;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Width = AV140SKU_Largura;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Length = AV157SKU_Comprimento;
         AV11SDT_SkyHub.gxTpr_Atualizaproduto.gxTpr_Product.gxTpr_Ean = AV158SKU_EAN;
         // The SKU code is trimmed and appended, so SKU "ABC " gives the endpoint "/products/ABC".
         AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
         AV15Method = "PUT";
         // Only the Atualizaproduto branch is serialized, not the rest of AV11SDT_SkyHub.
         AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizaproduto.ToJSonString(false));
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // PUT expects 204; a 200 reply, for example, is reported as a failure and leaves CEPrL
            // unchanged.
            if ( ! ( AV44StatusCode == 204 ) )
            {
               AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               GXt_char1 = AV40Mensagem3;
               args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (String)(args[1]) ;
                  AV39Mensagem2 = (String)(args[2]) ;
                  AV40Mensagem3 = (String)(args[3]) ;
                  AV41Mensagem4 = (String)(args[4]) ;
                  AV42Mensagem5 = (String)(args[5]) ;
                  AV166Pgmname = (String)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S601 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Sends only the quantity through the Atualizasomenteqtdproduto branch, using the same
      /// endpoint, method and 204 check as the full update.
      /// </summary>
      protected void S5612( )
      {
         // No SKU field other than quantity is written into this branch, so it carries whatever
         // else it already held.
         AV11SDT_SkyHub.gxTpr_Atualizasomenteqtdproduto.gxTpr_Product.gxTpr_Qty = (decimal)(AV34Qty);
         AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
         AV15Method = "PUT";
         AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizasomenteqtdproduto.ToJSonString(false));
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 204 ) )
            {
               // The message names the quantity, so a failure here can be told apart from a failed
               // full update.
               AV38Mensagem1 = "QUANTIDADE DO SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               GXt_char1 = AV40Mensagem3;
               args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (String)(args[1]) ;
                  AV39Mensagem2 = (String)(args[2]) ;
                  AV40Mensagem3 = (String)(args[3]) ;
                  AV41Mensagem4 = (String)(args[4]) ;
                  AV42Mensagem5 = (String)(args[5]) ;
                  AV166Pgmname = (String)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S601 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Sends only the price through the Atualizasomenteprecoproduto branch, following the same
      /// PUT, 204 check and S601 path as S5612.
      /// </summary>
      protected void S5712( )
      {
         // The price is AV72CEProPre1Tab, the same value the new-product and full-update payloads
         // send.
         AV11SDT_SkyHub.gxTpr_Atualizasomenteprecoproduto.gxTpr_Product.gxTpr_Price = AV72CEProPre1Tab;
         AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
         AV15Method = "PUT";
         AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizasomenteprecoproduto.ToJSonString(false));
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 204 ) )
            {
               // The message names the price, so the report shows which partial update failed.
               AV38Mensagem1 = "PREÇO DO SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
               AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
               GXt_char1 = AV40Mensagem3;
               args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV44StatusCode = (long)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
               AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
               AV42Mensagem5 = "VERIFIQUE !";
               args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (String)(args[1]) ;
                  AV39Mensagem2 = (String)(args[2]) ;
                  AV40Mensagem3 = (String)(args[3]) ;
                  AV41Mensagem4 = (String)(args[4]) ;
                  AV42Mensagem5 = (String)(args[5]) ;
                  AV166Pgmname = (String)(args[7]) ;
               }
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S601 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Writes the sync result to CEPrL through cursor 12; every caller in this file runs it only
      /// after a confirmed 201 or 204 reply.
      /// </summary>
      protected void S601( )
      {
         // Operation and table are set on the context before the cursor runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPrL";
         /* Using cursor P00L12 */
         pr_default.execute(12, new Object[] {AV35NovaSincronizacao, AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
         pr_default.close(12);
         // Marks CEPrL as changed in the smart cache so later reads do not use cached rows from
         // before this update.
         dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
         dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
      }
   }

}
