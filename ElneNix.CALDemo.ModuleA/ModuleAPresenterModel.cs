/*
 * Presenter model that binds itself to ModuleA's view and adds itself as a page to the page
 * manager during construction. It reports a fixed ID and position, exposes the injected view, and
 * does nothing on Show or Hide.
 */
using ElneNix.CALDemo.ModuleA.Core;
using Unity;
using Microsoft.Practices.Composite.Events;
using ElneNix.CALDemo.PageManager.Core;

namespace ElneNix.CALDemo.ModuleA
{
    public class ModuleAPresenterModel : IModuleAPresenterModel, IPage
    {
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        private readonly IModuleAView _view;
        private readonly IPageManager _pageManager;

        public ModuleAPresenterModel( IUnityContainer container,
                                    IEventAggregator eventAggregator,
                                    IModuleAView view,
                                    IPageManager pageManager )
        {
            _container = container;
            _eventAggregator = eventAggregator;

            _view = view;
            // Setting Model makes this object the view's data context for its bindings.
            _view.Model = this;

            _pageManager = pageManager;
            _pageManager.Pages.Add(this);
        }

        #region IPage Members

        public void Hide()
        {
        }

        public string ID
        {
            get { return "Module A"; }
        }

        public float Position
        {
            get { return 10f; }
        }

        public void Show()
        {
        }

        /// <summary>
        /// Returns the view injected in the constructor, which the module registered as a
        /// container-held singleton.
        /// </summary>
        public object View
        {
            get { return _view; }
        }

        #endregion
    }
}
