/*
 * Sends one HTTP request for the operation held in AV30SDTScanntech, trying each configured host
 * in list order until one answers with a status from 200 to 399. On every attempt it rebuilds the
 * request from the operation type: URL path, method, JSON body and file name. It then writes the
 * request body to a file through evlavo04i2, runs the request with a new GxHttpClient, saves the
 * response body to a file and writes an XML file that pairs request and response. Hosts whose
 * attempt ends with a client error code get a higher priority number, and once that counter
 * exceeds the host count the list is sorted and renumbered from 1. Messages are composed in
 * AV107logMsg before each S121 call, and any subroutine that sets returnInSub ends S111 at once.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class pcr50q9: GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Callers read the outcome from AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response and from the
      /// host priorities it may reorder. AV120UmaVenda must be filled before the call for types 7
      /// and 8, and AV108microItem and AV97fechamentoItem for type 9, because those branches read
      /// them without any check.
      /// </summary>
      protected void S111( )
      {
         /* 'EXECUTAR_HTTP' Routine */
         AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode = 0;
         // The host count is formatted with width 10 and trimmed, so 3 hosts give the text 3.
         AV107logMsg = "(111)Executar HTTP - verifcar Hosts disponíveis: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count), 10, 0));
         // After every subroutine call the returnInSub flag is checked. Once it is set, S111
         // returns immediately and skips all remaining steps, including the host reordering at the
         // end.
         S121( ) ;
         if (returnInSub) return;
         S131( ) ;
         if (returnInSub) return;
         // 1-based index into the host collection. Count is read again on each pass.
         AV142GXV1 = 1;
         while ( AV142GXV1 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count )
         {
            AV99hostItem = (SdtSDT_Scanntech_Parametros_HostsItem)((SdtSDT_Scanntech_Parametros_HostsItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Item(AV142GXV1));
            // The timestamp is taken per attempt and later formatted into the file names, so each
            // host tried gets its own set of files.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Datahora = DateTimeUtil.Now( context);
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Host = StringUtil.Trim( AV99hostItem.gxTpr_Endpoint);
            // Method, query, body and file name are reset on every pass, so a retry on the next
            // host starts from clean values instead of appending to the previous attempt's file
            // name or reusing its body. GET is the default, and only types 7, 8 and 9 switch to
            // POST.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Method = "GET";
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Qparams = "";
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = "";
            // The file name starts from the base folder, and the type branches below append their
            // own segments to it.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base);
            // Type 2 is a GET with the fixed query ?estado=ACEPTADA and no body. Empresa is
            // formatted to width 7 and Local to width 3, then both are trimmed, so Empresa 15 and
            // Local 2 give /pmkt-rest-api/minoristas/15/locales/2/promocionesConLimitePorTicket.
            if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 2 )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = "/pmkt-rest-api/minoristas/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 7, 0)) + "/locales/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 3, 0)) + "/promocionesConLimitePorTicket";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Qparams = "?estado=ACEPTADA";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "PROMOCOES";
            }
            // Types 7 and 8 share one POST path ending in /movimientos/ and differ only in the
            // file name prefix.
            if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 7 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 8 ) )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = "/api-minoristas/api/v2/minoristas/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 7, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/locales/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 3, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/cajas/";
               // Each ClassLoader.Execute call passes its arguments in args and reads results back
               // from the same array: element 0 is written back to the source field and element 2
               // is the text that gets appended. If args comes back null or with another length,
               // GXt_char1 stays empty and nothing is appended to the URL.
               GXt_char1 = "";
               args = new Object[] {AV120UmaVenda.gxTpr_Micro, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Writing element 0 back means the called program can change
                  // AV120UmaVenda.gxTpr_Micro while the URL is being built.
                  AV120UmaVenda.gxTpr_Micro = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + GXt_char1;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/movimientos/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Method = "POST";
               // The sales SDT is serialized to JSON. Three fields whose serialized value is the
               // string "null" are then rewritten as JSON null. The match is on exact text, so any
               // other spacing or quoting is left unchanged.
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = ((SdtSDT_Scanntech_Api_Ventas)AV30SDTScanntech.gxTpr_Api.gxTpr_Ventas).ToJSonString(false);
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content, "\"documentoCliente\":\"null\"", "\"documentoCliente\":null");
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content, "\"bin\":\"null\"", "\"bin\":null");
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content, "\"codigoTarjeta\":\"null\"", "\"codigoTarjeta\":null");
               // Type 7 gets the prefix VENDA- and type 8 gets CANCELA-.
               if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 7 )
               {
                  AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "VENDA-";
               }
               else
               {
                  AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "CANCELA-";
               }
               // For sales the file name is built from the prefix, then the texts returned for
               // Empresa, Filial, Data and Seq from AV120UmaVenda.gxTpr_Crmov2, separated by
               // hyphens. Seq is passed with 6 where the other numeric fields pass 3.
               GXt_char1 = "";
               args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "-";
               GXt_char1 = "";
               args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "-";
               GXt_char1 = "";
               // evlavo60c receives a date and a format argument instead of a width, and its text
               // result is appended the same way.
               args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data, "AAAAMMDD", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "-";
               GXt_char1 = "";
               args = new Object[] {AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq, (short)(6), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
            }
            // Type 9 posts the closing SDT to /cierresDiarios/ under the segment returned for
            // AV108microItem.gxTpr_Numero. It names the file FECHAMENTO- plus the text returned
            // for AV97fechamentoItem.gxTpr_Data.
            if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 9 )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = "/api-minoristas/api/v2/minoristas/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 7, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/locales/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 3, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/cajas/";
               GXt_char1 = "";
               args = new Object[] {AV108microItem.gxTpr_Numero, (short)(3), GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV108microItem.gxTpr_Numero = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + GXt_char1;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/cierresDiarios/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Method = "POST";
               // The closing SDT is serialized as is, without the null rewrites applied to the
               // sales body.
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = ((SdtSDT_Scanntech_Api_CierreDiario)AV30SDTScanntech.gxTpr_Api.gxTpr_Cierrediario).ToJSonString(false);
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "FECHAMENTO-";
               GXt_char1 = "";
               args = new Object[] {AV97fechamentoItem.gxTpr_Data, "AAAAMMDD", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV97fechamentoItem.gxTpr_Data = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
            }
            // Types 10 and 11 keep the GET method and empty body set at the top of the pass. They
            // differ only in the path under /solicitudes/ and in the fixed file name suffix.
            if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 10 )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = "/api-minoristas/api/v2/minoristas/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 7, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/locales/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 3, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/solicitudes/movimientos/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "SOLIC-REENVIO-VENDAS";
            }
            if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 11 )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = "/api-minoristas/api/v2/minoristas/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Empresa), 7, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/locales/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Local), 3, 0));
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl + "/solicitudes/cierresDiarios/";
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "SOLIC-REENVIO-FECHAMENTOS";
            }
            // Every type reaches this point. A type other than 2 or 7 to 11 sets no Baseurl in
            // this pass, so the request uses whatever value the field already held, and its file
            // name gets no type segment.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "-";
            GXt_char1 = "";
            // The request timestamp from this attempt is formatted by evlavo60q with the given
            // pattern and appended, and -REQ.json then closes the name.
            args = new Object[] {AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Datahora, "AAAAMMDD-HHMMSS", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Datahora = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + GXt_char1;
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename + "-REQ.json";
            // The response and log names are derived from the request name by text replacement,
            // which changes every occurrence. For a request name <base>PROMOCOES-<stamp>-REQ.json,
            // the response file is <base>PROMOCOES-<stamp>-RESP.json and the log is
            // <base>PROMOCOES-<stamp>-LOG.xml.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Filename = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename, "-REQ", "-RESP");
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Filename = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename, "-REQ", "-LOG");
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Filename = StringUtil.StringReplace( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Filename, ".json", ".xml");
            // A new client on each attempt keeps headers and body from an earlier host out of this
            // request.
            AV100HttpClient = new GeneXus.Http.Client.GxHttpClient( context);
            AV100HttpClient.Host = StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Host);
            AV100HttpClient.BaseURL = StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl);
            AV100HttpClient.AddHeader("Content-type", "application/json");
            // The Authorization header carries the Authbase64 value of the filial unchanged.
            AV100HttpClient.AddHeader("Authorization", AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Authbase64);
            AV100HttpClient.AddHeader("backEnd-version", "1.0.0...1.0.0");
            AV100HttpClient.AddHeader("pdv-version", "1.0.0");
            // The logged URL is host plus base path, with the query appended only when it is not
            // blank.
            AV107logMsg = "(221) URL: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Host) + AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Baseurl;
            if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Qparams)) > 0 )
            {
               AV107logMsg += StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Qparams);
            }
            S121( ) ;
            if (returnInSub) return;
            // A body is attached only when the content is not blank, so types 2, 10 and 11 send
            // none.
            if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content)) > 0 )
            {
               AV100HttpClient.AddString(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content);
               AV107logMsg = "Payload: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content);
            }
            // Three evlavo04i2 calls run in a fixed order with modes A, W and F. The file handle
            // returned in args[2] by the first call is passed into the next two, so the calls
            // cannot be reordered or skipped. The request file name goes into the A call and the
            // request content into the W call.
            args = new Object[] {"A", AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename, AV98File, 0, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Filename = (string)(args[1]) ;
               AV98File = (short)(args[2]) ;
            }
            args = new Object[] {"W", "", AV98File, 0, AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV98File = (short)(args[2]) ;
               AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Body.gxTpr_Content = (string)(args[4]) ;
            }
            args = new Object[] {"F", "", AV98File, 0, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV98File = (short)(args[2]) ;
            }
            // Qparams is passed to Execute after the base path. It is empty for every type except
            // 2.
            AV100HttpClient.Execute( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Method, AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request.gxTpr_Qparams);
            AV113Retorno = GeneXus.Utils.GXUtil.Sleep( 1);
            // The response fields are copied from the client right after Execute. ErrCode and
            // ErrDescription are the client's own error values, separate from the HTTP status
            // code.
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Datahora = DateTimeUtil.Now( context);
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode = AV100HttpClient.StatusCode;
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content = AV100HttpClient.ToString();
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Code = AV100HttpClient.ErrCode;
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Description = AV100HttpClient.ErrDescription;
            // The response body is saved under the -RESP name derived above.
            AV100HttpClient.ToFile(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Filename);
            // Both SDTs are serialized to XML text and joined, then their type names are replaced
            // so the log holds HttpRequest and HttpResponse elements.
            AV84AuxC = ((SdtSDT_Scanntech_Operacao_Request)AV30SDTScanntech.gxTpr_Operacao.gxTpr_Request).ToXml(false, true, "", "") + ((SdtSDT_Scanntech_Operacao_Response)AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response).ToXml(false, true, "", "");
            AV84AuxC = StringUtil.StringReplace( AV84AuxC, "SDT_Scanntech.Operacao.Request", "HttpRequest");
            AV84AuxC = StringUtil.StringReplace( AV84AuxC, "SDT_Scanntech.Operacao.Response", "HttpResponse");
            // The log file has a root element containing an Operacao element with Tipo and
            // Descricao, followed by the raw request and response XML. The first WriteEndElement
            // closes Operacao before the raw text is written, and the second closes the root.
            AV122XMLWriter.Open( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Filename));
            AV122XMLWriter.WriteStartDocument("UTF-8", 0);
            AV122XMLWriter.WriteStartElement("Scanntech");
            AV122XMLWriter.WriteStartElement("Operacao");
            // Str pads the type to width 2 and LTrim removes the padding, so type 7 is written as
            // 7.
            AV122XMLWriter.WriteElement("Tipo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo), 2, 0)));
            AV122XMLWriter.WriteElement("Descricao", StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao));
            AV122XMLWriter.WriteEndElement();
            AV122XMLWriter.WriteRawText(AV84AuxC);
            AV122XMLWriter.WriteEndElement();
            AV122XMLWriter.Close();
            AV107logMsg = "(269) Executou consumo de API - Arquivo de Log do Request/Response: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Filename);
            S121( ) ;
            if (returnInSub) return;
            // Any status from 200 to 399 counts as success, 3xx included. The response body is
            // logged only when it is not blank, and break stops the loop so no further hosts are
            // tried.
            if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode >= 200 ) && ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode <= 399 ) )
            {
               AV107logMsg = "(273) Status Code: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode)), 3, 0)) + " - OK";
               S121( ) ;
               if (returnInSub) return;
               if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content)) > 0 )
               {
                  AV107logMsg = "(277) Body: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Body.gxTpr_Content);
                  S121( ) ;
                  if (returnInSub) return;
               }
               break;
            }
            else
            {
               // On failure the status is logged first. Then one of three messages follows: the
               // client error code with its description if present, the description alone, or a
               // note that neither came back.
               AV107logMsg = "(283) Status Code: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Statuscode)), 3, 0));
               S121( ) ;
               if (returnInSub) return;
               if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Code > 0 )
               {
                  AV107logMsg = "(287) Error Code: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int(AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Code)), 10, 0));
                  if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Description)) > 0 )
                  {
                     AV107logMsg = AV107logMsg + " - Description: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Description);
                  }
                  S121( ) ;
                  if (returnInSub) return;
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Description)) > 0 )
                  {
                     AV107logMsg = "(294) Error Description: " + StringUtil.Trim( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Response.gxTpr_Error.gxTpr_Description);
                  }
                  else
                  {
                     AV107logMsg = "(296) Error Code/Description: não foram retornados";
                  }
                  S121( ) ;
                  if (returnInSub) return;
               }
               // After a 2 second pause, the host is pushed behind the others only when the client
               // reported ErrCode above 0. An HTTP status outside the success range with ErrCode 0
               // leaves the host's priority as it was.
               AV113Retorno = GeneXus.Utils.GXUtil.Sleep( 2);
               if ( AV100HttpClient.ErrCode > 0 )
               {
                  // Maiorprioridadehost acts as a running maximum: incrementing it and assigning
                  // the result gives this host a number above all numbers assigned so far.
                  // Example: with 3 hosts numbered 1 to 3 and the counter at 3, a client error on
                  // the first host sets both the counter and that host's Priority to 4.
                  AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost + 1;
                  AV99hostItem.gxTpr_Priority = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost;
               }
            }
            AV142GXV1 = (int)(AV142GXV1+1);
         }
         // Reordering happens only once the counter is greater than the host count. Continuing the
         // example, 4 > 3, so sorting by Priority puts the hosts in the order 2, 3, 1, and they
         // are then renumbered 1, 2, 3.
         if ( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost > AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count )
         {
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Sort("Priority");
            AV107logMsg = "(315) Reordenação de Prioridade de Hosts";
            S121( ) ;
            if (returnInSub) return;
            // The counter restarts at 0 and is incremented once per host. After the loop it equals
            // the number of hosts, and each Priority matches the host's new position in the list.
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost = 0;
            AV143GXV2 = 1;
            while ( AV143GXV2 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Count )
            {
               AV99hostItem = (SdtSDT_Scanntech_Parametros_HostsItem)((SdtSDT_Scanntech_Parametros_HostsItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Hosts.Item(AV143GXV2));
               AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost + 1;
               AV99hostItem.gxTpr_Priority = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Maiorprioridadehost;
               AV107logMsg = "(325) Priority: " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int(AV99hostItem.gxTpr_Priority)), 10, 0));
               AV107logMsg = AV107logMsg + " - EndPoint: " + StringUtil.Trim( AV99hostItem.gxTpr_Endpoint);
               S121( ) ;
               if (returnInSub) return;
               AV143GXV2 = (int)(AV143GXV2+1);
            }
         }
         // S131 runs again after the host loop, just as it ran before the loop at the start.
         S131( ) ;
         if (returnInSub) return;
      }

	}
}
