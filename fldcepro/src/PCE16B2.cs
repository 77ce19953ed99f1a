/*
 * Resolves a scanned barcode, scale-label key or product code into the price, costs, margins,
 * branch stock and line quantity for one sales line, and returns them all through the ref
 * parameters of execute. executePrivate first reads the branch approval flag and label settings.
 * It then rewrites company-generated and chilled codes and searches the product table by barcode.
 * Each time the description is still empty it falls back in turn to packs (through S111),
 * similar-product links (S121, which also calls S111), pce16b1, and finally an operator dialog
 * that can open product registration. Instance fields carry every value between these steps,
 * including the key fields A25CMEmpCod and A424CEProCod that cursor parameters read, so those are
 * saved and restored around each stock-row insert. pce16b2__default supplies the SQL text and the
 * column and parameter mapping for each cursor number that pr_default runs.
 */
using System;
using System.Data;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Looks up one product for a checkout line and returns it through the ref parameters of
   /// execute. The price can be a promotion, chilled or term-surcharge price; the cost, margins,
   /// branch stock and quantity come back too. Barcodes from scale labels are decoded here. Label
   /// items without a product code need a supervisor or manager before they can be sold. If no
   /// product is found at all, the operator may register one.
   /// </summary>
   public class pce16b2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds a fresh GxContext and loads its data stores, then takes
      /// the FendaRa and Default stores from that context. IsMain is true, so cleanup closes the
      /// connections this instance opened.
      /// </summary>
      public  pce16b2( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         this.IsMain = true;
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor. executeSubmit uses it to give the queued work an
      /// instance with its own context, fields and cursors, separate from the instance that queued
      /// it.
      /// </summary>
      public pce16b2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. The data stores come from the caller's
      /// context, so the commit at the end of executePrivate and every cursor run here act on the
      /// caller's stores. IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public pce16b2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, and the remote handle and model context are also passed to
      /// the base class. They are later handed on to every program this procedure starts through
      /// ClassLoader or new.
      /// </summary>
      public pce16b2( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release. Connections and cursors are handled by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is both input and output. Values are copied into fields, then initialize
      /// builds the cursor buffers and error handler, then executePrivate runs, and finally the
      /// fields are copied back. Several inputs are overwritten before they are read, including the
      /// description, prices, costs, pack quantity and label value, so what the caller passes for
      /// them does not matter. The barcode, label key, branch prefix, surcharge, company and branch
      /// codes, user names and stock are read as given.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCod ,
                           ref long aP2_CEProCod ,
                           ref long aP3_CEProCodBa ,
                           ref string aP4_CEProDes ,
                           ref string aP5_Cha24 ,
                           ref decimal aP6_CEProPre1T ,
                           ref decimal aP7_CEProCusM ,
                           ref decimal aP8_CEPro1Cus ,
                           ref string aP9_CEProPre_V ,
                           ref string aP10_CEProReaP ,
                           ref decimal aP11_EstFilAtu ,
                           ref decimal aP12_CEProMrgA ,
                           ref string aP13_CEProCor ,
                           ref string aP14_CEProNro ,
                           ref string aP15_CEProAceQ ,
                           ref string aP16_CEProAceP ,
                           ref decimal aP17_CRPtm4Qtd ,
                           ref string aP18_CRPtm4Pro ,
                           ref decimal aP19_CEProPrcCo ,
                           ref string aP20_CMFilPreBal ,
                           ref string aP21_CMEmpGerCodBarAut ,
                           ref decimal aP22_PrcAumVdaPrz ,
                           ref decimal aP23_CEProMrgInv ,
                           ref string aP24_CEProFab ,
                           ref string aP25_UsuNom ,
                           ref long aP26_CEProCli ,
                           ref string aP27_CEProCliDes ,
                           ref string aP28_ProCha ,
                           ref decimal aP29_Valor_Veio_Etiqueta ,
                           ref short aP30_CEEmbQtd ,
                           ref string aP31_UsuNomAux )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV76CEProFilCod = aP1_CEProFilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV30CEProCodBa = aP3_CEProCodBa;
         this.AV16CEProDes = aP4_CEProDes;
         this.AV55Cha24 = aP5_Cha24;
         this.AV17CEProPre1T = aP6_CEProPre1T;
         this.AV18CEProCusM = aP7_CEProCusM;
         this.AV19CEPro1Cus = aP8_CEPro1Cus;
         this.AV20CEProPre_V = aP9_CEProPre_V;
         this.AV23CEProReaP = aP10_CEProReaP;
         this.AV22EstFilAtu = aP11_EstFilAtu;
         this.AV24CEProMrgA = aP12_CEProMrgA;
         this.AV25CEProCor = aP13_CEProCor;
         this.AV26CEProNro = aP14_CEProNro;
         this.AV29CEProAceQ = aP15_CEProAceQ;
         this.AV41CEProAceP = aP16_CEProAceP;
         this.AV31CRPtm4Qtd = aP17_CRPtm4Qtd;
         this.AV43CRPtm4Pro = aP18_CRPtm4Pro;
         this.AV47CEProPrcCo = aP19_CEProPrcCo;
         this.AV54CMFilPreBal = aP20_CMFilPreBal;
         this.AV50CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
         this.AV53PrcAumVdaPrz = aP22_PrcAumVdaPrz;
         this.AV62CEProMrgInv = aP23_CEProMrgInv;
         this.AV63CEProFab = aP24_CEProFab;
         this.AV21UsuNom = aP25_UsuNom;
         this.AV64CEProCli = aP26_CEProCli;
         this.AV65CEProCliDes = aP27_CEProCliDes;
         this.AV72ProCha = aP28_ProCha;
         this.AV74Valor_Veio_Etiqueta = aP29_Valor_Veio_Etiqueta;
         this.AV51CEEmbQtd = aP30_CEEmbQtd;
         this.AV80UsuNomAux = aP31_UsuNomAux;
         // initialize must follow the copy-in and precede executePrivate. It does not touch any
         // parameter field, but it creates pr_default and the error handler that every cursor in
         // executePrivate relies on, and it sets today's date.
         initialize();
         executePrivate();
         // The copy-back runs once executePrivate returns, including after its early returns for
         // miscellaneous label items and the subroutine flag, since those paths return from
         // executePrivate itself.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV76CEProFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV55Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProCusM=this.AV18CEProCusM;
         aP8_CEPro1Cus=this.AV19CEPro1Cus;
         aP9_CEProPre_V=this.AV20CEProPre_V;
         aP10_CEProReaP=this.AV23CEProReaP;
         aP11_EstFilAtu=this.AV22EstFilAtu;
         aP12_CEProMrgA=this.AV24CEProMrgA;
         aP13_CEProCor=this.AV25CEProCor;
         aP14_CEProNro=this.AV26CEProNro;
         aP15_CEProAceQ=this.AV29CEProAceQ;
         aP16_CEProAceP=this.AV41CEProAceP;
         aP17_CRPtm4Qtd=this.AV31CRPtm4Qtd;
         aP18_CRPtm4Pro=this.AV43CRPtm4Pro;
         aP19_CEProPrcCo=this.AV47CEProPrcCo;
         aP20_CMFilPreBal=this.AV54CMFilPreBal;
         aP21_CMEmpGerCodBarAut=this.AV50CMEmpGerCodBarAut;
         aP22_PrcAumVdaPrz=this.AV53PrcAumVdaPrz;
         aP23_CEProMrgInv=this.AV62CEProMrgInv;
         aP24_CEProFab=this.AV63CEProFab;
         aP25_UsuNom=this.AV21UsuNom;
         aP26_CEProCli=this.AV64CEProCli;
         aP27_CEProCliDes=this.AV65CEProCliDes;
         aP28_ProCha=this.AV72ProCha;
         aP29_Valor_Veio_Etiqueta=this.AV74Valor_Veio_Etiqueta;
         aP30_CEEmbQtd=this.AV51CEEmbQtd;
         aP31_UsuNomAux=this.AV80UsuNomAux;
      }

      /// <summary>
      /// Runs the same flow as execute, but takes thirty-one parameters. The auxiliary user name
      /// goes in and out through the instance field aP31_UsuNomAux instead of a parameter, and the
      /// final name is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCod ,
                                ref long aP2_CEProCod ,
                                ref long aP3_CEProCodBa ,
                                ref string aP4_CEProDes ,
                                ref string aP5_Cha24 ,
                                ref decimal aP6_CEProPre1T ,
                                ref decimal aP7_CEProCusM ,
                                ref decimal aP8_CEPro1Cus ,
                                ref string aP9_CEProPre_V ,
                                ref string aP10_CEProReaP ,
                                ref decimal aP11_EstFilAtu ,
                                ref decimal aP12_CEProMrgA ,
                                ref string aP13_CEProCor ,
                                ref string aP14_CEProNro ,
                                ref string aP15_CEProAceQ ,
                                ref string aP16_CEProAceP ,
                                ref decimal aP17_CRPtm4Qtd ,
                                ref string aP18_CRPtm4Pro ,
                                ref decimal aP19_CEProPrcCo ,
                                ref string aP20_CMFilPreBal ,
                                ref string aP21_CMEmpGerCodBarAut ,
                                ref decimal aP22_PrcAumVdaPrz ,
                                ref decimal aP23_CEProMrgInv ,
                                ref string aP24_CEProFab ,
                                ref string aP25_UsuNom ,
                                ref long aP26_CEProCli ,
                                ref string aP27_CEProCliDes ,
                                ref string aP28_ProCha ,
                                ref decimal aP29_Valor_Veio_Etiqueta ,
                                ref short aP30_CEEmbQtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV76CEProFilCod = aP1_CEProFilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV30CEProCodBa = aP3_CEProCodBa;
         this.AV16CEProDes = aP4_CEProDes;
         this.AV55Cha24 = aP5_Cha24;
         this.AV17CEProPre1T = aP6_CEProPre1T;
         this.AV18CEProCusM = aP7_CEProCusM;
         this.AV19CEPro1Cus = aP8_CEPro1Cus;
         this.AV20CEProPre_V = aP9_CEProPre_V;
         this.AV23CEProReaP = aP10_CEProReaP;
         this.AV22EstFilAtu = aP11_EstFilAtu;
         this.AV24CEProMrgA = aP12_CEProMrgA;
         this.AV25CEProCor = aP13_CEProCor;
         this.AV26CEProNro = aP14_CEProNro;
         this.AV29CEProAceQ = aP15_CEProAceQ;
         this.AV41CEProAceP = aP16_CEProAceP;
         this.AV31CRPtm4Qtd = aP17_CRPtm4Qtd;
         this.AV43CRPtm4Pro = aP18_CRPtm4Pro;
         this.AV47CEProPrcCo = aP19_CEProPrcCo;
         this.AV54CMFilPreBal = aP20_CMFilPreBal;
         this.AV50CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
         this.AV53PrcAumVdaPrz = aP22_PrcAumVdaPrz;
         this.AV62CEProMrgInv = aP23_CEProMrgInv;
         this.AV63CEProFab = aP24_CEProFab;
         this.AV21UsuNom = aP25_UsuNom;
         this.AV64CEProCli = aP26_CEProCli;
         this.AV65CEProCliDes = aP27_CEProCliDes;
         this.AV72ProCha = aP28_ProCha;
         this.AV74Valor_Veio_Etiqueta = aP29_Valor_Veio_Etiqueta;
         this.AV51CEEmbQtd = aP30_CEEmbQtd;
         // The auxiliary user name comes from the instance field aP31_UsuNomAux, whose value
         // depends on any earlier call that set it on this object.
         this.AV80UsuNomAux = this.aP31_UsuNomAux;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV76CEProFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV55Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProCusM=this.AV18CEProCusM;
         aP8_CEPro1Cus=this.AV19CEPro1Cus;
         aP9_CEProPre_V=this.AV20CEProPre_V;
         aP10_CEProReaP=this.AV23CEProReaP;
         aP11_EstFilAtu=this.AV22EstFilAtu;
         aP12_CEProMrgA=this.AV24CEProMrgA;
         aP13_CEProCor=this.AV25CEProCor;
         aP14_CEProNro=this.AV26CEProNro;
         aP15_CEProAceQ=this.AV29CEProAceQ;
         aP16_CEProAceP=this.AV41CEProAceP;
         aP17_CRPtm4Qtd=this.AV31CRPtm4Qtd;
         aP18_CRPtm4Pro=this.AV43CRPtm4Pro;
         aP19_CEProPrcCo=this.AV47CEProPrcCo;
         aP20_CMFilPreBal=this.AV54CMFilPreBal;
         aP21_CMEmpGerCodBarAut=this.AV50CMEmpGerCodBarAut;
         aP22_PrcAumVdaPrz=this.AV53PrcAumVdaPrz;
         aP23_CEProMrgInv=this.AV62CEProMrgInv;
         aP24_CEProFab=this.AV63CEProFab;
         aP25_UsuNom=this.AV21UsuNom;
         aP26_CEProCli=this.AV64CEProCli;
         aP27_CEProCliDes=this.AV65CEProCliDes;
         aP28_ProCha=this.AV72ProCha;
         aP29_Valor_Veio_Etiqueta=this.AV74Valor_Veio_Etiqueta;
         aP30_CEEmbQtd=this.AV51CEEmbQtd;
         this.aP31_UsuNomAux=this.AV80UsuNomAux;
         // The returned name is the auxiliary user as it stands after the run. That includes any
         // login made through wcm0a while a miscellaneous label item was being approved.
         return AV80UsuNomAux ;
      }

      /// <summary>
      /// Queues the lookup on a thread-pool worker instead of running it here. The ref parameters
      /// are still written on return, but from this instance's fields, as traced below.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CEProCodBa ,
                                 ref string aP4_CEProDes ,
                                 ref string aP5_Cha24 ,
                                 ref decimal aP6_CEProPre1T ,
                                 ref decimal aP7_CEProCusM ,
                                 ref decimal aP8_CEPro1Cus ,
                                 ref string aP9_CEProPre_V ,
                                 ref string aP10_CEProReaP ,
                                 ref decimal aP11_EstFilAtu ,
                                 ref decimal aP12_CEProMrgA ,
                                 ref string aP13_CEProCor ,
                                 ref string aP14_CEProNro ,
                                 ref string aP15_CEProAceQ ,
                                 ref string aP16_CEProAceP ,
                                 ref decimal aP17_CRPtm4Qtd ,
                                 ref string aP18_CRPtm4Pro ,
                                 ref decimal aP19_CEProPrcCo ,
                                 ref string aP20_CMFilPreBal ,
                                 ref string aP21_CMEmpGerCodBarAut ,
                                 ref decimal aP22_PrcAumVdaPrz ,
                                 ref decimal aP23_CEProMrgInv ,
                                 ref string aP24_CEProFab ,
                                 ref string aP25_UsuNom ,
                                 ref long aP26_CEProCli ,
                                 ref string aP27_CEProCliDes ,
                                 ref string aP28_ProCha ,
                                 ref decimal aP29_Valor_Veio_Etiqueta ,
                                 ref short aP30_CEEmbQtd ,
                                 ref string aP31_UsuNomAux )
      {
         pce16b2 objpce16b2;
         // A new instance is created so the worker owns its fields, cursors and context. Nothing
         // it computes is written into this instance.
         objpce16b2 = new pce16b2();
         objpce16b2.A25CMEmpCod = aP0_CMEmpCod;
         objpce16b2.AV76CEProFilCod = aP1_CEProFilCod;
         objpce16b2.AV15CEProCod = aP2_CEProCod;
         objpce16b2.AV30CEProCodBa = aP3_CEProCodBa;
         objpce16b2.AV16CEProDes = aP4_CEProDes;
         objpce16b2.AV55Cha24 = aP5_Cha24;
         objpce16b2.AV17CEProPre1T = aP6_CEProPre1T;
         objpce16b2.AV18CEProCusM = aP7_CEProCusM;
         objpce16b2.AV19CEPro1Cus = aP8_CEPro1Cus;
         objpce16b2.AV20CEProPre_V = aP9_CEProPre_V;
         objpce16b2.AV23CEProReaP = aP10_CEProReaP;
         objpce16b2.AV22EstFilAtu = aP11_EstFilAtu;
         objpce16b2.AV24CEProMrgA = aP12_CEProMrgA;
         objpce16b2.AV25CEProCor = aP13_CEProCor;
         objpce16b2.AV26CEProNro = aP14_CEProNro;
         objpce16b2.AV29CEProAceQ = aP15_CEProAceQ;
         objpce16b2.AV41CEProAceP = aP16_CEProAceP;
         objpce16b2.AV31CRPtm4Qtd = aP17_CRPtm4Qtd;
         objpce16b2.AV43CRPtm4Pro = aP18_CRPtm4Pro;
         objpce16b2.AV47CEProPrcCo = aP19_CEProPrcCo;
         objpce16b2.AV54CMFilPreBal = aP20_CMFilPreBal;
         objpce16b2.AV50CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
         objpce16b2.AV53PrcAumVdaPrz = aP22_PrcAumVdaPrz;
         objpce16b2.AV62CEProMrgInv = aP23_CEProMrgInv;
         objpce16b2.AV63CEProFab = aP24_CEProFab;
         objpce16b2.AV21UsuNom = aP25_UsuNom;
         objpce16b2.AV64CEProCli = aP26_CEProCli;
         objpce16b2.AV65CEProCliDes = aP27_CEProCliDes;
         objpce16b2.AV72ProCha = aP28_ProCha;
         objpce16b2.AV74Valor_Veio_Etiqueta = aP29_Valor_Veio_Etiqueta;
         objpce16b2.AV51CEEmbQtd = aP30_CEEmbQtd;
         objpce16b2.AV80UsuNomAux = aP31_UsuNomAux;
         // The new instance takes its submit settings from this context before it is queued. The
         // call returns at once, without waiting for the result.
         objpce16b2.context.SetSubmitInitialConfig(context);
         objpce16b2.initialize();
         // executePrivateCatch receives the new instance as its state object and calls
         // executePrivate on it. The callback is wrapped by GXProcedure.PropagateCulture before it
         // is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objpce16b2);
         // The values copied back here are this instance's fields, not the queued instance's. The
         // queued work may not even have started when these assignments run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCod=this.AV76CEProFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CEProCodBa=this.AV30CEProCodBa;
         aP4_CEProDes=this.AV16CEProDes;
         aP5_Cha24=this.AV55Cha24;
         aP6_CEProPre1T=this.AV17CEProPre1T;
         aP7_CEProCusM=this.AV18CEProCusM;
         aP8_CEPro1Cus=this.AV19CEPro1Cus;
         aP9_CEProPre_V=this.AV20CEProPre_V;
         aP10_CEProReaP=this.AV23CEProReaP;
         aP11_EstFilAtu=this.AV22EstFilAtu;
         aP12_CEProMrgA=this.AV24CEProMrgA;
         aP13_CEProCor=this.AV25CEProCor;
         aP14_CEProNro=this.AV26CEProNro;
         aP15_CEProAceQ=this.AV29CEProAceQ;
         aP16_CEProAceP=this.AV41CEProAceP;
         aP17_CRPtm4Qtd=this.AV31CRPtm4Qtd;
         aP18_CRPtm4Pro=this.AV43CRPtm4Pro;
         aP19_CEProPrcCo=this.AV47CEProPrcCo;
         aP20_CMFilPreBal=this.AV54CMFilPreBal;
         aP21_CMEmpGerCodBarAut=this.AV50CMEmpGerCodBarAut;
         aP22_PrcAumVdaPrz=this.AV53PrcAumVdaPrz;
         aP23_CEProMrgInv=this.AV62CEProMrgInv;
         aP24_CEProFab=this.AV63CEProFab;
         aP25_UsuNom=this.AV21UsuNom;
         aP26_CEProCli=this.AV64CEProCli;
         aP27_CEProCliDes=this.AV65CEProCliDes;
         aP28_ProCha=this.AV72ProCha;
         aP29_Valor_Veio_Etiqueta=this.AV74Valor_Veio_Etiqueta;
         aP30_CEEmbQtd=this.AV51CEEmbQtd;
         aP31_UsuNomAux=this.AV80UsuNomAux;
      }

      /// <summary>
      /// Runs a queued instance on a worker thread. Exceptions are logged to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // throw; rethrows the same exception with its original stack trace. Because this runs
            // on a thread-pool thread, no caller of executeSubmit receives it.
            throw;
         }
      }

      /// <summary>
      /// Main flow: read the branch approval flag, decode company or scale barcodes, look up the
      /// product, then try packs, similar products and registration, and finally apply the pack
      /// value and surcharge.
      /// </summary>
      void executePrivate( )
      {
         // Database errors are sent to S131 instead of being thrown.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131));
         // Gx_ope and Gx_etb are set before each database call to name the operation and the
         // table, so the context records which access the following cursor belongs to.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P004Q2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV76CEProFilCod});
         // Only the first matching row is read. If there is none, the approval flag stays empty,
         // and an empty flag releases miscellaneous items without a login.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 filters CMF02 by company and by CMFiACod equal to the caller's branch code.
            // A LEFT JOIN to CMF01 on the company supplies CMFIASenPS, which is copied into the
            // approval flag AV82CMFIASenPSC tested in the miscellaneous-item path.
            A2068CMFiACod = P004Q2_A2068CMFiACod[0];
            A2092CMFIASenPS = P004Q2_A2092CMFIASenPS[0];
            AV82CMFIASenPSC = A2092CMFIASenPS;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Outputs are reset so that a failed or refused lookup returns an empty description and
         // zero prices, not the values the caller passed in.
         AV51CEEmbQtd = 0;
         AV16CEProDes = "";
         AV17CEProPre1T = 0;
         AV20CEProPre_V = "";
         AV18CEProCusM = 0;
         AV19CEPro1Cus = 0;
         AV29CEProAceQ = "";
         AV24CEProMrgA = 0;
         AV47CEProPrcCo = 0;
         AV25CEProCor = "";
         AV26CEProNro = "";
         AV27DtaHoj = Gx_date;
         // The barcode as scanned is kept here before it is rewritten. Every later read of weight,
         // units or value from the label uses this copy, not AV30CEProCodBa, because the label
         // fields would be lost once the barcode is cut down.
         AV49CodVeiBal = AV30CEProCodBa;
         AV28CMMoeDVlr = 1;
         // The label value is cleared so that only a value label read in this run can set it.
         // Every other path returns 0 to the caller.
         AV74Valor_Veio_Etiqueta = 0;
         // With the switch fixed at N here, the LINHA trace messages further down are not shown.
         AV77Debug = "N";
         // Only the exact value S in the caller's AV50CMEmpGerCodBarAut enables this rewrite. The
         // limit 999999999999 means the barcode must have 13 or more digits.
         if ( ( StringUtil.StrCmp(AV50CMEmpGerCodBarAut, "S") == 0 ) && ( AV30CEProCodBa > 999999999999L ) )
         {
            // Company-generated barcodes over 12 digits carry the product code in digits 8 to 12
            // of the trimmed number. For example, 7891234567895 gives "56789", so both the product
            // code and the barcode become 56789 before any lookup.
            AV15CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 8, 5), "."));
            // The barcode is overwritten only after the product code, because both lines read the
            // original AV30CEProCodBa. With the order swapped, the second line would read "56789",
            // whose characters from position 8 are empty.
            AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 8, 5), "."));
         }
         // When the branch scale prefix is "X", scale labels are off. The prefix tests keep the
         // empty values they were given in initialize, so no label branch runs.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV54CMFilPreBal), "X") != 0 )
         {
            // Only a 13-character key is treated as a scale label. Any other length leaves the
            // prefix tests empty.
            if ( StringUtil.Len( StringUtil.Trim( AV72ProCha)) == 13 )
            {
               // The key is trimmed before its length is measured and before it is copied, so
               // leading or trailing blanks do not stop a 13-character label from matching.
               AV73Cha13 = StringUtil.Trim( AV72ProCha);
            }
            else
            {
               AV73Cha13 = "";
            }
            // The first one, two and three characters are kept apart because the branch prefix may
            // be one, two or three characters long. The match test below compares the prefix with
            // each of them, so a prefix longer than three characters never matches.
            AV69TesBal1 = StringUtil.Substring( AV73Cha13, 1, 1);
            AV70TesBal2 = StringUtil.Substring( AV73Cha13, 1, 2);
            AV71TesBal3 = StringUtil.Substring( AV73Cha13, 1, 3);
         }
         AV67Balanca = "N";
         // A label matches when its first 1, 2 or 3 characters equal the branch prefix. Both sides
         // are trimmed, and the first character must not be a blank.
         if ( ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV69TesBal1), StringUtil.Trim( AV54CMFilPreBal)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV70TesBal2), StringUtil.Trim( AV54CMFilPreBal)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV71TesBal3), StringUtil.Trim( AV54CMFilPreBal)) == 0 ) ) && ( StringUtil.StrCmp(AV69TesBal1, " ") != 0 ) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV54CMFilPreBal), "X") != 0 ) )
         {
            // Cursor 1 reads the branch row for the label settings. CMFilEtqBa is the label type
            // (P weight, U units, anything else a value), CMFilQtdCo is the number of product-code
            // digits on the label, and CMFilFar is kept in AV35CMFilFar.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P004Q3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV76CEProFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P004Q3_A26CMFilCod[0];
               A1916CMFilEtqBa = P004Q3_A1916CMFilEtqBa[0];
               A1917CMFilQtdCo = P004Q3_A1917CMFilQtdCo[0];
               A680CMFilFar = P004Q3_A680CMFilFar[0];
               AV44CMFilEtqBalPesVal = A1916CMFilEtqBa;
               AV45QtdCodPro = A1917CMFilQtdCo;
               AV35CMFilFar = A680CMFilFar;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // For a scale label, the product code is the QtdCodPro digits that follow the leading
            // prefix digit. For example, 2012345001500 with QtdCodPro 4 takes "0123" from position
            // 2, giving 123, and that becomes the barcode to search.
            AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, AV45QtdCodPro), "."));
            // A label whose product-code digits are all zero is a miscellaneous item. It is priced
            // from the label alone, and the label type is forced to "V" (value) whatever the
            // branch setting says.
            if ( AV30CEProCodBa == 0 )
            {
               AV44CMFilEtqBalPesVal = "V";
               // Release starts as N, so any path that does not set it to S leaves the item
               // blocked.
               AV81Liberar = "N";
               // The branch flag decides approval. "X" requires a supervisor, manager or
               // management login. "S" never releases the item. Any other value releases it with
               // no check.
               if ( StringUtil.StrCmp(AV82CMFIASenPSC, "X") == 0 )
               {
                  // If no auxiliary user is logged in, a warning is shown and a login is requested
                  // through wcm0a. Otherwise evlavo14g is asked for the current user's details. In
                  // both cases the returned user name and function are then tested.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV80UsuNomAux)) )
                  {
                     Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Somente SUPERVISOR/GERENTE/GERENCIA Pode Usar Produtos Diversos!!! (TCM12C2 - PARÂMETRO: 18 - PCE16B2)";
                     com.genexus.GXutil.msg( this, Gx_msg);
                     // wcm0a receives the company, the auxiliary user name and the function by
                     // position. All three are read back only when the array still holds three
                     // elements; otherwise the fields keep their earlier values.
                     args = new Object[] {A25CMEmpCod, AV80UsuNomAux, AV79CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        // The login form can change the company code. This branch returns before
                        // any product query, but the new value still goes back to the caller
                        // through aP0_CMEmpCod.
                        A25CMEmpCod = (short)(args[0]) ;
                        AV80UsuNomAux = (string)(args[1]) ;
                        AV79CMUsuFun = (string)(args[2]) ;
                     }
                     // Only the user name "SUPERVISOR" or a function of "S" or "G" can release the
                     // item. Anyone else sees the refusal message and the item is not released.
                     if ( ( StringUtil.StrCmp(AV80UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV79CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV79CMUsuFun, "G") == 0 ) )
                     {
                        AV81Liberar = "S";
                     }
                     else
                     {
                        // wcm08h1h receives two message lines, three empty strings and the program
                        // name. Only the program name is read back.
                        args = new Object[] {"SOMENTE SUPERVISOR/GERENTE TEM", "AUTORIDADE PARA VENDER PRODUTOS DIVERSOS !!!", "", "", "", AV89Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV89Pgmname = (string)(args[5]) ;
                        }
                     }
                  }
                  else
                  {
                     // For a user who is already logged in, evlavo14g returns the name and
                     // function. The same SUPERVISOR, S or G test grants release, and no refusal
                     // message is shown on this path when the test fails.
                     args = new Object[] {A25CMEmpCod, AV80UsuNomAux, AV79CMUsuFun} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV80UsuNomAux = (string)(args[1]) ;
                        AV79CMUsuFun = (string)(args[2]) ;
                     }
                     if ( ( StringUtil.StrCmp(AV80UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV79CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV79CMUsuFun, "G") == 0 ) )
                     {
                        AV81Liberar = "S";
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV82CMFIASenPSC, "S") != 0 )
               {
                  AV81Liberar = "S";
               }
               // If the item is not released, every output keeps the value it was reset to near
               // the top of the method. The description stays empty, so the caller can tell the
               // sale was refused.
               if ( StringUtil.StrCmp(AV81Liberar, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV44CMFilEtqBalPesVal, "P") == 0 )
                  {
                     // Str(...,18,0) is not trimmed, so a 13-digit code sits in columns 6 to 18,
                     // and Substring(13,5) takes its 8th to 12th digits. For 2012345001500 that is
                     // "00150". With "P" (weight) the value is divided by 1000, giving 0.150.
                     AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(1000);
                  }
                  else if ( StringUtil.StrCmp(AV44CMFilEtqBalPesVal, "U") == 0 )
                  {
                     // With "U" the same five digits are a plain unit count, used without scaling.
                     AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".");
                  }
                  else
                  {
                     // Any other label type carries a money value in cents. "00150" becomes 1.50,
                     // and that is returned both as the quantity and as the value read from the
                     // label.
                     AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100);
                     // The cents value is parsed a second time instead of copied from the
                     // quantity, so both start out equal. The quantity is later set to 1, while
                     // this field keeps the label value for the caller.
                     AV74Valor_Veio_Etiqueta = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100);
                  }
                  // The label value becomes the price and both costs. The fixed code 9999999999999
                  // marks the item as miscellaneous. Stock is set to 1000 so that no stock check
                  // stops the sale.
                  AV16CEProDes = "DIVERSOS";
                  // Price, average cost and last cost all equal the label value, and the margin is
                  // set to 0 below, so the returned figures agree with each other.
                  AV17CEProPre1T = AV31CRPtm4Qtd;
                  AV18CEProCusM = AV31CRPtm4Qtd;
                  AV19CEPro1Cus = AV31CRPtm4Qtd;
                  AV15CEProCod = 9999999999999L;
                  AV23CEProReaP = "N";
                  AV24CEProMrgA = 0;
                  AV25CEProCor = "";
                  AV26CEProNro = "";
                  AV29CEProAceQ = "N";
                  AV22EstFilAtu = 1000;
                  // The quantity is reset to 1 after the label value has been copied into the
                  // price, because the value is the total for the line.
                  AV31CRPtm4Qtd = 1;
                  // A surcharge of 0 and the value 99.99 both leave the price unchanged. For
                  // example, 10.00 with a surcharge of 5 becomes 10.00 * (5/100 + 1) = 10.50.
                  if ( ( AV53PrcAumVdaPrz > Convert.ToDecimal( 0 )) && ( AV53PrcAumVdaPrz != DecimalUtil.DoubleToDec(99.99) ) )
                  {
                     // This path returns before the final surcharge block, so its own test
                     // applies. A surcharge between 99.00 and 99.99, or one above 99.99, is
                     // applied here as a percentage; for example, 150 turns 10.00 into 25.00.
                     AV17CEProPre1T = (decimal)(AV17CEProPre1T*(AV53PrcAumVdaPrz/ (decimal)(100)+1));
                  }
               }
               // Miscellaneous items return here. They skip the product lookup, the final
               // surcharge block and the commit.
               cleanup();
               if (true) return;
            }
         }
         // The chilled marker starts as a blank, not N. Only the exact value S chooses the chilled
         // prices in the lookups below.
         AV56ProGel = " ";
         // The length is taken from the trimmed digit string of the barcode after any label or
         // company rewrite. Leading zeros are not counted, so a value of 123 has length 3.
         AV59TamCod = StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)));
         // A barcode of 14 or 9 digits starting with 9 is the chilled form of a product code. The
         // leading 9 is dropped, so 97891234567895 becomes 7891234567895, and ProGel is set to "S"
         // so the chilled prices are chosen below.
         if ( ( AV59TamCod == 14 ) || ( AV59TamCod == 9 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 1, 1), "9") == 0 )
            {
               if ( AV59TamCod == 14 )
               {
                  AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, 13), "."));
               }
               else
               {
                  // A 9-digit chilled code keeps its last eight digits: 912345678 becomes
                  // 12345678.
                  AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, 8), "."));
               }
               AV56ProGel = "S";
            }
         }
         if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV89Pgmname + " LINHA 91 : " + StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0) + " CEPROCOD = " + StringUtil.Str( (decimal)(AV15CEProCod), 18, 0));
         }
         // Cursor 2 can return several products with the same barcode. Rows whose CEProSimpr is S
         // are passed over by readNext, and the first other row is used.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P004Q4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV30CEProCodBa});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each column is copied into its A field first, because the margins, the client query,
            // the stock query and the cost update below all read these fields rather than the
            // buffers.
            A553CEProSimpr = P004Q4_A553CEProSimpr[0];
            A513CEProCodBa = P004Q4_A513CEProCodBa[0];
            A514CEProDes = P004Q4_A514CEProDes[0];
            A515CEProFab = P004Q4_A515CEProFab[0];
            A815CEProCli = P004Q4_A815CEProCli[0];
            // This flag records whether the client column was NULL. Cursor 4 receives it so that a
            // missing client is bound as SQL NULL instead of a number.
            n815CEProCli = P004Q4_n815CEProCli[0];
            A560CEProCusMe = P004Q4_A560CEProCusMe[0];
            A574CEProProVi = P004Q4_A574CEProProVi[0];
            A573CEProDtaFi = P004Q4_A573CEProDtaFi[0];
            A572CEProDtaIn = P004Q4_A572CEProDtaIn[0];
            A577CEProGVisP = P004Q4_A577CEProGVisP[0];
            A609CEProProCo = P004Q4_A609CEProProCo[0];
            A561CEProPrcCo = P004Q4_A561CEProPrcCo[0];
            A585CEProPreGe = P004Q4_A585CEProPreGe[0];
            A546CEProReaPr = P004Q4_A546CEProReaPr[0];
            A551CEProCor = P004Q4_A551CEProCor[0];
            A552CEProNro = P004Q4_A552CEProNro[0];
            A567CEProAceQt = P004Q4_A567CEProAceQt[0];
            A800CEProAcePr = P004Q4_A800CEProAcePr[0];
            A802CEProVdaPe = P004Q4_A802CEProVdaPe[0];
            A424CEProCod = P004Q4_A424CEProCod[0];
            A554CEProPre1T = P004Q4_A554CEProPre1T[0];
            A538CEPro1Cus = P004Q4_A538CEPro1Cus[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P004Q5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod});
            // CMEmpCECus decides further down whether the returned margin is based on the average
            // cost or on the last-cost margin.
            A1595CMEmpCECus = P004Q5_A1595CMEmpCECus[0];
            // Rows whose CEProSimpr is "S" are skipped entirely. The description then stays empty,
            // and the packaging, auxiliary-code and similar-product fallbacks run as if the
            // barcode were unknown.
            if ( StringUtil.StrCmp(A553CEProSimpr, "S") != 0 )
            {
               if ( A554CEProPre1T > Convert.ToDecimal( 0 ))
               {
                  // This margin is measured against the price: (1 - cost / price) * 100. A price
                  // of 10 and a cost of 7 give 30. A zero or negative price gives 0 so there is no
                  // division by zero.
                  A588CEProMrgIn = (decimal)(((1-A538CEPro1Cus/ (decimal)(A554CEProPre1T))*100));
               }
               else if ( A554CEProPre1T == Convert.ToDecimal( 0 ))
               {
                  A588CEProMrgIn = 0;
               }
               else
               {
                  A588CEProMrgIn = 0;
               }
               // pce54a is given the company and product code and returns a unit cost through
               // GXt_decimal1, which starts as the previous A601CEProCusUt. That cost drives the
               // margin below and becomes the returned last cost.
               GXt_decimal1 = A601CEProCusUt;
               new GeneXus.Programs.pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
               A601CEProCusUt = GXt_decimal1;
               if ( A601CEProCusUt != Convert.ToDecimal( 0 ))
               {
                  // This margin is measured against the unit cost from pce54a: (price / cost - 1)
                  // * 100. A price of 10 and a cost of 8 give 25. A zero cost gives 0.
                  A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt)-1)*100));
               }
               else if ( A601CEProCusUt == Convert.ToDecimal( 0 ))
               {
                  A547CEProMrg1A = 0;
               }
               else
               {
                  A547CEProMrg1A = 0;
               }
               // Cursor 4 looks up CRCli with CliCod equal to the product's CEProCli, to get
               // CliDesNom as the client description.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P004Q6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, n815CEProCli, A815CEProCli});
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A816CEProCliDe = P004Q6_A816CEProCliDe[0];
                  n816CEProCliDe = P004Q6_n816CEProCliDe[0];
               }
               else
               {
                  // A missing client row gives an empty description, so the name from an earlier
                  // product does not carry over.
                  A816CEProCliDe = "";
                  n816CEProCliDe = false;
               }
               W25CMEmpCod = A25CMEmpCod;
               if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV89Pgmname + " LINHA 95 achou : " + StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0));
               }
               // The description is the first output filled from the row. A non-empty description
               // is what every later step tests to decide whether a product was found.
               AV16CEProDes = A514CEProDes;
               AV63CEProFab = A515CEProFab;
               AV64CEProCli = A815CEProCli;
               AV65CEProCliDes = A816CEProCliDe;
               // A zero average cost takes the last cost. Because CEProCusMe is written back at
               // the end of the loop, this default is stored permanently for the product.
               if ( A560CEProCusMe == Convert.ToDecimal( 0 ))
               {
                  A560CEProCusMe = A538CEPro1Cus;
               }
               // When the company flag CMEmpCECus is "S", the margin returned is recomputed from
               // the average cost. Otherwise it is the last-cost margin worked out above.
               if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 )
               {
                  if ( A554CEProPre1T != Convert.ToDecimal( 0 ))
                  {
                     // Example: a price of 10 and an average cost of 6 give (1 - 6/10) * 100 = 40.
                     // Any non-zero price goes through this formula, including a negative one.
                     AV62CEProMrgInv = (decimal)(((1-A560CEProCusMe/ (decimal)(A554CEProPre1T))*100));
                  }
                  else
                  {
                     AV62CEProMrgInv = 0;
                  }
               }
               else
               {
                  AV62CEProMrgInv = A588CEProMrgIn;
               }
               // A promotion applies only inside its start and end dates, both days included. The
               // promotion price must not be zero, and the start date must be set, because an
               // empty date is DateTime.MinValue and would otherwise always pass the first test.
               if ( ( AV27DtaHoj >= A572CEProDtaIn ) && ( AV27DtaHoj <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ( ! (DateTime.MinValue==A572CEProDtaIn) ) )
               {
                  // For a chilled scan, the chilled promotion price wins if it is not zero.
                  // Otherwise the ordinary promotion price is used.
                  if ( ( StringUtil.StrCmp(AV56ProGel, "S") == 0 ) && ( A577CEProGVisP != Convert.ToDecimal( 0 )) )
                  {
                     AV17CEProPre1T = A577CEProGVisP;
                  }
                  else
                  {
                     AV17CEProPre1T = A574CEProProVi;
                  }
                  // AV43CRPtm4Pro is returned as S when a promotion price applies and as an empty
                  // string otherwise.
                  AV43CRPtm4Pro = "S";
                  // A promoted description is padded to 35 columns ending in "*". For example, a
                  // 20-character description gets 14 spaces and then "*". A description of exactly
                  // 35 characters has its last character replaced by "*".
                  AV61Qtd = (short)(35-StringUtil.Len( StringUtil.Trim( AV16CEProDes)));
                  // A description longer than 35 characters makes AV61Qtd negative and takes the
                  // else branch.
                  if ( AV61Qtd == 0 )
                  {
                     AV16CEProDes = StringUtil.Substring( AV16CEProDes, 1, 34) + "*";
                  }
                  else
                  {
                     AV61Qtd = (short)(AV61Qtd-1);
                     // Example: a 9-character description gives AV61Qtd 26, reduced to 25, so 9
                     // characters plus 25 spaces plus the star make 35 columns.
                     AV16CEProDes = StringUtil.Trim( AV16CEProDes) + StringUtil.Space( AV61Qtd) + "*";
                  }
                  // The promotion's own term price is returned when it is set, and the regular
                  // term price otherwise.
                  if ( A609CEProProCo != Convert.ToDecimal( 0 ))
                  {
                     AV47CEProPrcCo = A609CEProProCo;
                  }
                  else
                  {
                     AV47CEProPrcCo = A561CEProPrcCo;
                  }
               }
               else
               {
                  // Outside a promotion, a chilled scan uses the chilled price when it is not zero
                  // and adds " (GELADO)" to the description.
                  if ( ( StringUtil.StrCmp(AV56ProGel, "S") == 0 ) && ( A585CEProPreGe != Convert.ToDecimal( 0 )) )
                  {
                     // The chilled suffix is added only outside a promotion. A chilled promotion
                     // price gets the promotion star instead.
                     AV17CEProPre1T = A585CEProPreGe;
                     AV16CEProDes = StringUtil.Trim( AV16CEProDes) + " (GELADO)";
                  }
                  else
                  {
                     AV17CEProPre1T = A554CEProPre1T;
                  }
                  AV43CRPtm4Pro = "";
                  AV47CEProPrcCo = A561CEProPrcCo;
               }
               // The chilled price is kept even when it was not used, because a surcharge over
               // 99.00 at the end swaps it in as the final price.
               AV57CEProPreGel = A585CEProPreGe;
               // The currency factor is always 1, set near the top of the method, so these
               // multiplications do not change any value.
               AV18CEProCusM = (decimal)(A560CEProCusMe*AV28CMMoeDVlr);
               AV17CEProPre1T = (decimal)(AV17CEProPre1T*AV28CMMoeDVlr);
               // The last cost returned is pce54a's unit cost, not the CEPro1Cus column read by
               // cursor 2. When pce54a returns 0 this stays 0, unlike S111, which then works a
               // cost out from the stored margin.
               AV19CEPro1Cus = A601CEProCusUt;
               AV19CEPro1Cus = (decimal)(AV19CEPro1Cus*(decimal)(AV28CMMoeDVlr));
               // The internal code comes from the row, so a search by barcode returns the
               // product's own code even when the caller passed a different one.
               AV15CEProCod = A424CEProCod;
               AV23CEProReaP = A546CEProReaPr;
               AV24CEProMrgA = A547CEProMrg1A;
               AV25CEProCor = A551CEProCor;
               AV26CEProNro = A552CEProNro;
               AV29CEProAceQ = A567CEProAceQt;
               AV41CEProAceP = A800CEProAcePr;
               // This marker records whether a stock row exists for this product and branch. It
               // starts at 0 before cursor 5 runs and becomes 1 when a row is read or the read
               // reports an error.
               AV91GXLvl216 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P004Q7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV76CEProFilCod});
               // If the lookup itself reported an error, the row is treated as found. This stops a
               // stock row from being inserted after a failed read.
               if ( context.Gx_err != 0 )
               {
                  AV91GXLvl216 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A678CEProFilCo = P004Q7_A678CEProFilCo[0];
                  A730CEProFQtdA = P004Q7_A730CEProFQtdA[0];
                  AV91GXLvl216 = 1;
                  // The branch quantity becomes the returned stock, replacing what the caller
                  // passed in.
                  AV22EstFilAtu = A730CEProFQtdA;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
               // A product with no stock row for this branch gets one with quantity 0. The
               // returned stock then keeps whatever value the caller passed in.
               if ( AV91GXLvl216 == 0 )
               {
                  // The key fields are shared with the product loop, so they are saved before the
                  // insert and put back afterwards. Without this, the cost update below would
                  // target the wrong product.
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  // The insert keys are the returned product code and the caller's branch. After
                  // the assignment above, the product code equals the row's code.
                  A424CEProCod = AV15CEProCod;
                  A678CEProFilCo = AV76CEProFilCod;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P004Q8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  // Status 1 after the insert is treated as a failure, which sets Gx_err and the
                  // GXM_noupdate message. Before that, CEProF is marked as updated in the Default
                  // store's smart cache.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     // A successful insert sets Gx_err to 0, which also clears any error left by
                     // an earlier step in the same context.
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
               }
               // The scale prefix test is repeated here without trimming. Only a scale label found
               // through the product table reaches the label quantity logic.
               if ( ( ( StringUtil.StrCmp(AV69TesBal1, AV54CMFilPreBal) == 0 ) || ( StringUtil.StrCmp(AV70TesBal2, AV54CMFilPreBal) == 0 ) || ( StringUtil.StrCmp(AV71TesBal3, AV54CMFilPreBal) == 0 ) ) && ( StringUtil.StrCmp(AV69TesBal1, " ") != 0 ) )
               {
                  // For a product sold by units, a "P" label gives the count directly. A value
                  // label gives value / price; for example, 1.50 / 0.75 = 2. A zero price gives 1.
                  if ( StringUtil.StrCmp(A802CEProVdaPe, "U") == 0 )
                  {
                     // For a unit-sold product, the five label digits are a count used as they
                     // are, so 00003 gives 3 units. A weight-sold product instead divides the same
                     // digits by 1000.
                     if ( StringUtil.StrCmp(AV44CMFilEtqBalPesVal, "P") == 0 )
                     {
                        AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".");
                     }
                     else if ( AV17CEProPre1T != Convert.ToDecimal( 0 ))
                     {
                        AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100)/ (decimal)(AV17CEProPre1T);
                     }
                     else
                     {
                        AV31CRPtm4Qtd = 1;
                     }
                  }
                  else if ( StringUtil.StrCmp(AV44CMFilEtqBalPesVal, "P") == 0 )
                  {
                     // For a product sold by weight, a "P" label gives grams divided by 1000, so
                     // "00150" becomes 0.150.
                     AV31CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(1000);
                  }
                  else
                  {
                     // For a value label on a product sold by weight, the quantity is value /
                     // price. For example, 1.50 at 6.00 per kilo gives 0.25. A zero price gives 1.
                     AV66Valor = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100);
                     // The label value is returned in its own field next to the derived quantity.
                     // On this path only a value label for a weight-sold product sets it; the
                     // unit-sold branch above leaves it at 0.
                     AV74Valor_Veio_Etiqueta = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV49CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100);
                     if ( AV17CEProPre1T != Convert.ToDecimal( 0 ))
                     {
                        AV31CRPtm4Qtd = AV66Valor/ (decimal)(AV17CEProPre1T);
                     }
                     else
                     {
                        AV31CRPtm4Qtd = 1;
                     }
                     AV68VlrAux = 0;
                  }
               }
               else
               {
                  // A plain barcode scan always sells one unit.
                  AV31CRPtm4Qtd = 1;
               }
               // The update runs for every product found here, whether or not the average cost was
               // changed above. Like the stock insert, it is committed only at the end of
               // executePrivate.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P004Q9 */
               pr_default.execute(7, new Object[] {A560CEProCusMe, A25CMEmpCod, A424CEProCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // readNext moves to the next barcode match only after a skipped row. A row that was
            // used leaves the loop through the break above.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Cursors 3 and 4 were opened inside the loop for each processed row, and they are closed
         // only here, after the product search ends.
         pr_default.close(3);
         pr_default.close(4);
         if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV89Pgmname + " LINHA 193 : " + StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0) + " CEPROCOD = " + StringUtil.Str( (decimal)(AV15CEProCod), 18, 0));
         }
         // An empty description means no product was found or released. The packaging table is
         // tried next, matched by its own barcode column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
         {
            // The pack unit value is cleared so that only a pack found in this search can override
            // the price at the end.
            AV75CEEmbVlrUnt = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEEmb";
            /* Using cursor P004Q11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, AV30CEProCodBa});
            while ( (pr_default.getStatus(9) != 101) )
            {
               // Cursor 9 matches CEEmb.CEEmbBar against the barcode, and only the first pack row
               // is used. Its CEProCod names the product to load, and its quantity and unit value
               // shape the line.
               A1359CEEmbCod = P004Q11_A1359CEEmbCod[0];
               A1357CEEmbCDta = P004Q11_A1357CEEmbCDta[0];
               A1353CEEmbQtd = P004Q11_A1353CEEmbQtd[0];
               A8250CEEmbVlrUn = P004Q11_A8250CEEmbVlrUn[0];
               A424CEProCod = P004Q11_A424CEProCod[0];
               // The pack quantity becomes the line quantity and is also returned separately. It
               // is reapplied after pce16b1 because that call can overwrite the quantity.
               AV31CRPtm4Qtd = (decimal)(A1353CEEmbQtd);
               AV75CEEmbVlrUnt = A8250CEEmbVlrUn;
               AV51CEEmbQtd = A1353CEEmbQtd;
               // S111 reads the product code to load from AV42CEProCodAu, so it must be set before
               // the call.
               AV42CEProCodAu = A424CEProCod;
               /* Execute user subroutine: 'PROCESSA CODIGO AUXILIAR' */
               S111 ();
               // The routine's early return flag is honoured, so the cursor is closed and the
               // procedure ends without committing.
               if ( returnInSub )
               {
                  pr_default.close(9);
                  cleanup();
                  if (true) return;
               }
               // If the pack's product could not be loaded, the pack's product code is still
               // returned so the caller knows which product the barcode belongs to.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
               {
                  AV15CEProCod = A424CEProCod;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(9);
            if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV89Pgmname + " LINHA 210 : " + StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0) + " CEPROCOD = " + StringUtil.Str( (decimal)(AV15CEProCod), 18, 0));
            }
            // Next the similar-product links are tried, and after them pce16b1. Each step runs
            // only while the description is still empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
            {
               /* Execute user subroutine: 'PROCESSA SIMILAR' */
               S121 ();
               // S121 searches with AV15CEProCod, which holds the caller's product code unless the
               // company-barcode rewrite or the pack step above has replaced it.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               // pce16b1 is the last lookup. It receives the outputs by reference, including the
               // chilled price AV57CEProPreGel that the final surcharge block reads and the user
               // name AV21UsuNom.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
               {
                  new GeneXus.Programs.pce16b1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV76CEProFilCod, ref  AV15CEProCod, ref  AV30CEProCodBa, ref  AV16CEProDes, ref  AV55Cha24, ref  AV17CEProPre1T, ref  AV57CEProPreGel, ref  AV18CEProCusM, ref  AV19CEPro1Cus, ref  AV20CEProPre_V, ref  AV23CEProReaP, ref  AV22EstFilAtu, ref  AV24CEProMrgA, ref  AV25CEProCor, ref  AV26CEProNro, ref  AV29CEProAceQ, ref  AV41CEProAceP, ref  AV31CRPtm4Qtd, ref  AV43CRPtm4Pro, ref  AV47CEProPrcCo, ref  AV21UsuNom) ;
                  if ( AV51CEEmbQtd != 0 )
                  {
                     AV31CRPtm4Qtd = (decimal)(AV51CEEmbQtd);
                  }
                  // The operator is asked only when pce16b1 also leaves the description empty.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
                  {
                     // The answer starts as N, so the prompt below runs at least once.
                     AV32Ok = "N";
                     // The operator is asked again until the answer is not "N". "C" starts product
                     // registration when evlavo07a grants access. "S" clears both codes so the caller
                     // sees an unknown product. Any other answer ends the loop and changes
                     // nothing.
                     while ( StringUtil.StrCmp(AV32Ok, "N") == 0 )
                     {
                        // wce08d receives the answer field, the barcode and the program name, and
                        // returns all three. The barcode it returns replaces AV30CEProCodBa and
                        // goes back to the caller, but this loop makes no new lookup with it.
                        args = new Object[] {AV32Ok, AV30CEProCodBa, AV89Pgmname} ;
                        ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV32Ok = (string)(args[0]) ;
                           AV30CEProCodBa = (long)(args[1]) ;
                           AV89Pgmname = (string)(args[2]) ;
                        }
                        // On this branch the answer stays C unless wce08d changes it on a later
                        // pass, so the loop ends after this pass. A product registered here is not
                        // looked up again in this run, and the description stays empty.
                        if ( StringUtil.StrCmp(AV32Ok, "C") == 0 )
                        {
                           // evlavo07a is asked whether AV21UsuNom has access to TCE02A. AcesOk S
                           // allows registration. The call may also return a different company
                           // code and user name, which then go back to the caller.
                           args = new Object[] {A25CMEmpCod, "TCE02A", AV21UsuNom, AV40AcesOk} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV21UsuNom = (string)(args[2]) ;
                              AV40AcesOk = (string)(args[3]) ;
                           }
                           if ( StringUtil.StrCmp(AV40AcesOk, "S") == 0 )
                           {
                              // Cursor 10 reads CMF02 for this company and branch and left-joins
                              // the company and branch rows, so every registration setting comes
                              // from one query.
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CMFil";
                              /* Using cursor P004Q12 */
                              pr_default.execute(10, new Object[] {A25CMEmpCod, AV76CEProFilCod});
                              while ( (pr_default.getStatus(10) != 101) )
                              {
                                 A26CMFilCod = P004Q12_A26CMFilCod[0];
                                 A1567CMEmpCEPrx = P004Q12_A1567CMEmpCEPrx[0];
                                 A638CMEmpCEUsa = P004Q12_A638CMEmpCEUsa[0];
                                 A680CMFilFar = P004Q12_A680CMFilFar[0];
                                 A1548CMEmpSisId = P004Q12_A1548CMEmpSisId[0];
                                 A1925CMFilPerLc = P004Q12_A1925CMFilPerLc[0];
                                 A679CMFilCECor = P004Q12_A679CMFilCECor[0];
                                 A683CMFilLojEs = P004Q12_A683CMFilLojEs[0];
                                 A684CMFilPrcAc = P004Q12_A684CMFilPrcAc[0];
                                 A1567CMEmpCEPrx = P004Q12_A1567CMEmpCEPrx[0];
                                 A638CMEmpCEUsa = P004Q12_A638CMEmpCEUsa[0];
                                 A1548CMEmpSisId = P004Q12_A1548CMEmpSisId[0];
                                 // The CMEmpCEPrx value is passed to the registration form in
                                 // position 3 and read back from it afterwards.
                                 AV33PrxNroPro = (long)(A1567CMEmpCEPrx);
                                 AV34UsaGrpSgr = A638CMEmpCEUsa;
                                 AV35CMFilFar = A680CMFilFar;
                                 AV36CMEmpNomFa = A1548CMEmpSisId;
                                 AV46PerLctPro = A1925CMFilPerLc;
                                 AV48CMFilCECor = A679CMFilCECor;
                                 AV52CMFIlLojEsc = A683CMFilLojEs;
                                 AV58CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(10);
                              // Products may be registered only when the branch field CMFilPerLc
                              // is a single blank. Otherwise an error message is shown and the
                              // prompt loop continues.
                              if ( StringUtil.StrCmp(AV46PerLctPro, " ") == 0 )
                              {
                                 AV37CPagar = "N";
                                 // The branch setting CMFilCECor chooses between the two
                                 // registration forms. Only ttce02a1 receives the branch's term
                                 // surcharge.
                                 if ( StringUtil.StrCmp(AV48CMFilCECor, "S") == 0 )
                                 {
                                    AV60ProPAg = "X";
                                    // ttce02a3 takes eleven arguments by position. The movement
                                    // date was set to DateTime.MinValue in initialize before it is
                                    // sent. Every position is read back except 4, the literal N,
                                    // and 9, the zero short.
                                    args = new Object[] {A25CMEmpCod, AV76CEProFilCod, AV36CMEmpNomFa, AV33PrxNroPro, "N", AV38CPMovDta, AV39CPMovSeq, AV52CMFIlLojEsc, AV60ProPAg, (short)0, AV21UsuNom} ;
                                    ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02a3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 11 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]) ;
                                       // The form can change the branch code, and the new value
                                       // goes back to the caller through aP1_CEProFilCod.
                                       AV76CEProFilCod = (short)(args[1]) ;
                                       AV36CMEmpNomFa = (string)(args[2]) ;
                                       AV33PrxNroPro = (long)(args[3]) ;
                                       AV38CPMovDta = (DateTime)(args[5]) ;
                                       AV39CPMovSeq = (int)(args[6]) ;
                                       AV52CMFIlLojEsc = (string)(args[7]) ;
                                       AV60ProPAg = (string)(args[8]) ;
                                       AV21UsuNom = (string)(args[10]) ;
                                    }
                                 }
                                 else
                                 {
                                    AV60ProPAg = "X";
                                    // ttce02a1 takes thirteen arguments. Compared with ttce02a3 it
                                    // adds the branch term surcharge at position 8 and a zero long
                                    // at position 10. Positions 4, 10 and 11 are not read back.
                                    args = new Object[] {A25CMEmpCod, AV76CEProFilCod, AV36CMEmpNomFa, AV33PrxNroPro, "N", AV38CPMovDta, AV39CPMovSeq, AV52CMFIlLojEsc, AV58CMFilPrcAcrVdaPrz, AV60ProPAg, 0L, (short)0, AV21UsuNom} ;
                                    ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02a1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 13 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]) ;
                                       AV76CEProFilCod = (short)(args[1]) ;
                                       AV36CMEmpNomFa = (string)(args[2]) ;
                                       AV33PrxNroPro = (long)(args[3]) ;
                                       AV38CPMovDta = (DateTime)(args[5]) ;
                                       AV39CPMovSeq = (int)(args[6]) ;
                                       AV52CMFIlLojEsc = (string)(args[7]) ;
                                       // The surcharge returned by this form is kept only in
                                       // AV58CMFilPrcAcrVdaPrz. The final surcharge block uses the
                                       // caller's AV53PrcAumVdaPrz.
                                       AV58CMFilPrcAcrVdaPrz = (decimal)(args[8]) ;
                                       AV60ProPAg = (string)(args[9]) ;
                                       AV21UsuNom = (string)(args[12]) ;
                                    }
                                 }
                              }
                              else
                              {
                                 // After this message the answer is still C, so the while
                                 // condition fails and the loop ends without asking again.
                                 com.genexus.GXutil.msg( this, "* E R R O * Não é Permitido Lançar Produto !!!");
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(AV32Ok, "S") == 0 )
                        {
                           // Both codes become 0, the description stays empty, and the loop ends
                           // because the answer is S.
                           AV30CEProCodBa = 0;
                           AV15CEProCod = 0;
                        }
                     }
                  }
               }
            }
         }
         // A unit value stored on the pack overrides the looked-up price. This happens before the
         // surcharge, so the surcharge still applies on top of it.
         if ( AV75CEEmbVlrUnt != Convert.ToDecimal( 0 ))
         {
            AV17CEProPre1T = AV75CEEmbVlrUnt;
         }
         // A surcharge over 99.00 is not a percentage. It switches to the chilled price when that
         // price is set, and otherwise leaves the price unchanged. Up to 99.00 the price is raised
         // by that percentage, and 0 leaves it as it is.
         if ( AV53PrcAumVdaPrz > DecimalUtil.DoubleToDec(99.00) )
         {
            // AV57CEProPreGel is written only by the main product lookup and by pce16b1. S111
            // never changes it, so after a pack or similar-product match it holds whatever those
            // two left.
            if ( AV57CEProPreGel != Convert.ToDecimal( 0 ))
            {
               AV17CEProPre1T = AV57CEProPreGel;
            }
         }
         else
         {
            // A negative surcharge lowers the price: -10 turns 10.00 into 9.00. This line also
            // runs when nothing was found, and then it multiplies the zero price and leaves 0.
            AV17CEProPre1T = (decimal)(AV17CEProPre1T*(AV53PrcAumVdaPrz/ (decimal)(100)+1));
         }
         // Stock row inserts and average-cost updates are committed together here, after all
         // lookups and dialogs have finished.
         context.CommitDataStores("PCE16B2");
         cleanup();
      }

      /// <summary>
      /// Loads a product found through a pack or similar-product link, using the code in
      /// AV42CEProCodAu. It fills the same outputs as the main lookup, without chilled descriptions
      /// or label quantities, and creates a missing branch stock row.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCESSA CODIGO AUXILIAR' Routine */
         if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV89Pgmname + " LINHA 281 : " + StringUtil.Str( (decimal)(AV42CEProCodAu), 18, 0) + " CEPROCOD = " + StringUtil.Str( (decimal)(AV15CEProCod), 18, 0));
         }
         // Cursor 11 reads the product by its internal code, not its barcode. Compared with cursor
         // 2 it adds CEProMrgLu and leaves out the maker, client, chilled price and sales-unit
         // columns. Rows with CEProSimpr S are loaded here like any other.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P004Q13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, AV42CEProCodAu});
         // This loop has no break. Every row read overwrites the outputs, and readNext moves on
         // until the cursor is exhausted.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A553CEProSimpr = P004Q13_A553CEProSimpr[0];
            A513CEProCodBa = P004Q13_A513CEProCodBa[0];
            A514CEProDes = P004Q13_A514CEProDes[0];
            A574CEProProVi = P004Q13_A574CEProProVi[0];
            A573CEProDtaFi = P004Q13_A573CEProDtaFi[0];
            A572CEProDtaIn = P004Q13_A572CEProDtaIn[0];
            A577CEProGVisP = P004Q13_A577CEProGVisP[0];
            A609CEProProCo = P004Q13_A609CEProProCo[0];
            A561CEProPrcCo = P004Q13_A561CEProPrcCo[0];
            A560CEProCusMe = P004Q13_A560CEProCusMe[0];
            A536CEProMrgLu = P004Q13_A536CEProMrgLu[0];
            A546CEProReaPr = P004Q13_A546CEProReaPr[0];
            A551CEProCor = P004Q13_A551CEProCor[0];
            A552CEProNro = P004Q13_A552CEProNro[0];
            A567CEProAceQt = P004Q13_A567CEProAceQt[0];
            A800CEProAcePr = P004Q13_A800CEProAcePr[0];
            A554CEProPre1T = P004Q13_A554CEProPre1T[0];
            A424CEProCod = P004Q13_A424CEProCod[0];
            // As in the main lookup, pce54a supplies the unit cost that the margin and the
            // returned last cost use.
            GXt_decimal1 = A601CEProCusUt;
            new GeneXus.Programs.pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            if ( A601CEProCusUt != Convert.ToDecimal( 0 ))
            {
               A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt)-1)*100));
            }
            else if ( A601CEProCusUt == Convert.ToDecimal( 0 ))
            {
               A547CEProMrg1A = 0;
            }
            else
            {
               A547CEProMrg1A = 0;
            }
            W25CMEmpCod = A25CMEmpCod;
            // The description is used as stored, with no promotion star and no chilled suffix,
            // even when a promotion price is chosen below.
            AV16CEProDes = A514CEProDes;
            // This is the same promotion window and chilled-promotion choice as in the main
            // lookup. AV56ProGel still holds the result of the chilled barcode test in
            // executePrivate.
            if ( ( AV27DtaHoj >= A572CEProDtaIn ) && ( AV27DtaHoj <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0 )) && ( ! (DateTime.MinValue==A572CEProDtaIn) ) )
            {
               if ( ( StringUtil.StrCmp(AV56ProGel, "S") == 0 ) && ( A577CEProGVisP != Convert.ToDecimal( 0 )) )
               {
                  AV17CEProPre1T = A577CEProGVisP;
               }
               else
               {
                  AV17CEProPre1T = A574CEProProVi;
               }
               AV43CRPtm4Pro = "S";
               if ( A609CEProProCo != Convert.ToDecimal( 0 ))
               {
                  AV47CEProPrcCo = A609CEProProCo;
               }
               else
               {
                  AV47CEProPrcCo = A561CEProPrcCo;
               }
            }
            else
            {
               // Outside a promotion the regular price is used even for a chilled scan, because
               // this routine reads no chilled price column.
               AV17CEProPre1T = A554CEProPre1T;
               AV43CRPtm4Pro = "";
               AV47CEProPrcCo = A561CEProPrcCo;
            }
            // A zero average cost is returned as 0 here. The last-cost default of the main lookup
            // is not applied, and this routine writes no cost back.
            AV18CEProCusM = (decimal)(A560CEProCusMe*AV28CMMoeDVlr);
            AV17CEProPre1T = (decimal)(AV17CEProPre1T*AV28CMMoeDVlr);
            // With no unit cost from pce54a, the cost is taken back out of the price with the
            // stored margin. For example, 12.00 with a 20 percent margin gives 12.00 / 1.20 =
            // 10.00.
            if ( A601CEProCusUt != Convert.ToDecimal( 0 ))
            {
               AV19CEPro1Cus = A601CEProCusUt;
            }
            else
            {
               // The regular price is used here even when a promotion price was chosen above. The
               // margin is a percentage, so 20 becomes a divisor of 1.20.
               AV19CEPro1Cus = (decimal)(A554CEProPre1T/ (decimal)((A536CEProMrgLu/ (decimal)(100)+1)));
            }
            AV19CEPro1Cus = (decimal)(AV19CEPro1Cus*(decimal)(AV28CMMoeDVlr));
            // The loaded product's own code is returned, replacing the caller's code or the pack
            // or similar code that led here.
            AV15CEProCod = A424CEProCod;
            AV23CEProReaP = A546CEProReaPr;
            AV24CEProMrgA = A547CEProMrg1A;
            AV25CEProCor = A551CEProCor;
            AV26CEProNro = A552CEProNro;
            AV29CEProAceQ = A567CEProAceQt;
            AV41CEProAceP = A800CEProAcePr;
            // This is the same stock-row check and zero-quantity insert as in the main lookup,
            // using cursors 12 and 13, with the same save and restore of the key fields.
            AV95GXLvl390 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P004Q14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, AV76CEProFilCod});
            if ( context.Gx_err != 0 )
            {
               AV95GXLvl390 = 1;
            }
            while ( (pr_default.getStatus(12) != 101) )
            {
               A678CEProFilCo = P004Q14_A678CEProFilCo[0];
               A730CEProFQtdA = P004Q14_A730CEProFQtdA[0];
               AV95GXLvl390 = 1;
               AV22EstFilAtu = A730CEProFQtdA;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            if ( AV95GXLvl390 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               A424CEProCod = AV15CEProCod;
               A678CEProFilCo = AV76CEProFilCod;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEProF";
               /* Using cursor P004Q15 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               if ( (pr_default.getStatus(13) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
            }
            // The company code is restored on every pass, because the stock insert branch reuses
            // the shared key fields.
            A25CMEmpCod = W25CMEmpCod;
            // readNext moves to the next row of cursor 11, if there is one, and the outputs are
            // filled again from it.
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Follows the first similar-product link of the current product code and loads the linked
      /// product through S111. Nothing happens when the code is zero or negative.
      /// </summary>
      protected void S121( )
      {
         /* 'PROCESSA SIMILAR' Routine */
         if ( AV15CEProCod > 0 )
         {
            // Cursor 14 reads CEProC rows whose CEProCCod equals the current product code and
            // inner-joins CEPro on CEProCAuxC. A link to a product that has no CEPro row is
            // therefore not returned.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProC";
            /* Using cursor P004Q16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, AV15CEProCod});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A798CEProCCod = P004Q16_A798CEProCCod[0];
               A424CEProCod = P004Q16_A424CEProCod[0];
               A796CEProCAuxC = P004Q16_A796CEProCAuxC[0];
               // The linked product's code goes into AV42CEProCodAu, the field S111 reads.
               AV42CEProCodAu = A796CEProCAuxC;
               /* Execute user subroutine: 'PROCESSA CODIGO AUXILIAR' */
               S111 ();
               // When the flag is set after S111, the cursor is closed and the flag stays set, so
               // executePrivate also returns right after S121.
               if ( returnInSub )
               {
                  pr_default.close(14);
                  returnInSub = true;
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Database error routine registered at the start of executePrivate. It reports the error
      /// code and database text as the supervisor through evlavo70a, after evlavo70b has adjusted the
      /// error operation flag.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message built above is the error code in three columns followed by the database
         // text; error 1 gives "  1" and then the text. The error operation flag is passed through
         // evlavo70b, which may change it, and the result is stored back on the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV89Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV89Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is reported, so it is not shown again by later code
         // that also uses Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer output type to the GXWinProcedure base. This procedure produces
      /// no report output of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure is the main program. When it is called
      /// from another program, the connections belong to the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursors are closed only by the explicit close calls in
         // the flow.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this is the main program.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler starts with no routine. executePrivate later gives it S131.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each P004Q array is a one-element buffer. getResults writes the current row into
         // element 0, and the flow copies it into the A fields after each fetch.
         P004Q2_A25CMEmpCod = new short[1] ;
         P004Q2_A2068CMFiACod = new short[1] ;
         P004Q2_A2092CMFIASenPS = new string[] {""} ;
         A2092CMFIASenPS = "";
         AV82CMFIASenPSC = "";
         // Dates start at DateTime.MinValue, the value the promotion test treats as an unset start
         // date.
         AV27DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV77Debug = "";
         AV73Cha13 = "";
         AV69TesBal1 = "";
         AV70TesBal2 = "";
         AV71TesBal3 = "";
         AV67Balanca = "";
         P004Q3_A25CMEmpCod = new short[1] ;
         P004Q3_A26CMFilCod = new short[1] ;
         P004Q3_A1916CMFilEtqBa = new string[] {""} ;
         P004Q3_A1917CMFilQtdCo = new short[1] ;
         P004Q3_A680CMFilFar = new string[] {""} ;
         A1916CMFilEtqBa = "";
         A680CMFilFar = "";
         AV44CMFilEtqBalPesVal = "";
         AV35CMFilFar = "";
         AV81Liberar = "";
         Gx_msg = "";
         AV79CMUsuFun = "";
         AV89Pgmname = "";
         AV56ProGel = "";
         P004Q4_A553CEProSimpr = new string[] {""} ;
         P004Q4_A513CEProCodBa = new long[1] ;
         P004Q4_A514CEProDes = new string[] {""} ;
         P004Q4_A515CEProFab = new string[] {""} ;
         P004Q4_A815CEProCli = new long[1] ;
         P004Q4_n815CEProCli = new bool[] {false} ;
         P004Q4_A560CEProCusMe = new decimal[1] ;
         P004Q4_A574CEProProVi = new decimal[1] ;
         P004Q4_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P004Q4_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P004Q4_A577CEProGVisP = new decimal[1] ;
         P004Q4_A609CEProProCo = new decimal[1] ;
         P004Q4_A561CEProPrcCo = new decimal[1] ;
         P004Q4_A585CEProPreGe = new decimal[1] ;
         P004Q4_A546CEProReaPr = new string[] {""} ;
         P004Q4_A551CEProCor = new string[] {""} ;
         P004Q4_A552CEProNro = new string[] {""} ;
         P004Q4_A567CEProAceQt = new string[] {""} ;
         P004Q4_A800CEProAcePr = new string[] {""} ;
         P004Q4_A802CEProVdaPe = new string[] {""} ;
         P004Q4_A25CMEmpCod = new short[1] ;
         P004Q4_A424CEProCod = new long[1] ;
         P004Q4_A554CEProPre1T = new decimal[1] ;
         P004Q4_A538CEPro1Cus = new decimal[1] ;
         A553CEProSimpr = "";
         A514CEProDes = "";
         A515CEProFab = "";
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         A546CEProReaPr = "";
         A551CEProCor = "";
         A552CEProNro = "";
         A567CEProAceQt = "";
         A800CEProAcePr = "";
         A802CEProVdaPe = "";
         P004Q5_A1595CMEmpCECus = new string[] {""} ;
         A1595CMEmpCECus = "";
         P004Q6_A816CEProCliDe = new string[] {""} ;
         P004Q6_n816CEProCliDe = new bool[] {false} ;
         A816CEProCliDe = "";
         P004Q7_A25CMEmpCod = new short[1] ;
         P004Q7_A424CEProCod = new long[1] ;
         P004Q7_A678CEProFilCo = new short[1] ;
         P004Q7_A730CEProFQtdA = new decimal[1] ;
         Gx_emsg = "";
         P004Q11_A1359CEEmbCod = new long[1] ;
         P004Q11_A25CMEmpCod = new short[1] ;
         P004Q11_A1357CEEmbCDta = new DateTime[] {DateTime.MinValue} ;
         P004Q11_A1353CEEmbQtd = new short[1] ;
         P004Q11_A8250CEEmbVlrUn = new decimal[1] ;
         P004Q11_A424CEProCod = new long[1] ;
         A1357CEEmbCDta = DateTime.MinValue;
         AV32Ok = "";
         AV40AcesOk = "";
         P004Q12_A25CMEmpCod = new short[1] ;
         P004Q12_A26CMFilCod = new short[1] ;
         P004Q12_A1567CMEmpCEPrx = new long[1] ;
         P004Q12_A638CMEmpCEUsa = new string[] {""} ;
         P004Q12_A680CMFilFar = new string[] {""} ;
         P004Q12_A1548CMEmpSisId = new string[] {""} ;
         P004Q12_A1925CMFilPerLc = new string[] {""} ;
         P004Q12_A679CMFilCECor = new string[] {""} ;
         P004Q12_A683CMFilLojEs = new string[] {""} ;
         P004Q12_A684CMFilPrcAc = new decimal[1] ;
         A638CMEmpCEUsa = "";
         A1548CMEmpSisId = "";
         A1925CMFilPerLc = "";
         A679CMFilCECor = "";
         A683CMFilLojEs = "";
         AV34UsaGrpSgr = "";
         AV36CMEmpNomFa = "";
         AV46PerLctPro = "";
         AV48CMFilCECor = "";
         AV52CMFIlLojEsc = "";
         AV37CPagar = "";
         AV60ProPAg = "";
         AV38CPMovDta = DateTime.MinValue;
         P004Q13_A553CEProSimpr = new string[] {""} ;
         P004Q13_A513CEProCodBa = new long[1] ;
         P004Q13_A514CEProDes = new string[] {""} ;
         P004Q13_A574CEProProVi = new decimal[1] ;
         P004Q13_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P004Q13_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P004Q13_A577CEProGVisP = new decimal[1] ;
         P004Q13_A609CEProProCo = new decimal[1] ;
         P004Q13_A561CEProPrcCo = new decimal[1] ;
         P004Q13_A560CEProCusMe = new decimal[1] ;
         P004Q13_A536CEProMrgLu = new decimal[1] ;
         P004Q13_A546CEProReaPr = new string[] {""} ;
         P004Q13_A551CEProCor = new string[] {""} ;
         P004Q13_A552CEProNro = new string[] {""} ;
         P004Q13_A567CEProAceQt = new string[] {""} ;
         P004Q13_A800CEProAcePr = new string[] {""} ;
         P004Q13_A25CMEmpCod = new short[1] ;
         P004Q13_A554CEProPre1T = new decimal[1] ;
         P004Q13_A424CEProCod = new long[1] ;
         P004Q14_A25CMEmpCod = new short[1] ;
         P004Q14_A424CEProCod = new long[1] ;
         P004Q14_A678CEProFilCo = new short[1] ;
         P004Q14_A730CEProFQtdA = new decimal[1] ;
         P004Q16_A25CMEmpCod = new short[1] ;
         P004Q16_A798CEProCCod = new long[1] ;
         P004Q16_A424CEProCod = new long[1] ;
         P004Q16_A796CEProCAuxC = new long[1] ;
         // The buffer groups follow cursor numbers in order. The three empty groups after cursor 5
         // belong to cursors 6, 7 and 8, and the empty one before cursor 14 belongs to cursor 13;
         // these insert and update cursors return no columns.
         pr_default = new DataStoreProvider(context, new pce16b2__default(),
            new Object[][] {
                new Object[] {
               P004Q2_A25CMEmpCod, P004Q2_A2068CMFiACod, P004Q2_A2092CMFIASenPS
               }
               , new Object[] {
               P004Q3_A25CMEmpCod, P004Q3_A26CMFilCod, P004Q3_A1916CMFilEtqBa, P004Q3_A1917CMFilQtdCo, P004Q3_A680CMFilFar
               }
               , new Object[] {
               P004Q4_A553CEProSimpr, P004Q4_A513CEProCodBa, P004Q4_A514CEProDes, P004Q4_A515CEProFab, P004Q4_A815CEProCli, P004Q4_n815CEProCli, P004Q4_A560CEProCusMe, P004Q4_A574CEProProVi, P004Q4_A573CEProDtaFi, P004Q4_A572CEProDtaIn,
               P004Q4_A577CEProGVisP, P004Q4_A609CEProProCo, P004Q4_A561CEProPrcCo, P004Q4_A585CEProPreGe, P004Q4_A546CEProReaPr, P004Q4_A551CEProCor, P004Q4_A552CEProNro, P004Q4_A567CEProAceQt, P004Q4_A800CEProAcePr, P004Q4_A802CEProVdaPe,
               P004Q4_A25CMEmpCod, P004Q4_A424CEProCod, P004Q4_A554CEProPre1T, P004Q4_A538CEPro1Cus
               }
               , new Object[] {
               P004Q5_A1595CMEmpCECus
               }
               , new Object[] {
               P004Q6_A816CEProCliDe, P004Q6_n816CEProCliDe
               }
               , new Object[] {
               P004Q7_A25CMEmpCod, P004Q7_A424CEProCod, P004Q7_A678CEProFilCo, P004Q7_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004Q11_A1359CEEmbCod, P004Q11_A25CMEmpCod, P004Q11_A1357CEEmbCDta, P004Q11_A1353CEEmbQtd, P004Q11_A8250CEEmbVlrUn, P004Q11_A424CEProCod
               }
               , new Object[] {
               P004Q12_A25CMEmpCod, P004Q12_A26CMFilCod, P004Q12_A1567CMEmpCEPrx, P004Q12_A638CMEmpCEUsa, P004Q12_A680CMFilFar, P004Q12_A1548CMEmpSisId, P004Q12_A1925CMFilPerLc, P004Q12_A679CMFilCECor, P004Q12_A683CMFilLojEs, P004Q12_A684CMFilPrcAc
               }
               , new Object[] {
               P004Q13_A553CEProSimpr, P004Q13_A513CEProCodBa, P004Q13_A514CEProDes, P004Q13_A574CEProProVi, P004Q13_A573CEProDtaFi, P004Q13_A572CEProDtaIn, P004Q13_A577CEProGVisP, P004Q13_A609CEProProCo, P004Q13_A561CEProPrcCo, P004Q13_A560CEProCusMe,
               P004Q13_A536CEProMrgLu, P004Q13_A546CEProReaPr, P004Q13_A551CEProCor, P004Q13_A552CEProNro, P004Q13_A567CEProAceQt, P004Q13_A800CEProAcePr, P004Q13_A25CMEmpCod, P004Q13_A554CEProPre1T, P004Q13_A424CEProCod
               }
               , new Object[] {
               P004Q14_A25CMEmpCod, P004Q14_A424CEProCod, P004Q14_A678CEProFilCo, P004Q14_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P004Q16_A25CMEmpCod, P004Q16_A798CEProCCod, P004Q16_A424CEProCod, P004Q16_A796CEProCAuxC
               }
            }
         );
         // pr_default receives the same error handler object whose routine executePrivate sets, so
         // database errors from every cursor reach S131.
         pr_default.setErrorHandler(ErrorHandler);
         AV89Pgmname = "PCE16B2";
         // The procedure date is set once per run and used as today for the promotion date checks.
         Gx_date = DateTimeUtil.Today( context);
         AV89Pgmname = "PCE16B2";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0 so that the stock-row checks, which test it after each stock read,
         // do not see an error left in a shared context by earlier work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It is parameter 0 and the first key bound into every cursor, and the forms
      /// called during the run can change it.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch code. It selects the approval flag, the label settings, the stock rows and the
      /// registration settings, and the ttce02a forms can change it.
      /// </summary>
      private short AV76CEProFilCod ;
      private short AV51CEEmbQtd ;
      private short A2068CMFiACod ;
      private short A26CMFilCod ;
      private short A1917CMFilQtdCo ;
      private short AV45QtdCodPro ;
      /// <summary>
      /// Save slot for the company code while a stock insert reuses the key fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV61Qtd ;
      /// <summary>
      /// Stock-row marker for the main lookup. It is 0 until a row is read or the read reports an
      /// error.
      /// </summary>
      private short AV91GXLvl216 ;
      private short A678CEProFilCo ;
      private short A1353CEEmbQtd ;
      /// <summary>
      /// Stock-row marker for S111, with the same meaning as the one for the main lookup.
      /// </summary>
      private short AV95GXLvl390 ;
      private short GXt_int2 ;
      private int GX_INS24 ;
      private int AV39CPMovSeq ;
      private long AV15CEProCod ;
      private long AV30CEProCodBa ;
      private long AV64CEProCli ;
      private long AV49CodVeiBal ;
      /// <summary>
      /// Digit count of the barcode after any label or company rewrite. The chilled-code test reads
      /// it.
      /// </summary>
      private long AV59TamCod ;
      private long A513CEProCodBa ;
      private long A815CEProCli ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long A1359CEEmbCod ;
      /// <summary>
      /// Product code that S111 loads, set by the pack step or by the similar-product link.
      /// </summary>
      private long AV42CEProCodAu ;
      private long A1567CMEmpCEPrx ;
      private long AV33PrxNroPro ;
      private long A798CEProCCod ;
      private long A796CEProCAuxC ;
      private decimal AV17CEProPre1T ;
      private decimal AV18CEProCusM ;
      private decimal AV19CEPro1Cus ;
      private decimal AV22EstFilAtu ;
      private decimal AV24CEProMrgA ;
      /// <summary>
      /// Line quantity. It is 1 for a plain scan, derived from the label for scale items, and the
      /// pack quantity for packs.
      /// </summary>
      private decimal AV31CRPtm4Qtd ;
      private decimal AV47CEProPrcCo ;
      /// <summary>
      /// Caller's surcharge. In the final block, values up to 99.00 are a percentage and larger
      /// values choose the chilled price.
      /// </summary>
      private decimal AV53PrcAumVdaPrz ;
      private decimal AV62CEProMrgInv ;
      private decimal AV74Valor_Veio_Etiqueta ;
      private decimal AV28CMMoeDVlr ;
      private decimal A560CEProCusMe ;
      private decimal A574CEProProVi ;
      private decimal A577CEProGVisP ;
      private decimal A609CEProProCo ;
      private decimal A561CEProPrcCo ;
      private decimal A585CEProPreGe ;
      private decimal A554CEProPre1T ;
      private decimal A538CEPro1Cus ;
      private decimal A588CEProMrgIn ;
      private decimal A601CEProCusUt ;
      private decimal A547CEProMrg1A ;
      private decimal AV57CEProPreGel ;
      private decimal A730CEProFQtdA ;
      private decimal AV66Valor ;
      private decimal AV68VlrAux ;
      /// <summary>
      /// Pack unit value. When it is not zero it replaces the price before the surcharge.
      /// </summary>
      private decimal AV75CEEmbVlrUnt ;
      private decimal A8250CEEmbVlrUn ;
      private decimal A684CMFilPrcAc ;
      private decimal AV58CMFilPrcAcrVdaPrz ;
      private decimal A536CEProMrgLu ;
      private decimal GXt_decimal1 ;
      private string AV16CEProDes ;
      private string AV55Cha24 ;
      private string AV20CEProPre_V ;
      private string AV23CEProReaP ;
      private string AV25CEProCor ;
      private string AV26CEProNro ;
      private string AV29CEProAceQ ;
      private string AV41CEProAceP ;
      private string AV43CRPtm4Pro ;
      /// <summary>
      /// Branch scale-label prefix. X turns label handling off, and only prefixes of one to three
      /// characters can match.
      /// </summary>
      private string AV54CMFilPreBal ;
      private string AV50CMEmpGerCodBarAut ;
      private string AV63CEProFab ;
      private string AV21UsuNom ;
      private string AV65CEProCliDes ;
      private string AV72ProCha ;
      /// <summary>
      /// Auxiliary user name. When empty, a miscellaneous label item under approval flag X opens
      /// the login form.
      /// </summary>
      private string AV80UsuNomAux ;
      private string scmdbuf ;
      private string A2092CMFIASenPS ;
      private string AV82CMFIASenPSC ;
      private string AV77Debug ;
      private string AV73Cha13 ;
      private string AV69TesBal1 ;
      private string AV70TesBal2 ;
      private string AV71TesBal3 ;
      private string AV67Balanca ;
      private string A1916CMFilEtqBa ;
      private string A680CMFilFar ;
      /// <summary>
      /// Label type taken from the branch: P weight, U units, anything else a value in cents. It is
      /// forced to V for miscellaneous items.
      /// </summary>
      private string AV44CMFilEtqBalPesVal ;
      private string AV35CMFilFar ;
      private string AV81Liberar ;
      private string Gx_msg ;
      private string AV79CMUsuFun ;
      private string AV89Pgmname ;
      /// <summary>
      /// S when the scanned code was in chilled form, and a blank otherwise.
      /// </summary>
      private string AV56ProGel ;
      private string A553CEProSimpr ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A546CEProReaPr ;
      private string A551CEProCor ;
      private string A552CEProNro ;
      private string A567CEProAceQt ;
      private string A800CEProAcePr ;
      private string A802CEProVdaPe ;
      private string A1595CMEmpCECus ;
      private string A816CEProCliDe ;
      private string Gx_emsg ;
      private string AV32Ok ;
      private string AV40AcesOk ;
      private string A638CMEmpCEUsa ;
      private string A1548CMEmpSisId ;
      private string A1925CMFilPerLc ;
      private string A679CMFilCECor ;
      private string A683CMFilLojEs ;
      private string AV34UsaGrpSgr ;
      private string AV46PerLctPro ;
      private string AV48CMFilCECor ;
      private string AV52CMFIlLojEsc ;
      private string AV37CPagar ;
      private string AV60ProPAg ;
      private DateTime AV27DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A573CEProDtaFi ;
      private DateTime A572CEProDtaIn ;
      private DateTime A1357CEEmbCDta ;
      private DateTime AV38CPMovDta ;
      /// <summary>
      /// Early-return flag tested after S111 and after S121.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the product's client column was NULL.
      /// </summary>
      private bool n815CEProCli ;
      private bool n816CEProCliDe ;
      private string AV36CMEmpNomFa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Parameter fields. executeUdp reads and writes aP31_UsuNomAux; no other member in this
      /// class uses these fields.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private long aP2_CEProCod ;
      private long aP3_CEProCodBa ;
      private string aP4_CEProDes ;
      private string aP5_Cha24 ;
      private decimal aP6_CEProPre1T ;
      private decimal aP7_CEProCusM ;
      private decimal aP8_CEPro1Cus ;
      private string aP9_CEProPre_V ;
      private string aP10_CEProReaP ;
      private decimal aP11_EstFilAtu ;
      private decimal aP12_CEProMrgA ;
      private string aP13_CEProCor ;
      private string aP14_CEProNro ;
      private string aP15_CEProAceQ ;
      private string aP16_CEProAceP ;
      private decimal aP17_CRPtm4Qtd ;
      private string aP18_CRPtm4Pro ;
      private decimal aP19_CEProPrcCo ;
      private string aP20_CMFilPreBal ;
      private string aP21_CMEmpGerCodBarAut ;
      private decimal aP22_PrcAumVdaPrz ;
      private decimal aP23_CEProMrgInv ;
      private string aP24_CEProFab ;
      private string aP25_UsuNom ;
      private long aP26_CEProCli ;
      private string aP27_CEProCliDes ;
      private string aP28_ProCha ;
      private decimal aP29_Valor_Veio_Etiqueta ;
      private short aP30_CEEmbQtd ;
      private string aP31_UsuNomAux ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pce16b2__default by number, and results arrive in the P004Q buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P004Q2_A25CMEmpCod ;
      private short[] P004Q2_A2068CMFiACod ;
      private string[] P004Q2_A2092CMFIASenPS ;
      private short[] P004Q3_A25CMEmpCod ;
      private short[] P004Q3_A26CMFilCod ;
      private string[] P004Q3_A1916CMFilEtqBa ;
      private short[] P004Q3_A1917CMFilQtdCo ;
      private string[] P004Q3_A680CMFilFar ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is replaced before each call,
      /// so results must be read back right after the call that produced them.
      /// </summary>
      private Object[] args ;
      private string[] P004Q4_A553CEProSimpr ;
      private long[] P004Q4_A513CEProCodBa ;
      private string[] P004Q4_A514CEProDes ;
      private string[] P004Q4_A515CEProFab ;
      private long[] P004Q4_A815CEProCli ;
      private bool[] P004Q4_n815CEProCli ;
      private decimal[] P004Q4_A560CEProCusMe ;
      private decimal[] P004Q4_A574CEProProVi ;
      private DateTime[] P004Q4_A573CEProDtaFi ;
      private DateTime[] P004Q4_A572CEProDtaIn ;
      private decimal[] P004Q4_A577CEProGVisP ;
      private decimal[] P004Q4_A609CEProProCo ;
      private decimal[] P004Q4_A561CEProPrcCo ;
      private decimal[] P004Q4_A585CEProPreGe ;
      private string[] P004Q4_A546CEProReaPr ;
      private string[] P004Q4_A551CEProCor ;
      private string[] P004Q4_A552CEProNro ;
      private string[] P004Q4_A567CEProAceQt ;
      private string[] P004Q4_A800CEProAcePr ;
      private string[] P004Q4_A802CEProVdaPe ;
      private short[] P004Q4_A25CMEmpCod ;
      private long[] P004Q4_A424CEProCod ;
      private decimal[] P004Q4_A554CEProPre1T ;
      private decimal[] P004Q4_A538CEPro1Cus ;
      private string[] P004Q5_A1595CMEmpCECus ;
      private string[] P004Q6_A816CEProCliDe ;
      private bool[] P004Q6_n816CEProCliDe ;
      private short[] P004Q7_A25CMEmpCod ;
      private long[] P004Q7_A424CEProCod ;
      private short[] P004Q7_A678CEProFilCo ;
      private decimal[] P004Q7_A730CEProFQtdA ;
      private long[] P004Q11_A1359CEEmbCod ;
      private short[] P004Q11_A25CMEmpCod ;
      private DateTime[] P004Q11_A1357CEEmbCDta ;
      private short[] P004Q11_A1353CEEmbQtd ;
      private decimal[] P004Q11_A8250CEEmbVlrUn ;
      private long[] P004Q11_A424CEProCod ;
      private short[] P004Q12_A25CMEmpCod ;
      private short[] P004Q12_A26CMFilCod ;
      private long[] P004Q12_A1567CMEmpCEPrx ;
      private string[] P004Q12_A638CMEmpCEUsa ;
      private string[] P004Q12_A680CMFilFar ;
      private string[] P004Q12_A1548CMEmpSisId ;
      private string[] P004Q12_A1925CMFilPerLc ;
      private string[] P004Q12_A679CMFilCECor ;
      private string[] P004Q12_A683CMFilLojEs ;
      private decimal[] P004Q12_A684CMFilPrcAc ;
      private string[] P004Q13_A553CEProSimpr ;
      private long[] P004Q13_A513CEProCodBa ;
      private string[] P004Q13_A514CEProDes ;
      private decimal[] P004Q13_A574CEProProVi ;
      private DateTime[] P004Q13_A573CEProDtaFi ;
      private DateTime[] P004Q13_A572CEProDtaIn ;
      private decimal[] P004Q13_A577CEProGVisP ;
      private decimal[] P004Q13_A609CEProProCo ;
      private decimal[] P004Q13_A561CEProPrcCo ;
      private decimal[] P004Q13_A560CEProCusMe ;
      private decimal[] P004Q13_A536CEProMrgLu ;
      private string[] P004Q13_A546CEProReaPr ;
      private string[] P004Q13_A551CEProCor ;
      private string[] P004Q13_A552CEProNro ;
      private string[] P004Q13_A567CEProAceQt ;
      private string[] P004Q13_A800CEProAcePr ;
      private short[] P004Q13_A25CMEmpCod ;
      private decimal[] P004Q13_A554CEProPre1T ;
      private long[] P004Q13_A424CEProCod ;
      private short[] P004Q14_A25CMEmpCod ;
      private long[] P004Q14_A424CEProCod ;
      private short[] P004Q14_A678CEProFilCo ;
      private decimal[] P004Q14_A730CEProFQtdA ;
      private short[] P004Q16_A25CMEmpCod ;
      private long[] P004Q16_A798CEProCCod ;
      private long[] P004Q16_A424CEProCod ;
      private long[] P004Q16_A796CEProCAuxC ;
   }

   /// <summary>
   /// Maps pce16b2's cursor numbers to SQL statements and binds and reads their values.
   /// DataStoreProvider is given an instance of it in initialize.
   /// </summary>
   public class pce16b2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number passed to pr_default.execute. Entries 6, 7, 8 and 13
      /// are update cursors that return no rows, and from index 9 onward each entry uses the
      /// definition one lower than its cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are built once per process and shared by all instances through the
       // static field.
       if ( def == null )
       {
          // An empty parameter-definition array shared by every CursorDef. Values are bound in
          // setParameters instead.
          Object[] defParm0;
          defParm0 = new Object[] {
          };
          // Each CursorDef pairs a cursor name with its SQL, and the ? placeholders are bound in
          // the order setParameters sets them. OPTIMIZE FOR (1 ROW) is a SQL Server hint that
          // plans the query for returning the first row quickly.
          def= new CursorDef[] {
              new CursorDef("P004Q2", "SELECT T1.CMEmpCod, T1.CMFiACod, T2.CMFIASenPS FROM (CMF02 T1 LEFT JOIN CMF01 T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = ? and T1.CMFiACod = ? ORDER BY T1.CMEmpCod, T1.CMFiACod ",false, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,true,false )
             ,new CursorDef("P004Q3", "SELECT CMEmpCod, CMFilCod, CMFilEtqBa, CMFilQtdCo, CMFilFar FROM CMFil WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q4", "SELECT T1.CEProSimpr, T1.CEProCodBa, T1.CEProDes, T1.CEProFab, T1.CEProCli, T1.CEProCusMe, T1.CEProProVi, T1.CEProDtaFi, T1.CEProDtaIn, T1.CEProGVisP, T1.CEProProCo, T1.CEProPrcCo, T1.CEProPreGe, T1.CEProReaPr, T1.CEProCor, T1.CEProNro, T1.CEProAceQt, T1.CEProAcePr, T1.CEProVdaPe, T1.CMEmpCod, T1.CEProCod, T1.CEProPre1T AS CEProPre1T, T1.CEPro1Cus FROM CEPro T1 WHERE T1.CMEmpCod = ? and T1.CEProCodBa = ? ORDER BY T1.CMEmpCod, T1.CEProCodBa  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q5", "SELECT CMEmpCECus FROM CmEmp WHERE CMEmpCod = ? ORDER BY CMEmpCod  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q6", "SELECT CliDesNom FROM CRCli WHERE CMEmpCod = ? AND CliCod = ? ORDER BY CMEmpCod, CliCod  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q7", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q8", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES(?, ?, ?, 0)", GxErrorMask.GX_NOMASK,defParm0)
             ,new CursorDef("P004Q9", "UPDATE CEPro SET CEProCusMe=? WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,defParm0)
             ,new CursorDef("P004Q11", "SELECT CEEmbCod, CMEmpCod, CEEmbCDta, CEEmbQtd, CEEmbVlrUn, CEProCod FROM CEEmb WHERE CMEmpCod = ? AND CEEmbBar = ? ORDER BY CMEmpCod, CEEmbBar ",false, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q12", "SELECT t1.CMEmpCod, t3.CMFilCod, t2.CMEmpCEPrx, t2.CMEmpCEUsa, t3.CMFilFar, t4.CMEmpSisId, t3.CMFilPerLc, t3.CMFilCECor, t3.CMFilLojEs, t3.CMFilPrcAc AS CMFilPrcAc FROM (((CMF02 t1 LEFT JOIN CmEmp t2 ON t2.CMEmpCod = t1.CMEmpCod) LEFT JOIN CMFil t3 ON t3.CMEmpCod = t1.CMEmpCod AND t3.CMFilCod = t1.CMFiACod) LEFT JOIN CMEmp t4 ON t4.CMEmpCod =  t1.CMEmpCod) WHERE t1.CMEmpCod = ? and t1.CMFiACod = ? ORDER BY t1.CMEmpCod  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q13", "SELECT CEProSimpr, CEProCodBa, CEProDes, CEProProVi, CEProDtaFi, CEProDtaIn, CEProGVisP, CEProProCo, CEProPrcCo, CEProCusMe, CEProMrgLu, CEProReaPr, CEProCor, CEProNro, CEProAceQt, CEProAcePr, CMEmpCod, CEProPre1T AS CEProPre1T, CEProCod FROM CEPro WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q14", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
             ,new CursorDef("P004Q15", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES(?, ?, ?, 0)", GxErrorMask.GX_NOMASK,defParm0)
             ,new CursorDef("P004Q16", "SELECT T1.CMEmpCod, T1.CEProCCod, T1.CEProCod, T2.CEProCod AS CEProCAuxC FROM (CEProC T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCAuxC) WHERE T1.CMEmpCod = ? and T1.CEProCCod = ? ORDER BY T1.CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,defParm0,1,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers for the given cursor, in column order. Each case
    /// must match the column list of the SELECT with the same cursor number.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case for 6, 7, 8 or 13, because those cursors return no rows.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // Column 4, CEProFab, is read as a fixed 50-character string, and the other text
             // columns as variable strings. Column 5 fills both the client code and its null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((short[]) buf[20])[0] = rslt.getShort(20);
                ((long[]) buf[21])[0] = rslt.getLong(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // wasNull on column 1 marks a NULL client description.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((long[]) buf[18])[0] = rslt.getLong(19);
                return;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

    /// <summary>
    /// Binds each cursor's positional ? placeholders from the array given to pr_default.execute.
    /// Each element is cast to the type the column needs, so an element boxed as another type fails
    /// the cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                // A null client code is sent as SQL NULL, not as a number.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Cursor 6 inserts a stock row whose quantity is fixed at 0 in the SQL, so only the
             // three keys are bound.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The new average cost is bound first because it is the first ? in the UPDATE, ahead
             // of the company and product keys.
             case 7 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The branch code is bound to CMFiACod in CMF02, the table that drives the joins of
             // cursor 10.
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Same binding as cursor 6, used for the stock insert in S111.
             case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // The current product code is bound to CEProCCod, the column that holds the source
             // side of a similar-product link.
             case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
