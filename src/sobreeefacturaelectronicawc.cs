/*
 * Sets up a web component whose controls, a table holding a grid plus an insert image, get
 * page-unique names from a prefix. A caller first picks a constructor, which either creates a
 * context or takes the page's, then calls componentprepare, which stores the prefix and runs
 * initialize_properties. That method builds the prefixed names through init_default_properties and
 * then resets the per-control client strings and grid settings to their defaults. cleanup flushes
 * output and closes cursors, and it closes the context's connections only on the instance that
 * created that context.
 */
using GeneXus.Http;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
	public partial class sobreeefacturaelectronicawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		
		/// <summary>
		/// Creates the main object of a request, with a context of its own.
		/// </summary>
		public sobreeefacturaelectronicawc( )
		{
			// Only the standalone instance owns a context of its own, so it alone marks itself as
			// main and later closes that context's connections in cleanup.
			context = new GxContext( );
			IsMain = true;
		}

		/// <summary>
		/// Creates an instance embedded in a page, which hands it the page's context.
		/// </summary>
		public sobreeefacturaelectronicawc( GxContext context )
		{
			// The embedded instance reuses the page's context and does not set IsMain, so its
			// cleanup leaves the shared connections for the page to close.
			this.context = context;
		}

		/// <summary>
		/// Gives the instance its prefix and prepares its controls.
		/// </summary>
		public void componentprepare( string sPPrefix )
		{
			// The prefix has to be stored before initialize_properties runs, because every
			// internal name is built from sPrefix. For example, prefix "P1" yields "P1GRID". A
			// null prefix acts as empty in C# string concatenation, which gives the bare "GRID".
			sPrefix = sPPrefix;
			initialize_properties( );
		}

		public void cleanup( )
		{
			// The order is output flush, then cursors, then connections, so buffered output goes
			// out before the data resources are released.
			base.flushBuffer();
			CloseOpenCursors();
			// An embedded instance shares the page's context, so closing connections here would
			// cut off the page and the other components on it.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		
		/// <summary>
		/// Nothing is held open here, but cleanup still calls this as one of its steps.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		
		protected void init_default_properties( )
		{
			// Each name is the prefix followed by a fixed suffix, so two instances with different
			// prefixes on one page get different control names.
			Form.Internalname = sPrefix+"FORM";
			imgInsert_Internalname = sPrefix+"INSERT";
			subGrid_Internalname = sPrefix+"GRID";
			tblTable_Internalname = sPrefix+"TABLE";
			tblTablegridcontainer_Internalname = sPrefix+"TABLEGRIDCONTAINER";
		}
		
		protected void initialize_properties( )
		{
			// The internal names are set first, then every per-control client string below is
			// reset to empty, so a repeated prepare starts from the same state.
			init_default_properties();
			edtFECorreoReceptorMailMensajeID_Jsonclick = "";
			edtFECorreoReceptorPDF_Jsonclick = "";
			edtFETOTMntTotCredFisc_Jsonclick = "";
			edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
			edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
			edtFEPDFType_Jsonclick = "";
			edtFEPDFName_Jsonclick = "";
			edtFEPDF_Jsonclick = "";
			edtFEPDF_Parameters = "";
			edtFEPDF_Contenttype = "";
			edtFEPDF_Filetype = "";
			edtFECFNombreMdte_Jsonclick = "";
			edtFECFDocMdte_Jsonclick = "";
			edtFECFPais_Jsonclick = "";
			edtFECFTipoDocMdte_Jsonclick = "";
			edtFECFRucEmisor_Jsonclick = "";
			edtFEIDUnico_Jsonclick = "";
			edtFEFinInterfase_Jsonclick = "";
			edtFENroOrdIdEE_Jsonclick = "";
			edtFENroOrdId_Jsonclick = "";
			edtFEFacturaSincronizada_Jsonclick = "";
			edtFEFacturaIdUnico_Jsonclick = "";
			edtFEQRImageType_Jsonclick = "";
			edtFEQRImageName_Jsonclick = "";
			edtFEQRImage_Jsonclick = "";
			edtFEQRImage_Parameters = "";
			edtFEQRImage_Contenttype = "";
			edtFEQRImage_Filetype = "";
			edtFEIDDocViaTransp_Jsonclick = "";
			edtFEIDDocModVenta_Jsonclick = "";
			edtFEIDDocClauVenta_Jsonclick = "";
			edtFEFacturaEsExterna_Jsonclick = "";
			edtFERECCompraId_Jsonclick = "";
			edtFERECLugarDestEnt_Jsonclick = "";
			edtFERECPaisRecep_Jsonclick = "";
			edtFEQRLink_Jsonclick = "";
			edtSobreEEId_Jsonclick = "";
			cmbFEEstadoEntreEmpresas_Jsonclick = "";
			edtFEHash_Jsonclick = "";
			edtFECorreoReceptor_Jsonclick = "";
			edtFEError_Jsonclick = "";
			edtFECabSuperaTope_Jsonclick = "";
			edtFECabAptaResumen_Jsonclick = "";
			cmbFECabEstadoFactura_Jsonclick = "";
			edtFETOTMntPagar_Jsonclick = "";
			edtFERECRznSocRecep_Jsonclick = "";
			edtFERECDocRecep_Jsonclick = "";
			edtFERECCodPaisRecep_Jsonclick = "";
			cmbFERECTipoDocRecep_Jsonclick = "";
			edtFEIDDocFchVenc_Jsonclick = "";
			cmbFEIDDocFmaPago_Jsonclick = "";
			edtFEIDDocMntBruto_Jsonclick = "";
			edtFEIDDocFchEmis_Jsonclick = "";
			edtFEIDDocNro_Jsonclick = "";
			edtFEIDDocSerie_Jsonclick = "";
			cmbFEIDDocTipoCFE_Jsonclick = "";
			edtFECabId_Jsonclick = "";
			edtFEFechaAlta_Jsonclick = "";
			edtEmpresaId_Jsonclick = "";
			// The grid starts with collapsing and selection turned off, a row count of 0, and the
			// class and back-color style set below.
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			// Only the tooltips get text, while both links start empty.
			edtavDelete_Tooltiptext = "Eliminar";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "Modifica";
			edtavUpdate_Link = "";
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			subGrid_Rows = 0;
		}

		/// <summary>
		/// Control names and client attributes, which componentprepare fills in through
		/// initialize_properties. They stay null until then.
		/// </summary>
		private string sPrefix, imgInsert_Internalname, subGrid_Internalname, tblTable_Internalname,
			tblTablegridcontainer_Internalname, edtFECorreoReceptorMailMensajeID_Jsonclick,
			edtFECorreoReceptorPDF_Jsonclick, edtFETOTMntTotCredFisc_Jsonclick,
			edtFEEMIInfoAdicionalEmisor_Jsonclick, edtFEIDDocInfoAdicionalDoc_Jsonclick,
			edtFEPDFType_Jsonclick, edtFEPDFName_Jsonclick, edtFEPDF_Jsonclick, edtFEPDF_Parameters,
			edtFEPDF_Contenttype, edtFEPDF_Filetype, edtFECFNombreMdte_Jsonclick,
			edtFECFDocMdte_Jsonclick, edtFECFPais_Jsonclick, edtFECFTipoDocMdte_Jsonclick,
			edtFECFRucEmisor_Jsonclick, edtFEIDUnico_Jsonclick, edtFEFinInterfase_Jsonclick,
			edtFENroOrdIdEE_Jsonclick, edtFENroOrdId_Jsonclick, edtFEFacturaSincronizada_Jsonclick,
			edtFEFacturaIdUnico_Jsonclick, edtFEQRImageType_Jsonclick, edtFEQRImageName_Jsonclick,
			edtFEQRImage_Jsonclick, edtFEQRImage_Parameters, edtFEQRImage_Contenttype,
			edtFEQRImage_Filetype, edtFEIDDocViaTransp_Jsonclick, edtFEIDDocModVenta_Jsonclick,
			edtFEIDDocClauVenta_Jsonclick, edtFEFacturaEsExterna_Jsonclick,
			edtFERECCompraId_Jsonclick, edtFERECLugarDestEnt_Jsonclick, edtFERECPaisRecep_Jsonclick,
			edtFEQRLink_Jsonclick, edtSobreEEId_Jsonclick, cmbFEEstadoEntreEmpresas_Jsonclick,
			edtFEHash_Jsonclick, edtFECorreoReceptor_Jsonclick, edtFEError_Jsonclick,
			edtFECabSuperaTope_Jsonclick, edtFECabAptaResumen_Jsonclick,
			cmbFECabEstadoFactura_Jsonclick, edtFETOTMntPagar_Jsonclick,
			edtFERECRznSocRecep_Jsonclick, edtFERECDocRecep_Jsonclick,
			edtFERECCodPaisRecep_Jsonclick, cmbFERECTipoDocRecep_Jsonclick,
			edtFEIDDocFchVenc_Jsonclick, cmbFEIDDocFmaPago_Jsonclick, edtFEIDDocMntBruto_Jsonclick,
			edtFEIDDocFchEmis_Jsonclick, edtFEIDDocNro_Jsonclick, edtFEIDDocSerie_Jsonclick,
			cmbFEIDDocTipoCFE_Jsonclick, edtFECabId_Jsonclick, edtFEFechaAlta_Jsonclick,
			edtEmpresaId_Jsonclick, edtavDelete_Tooltiptext, edtavDelete_Link,
			edtavUpdate_Tooltiptext, edtavUpdate_Link, subGrid_Class;
		/// <summary>
		/// Grid layout settings assigned in initialize_properties.
		/// </summary>
		private int subGrid_Allowcollapsing, subGrid_Allowselection, subGrid_Backcolorstyle,
			subGrid_Rows;
	}
}
