using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Brand
{
    /// <summary>
    /// Tool that registers the brand service.
    /// </summary>
    [PeldevioTool]
    public class BrandTool : ToolBase
    {
        private readonly BrandService m_BrandService;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrandTool"/> class.
        /// </summary>
        public BrandTool()
        {
            Name = "Brand";
            m_BrandService = new BrandService();
        }

        /// <summary>
        /// Registers the brand service.
        /// </summary>
        protected override void RegisterServices()
        {
            RegisterService<IBrandService>(m_BrandService);
        }
    }
}
