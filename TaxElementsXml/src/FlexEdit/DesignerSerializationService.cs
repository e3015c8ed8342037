/*
 * Supports copy and paste in the designer by wrapping the component serialization service of the
 * host surface. Serialize writes the given components into a new SerializationStore and returns
 * it. Deserialize rebuilds them from that store in a throwaway container, then adds each one to
 * the designer host's container. Each component is added under its own control name or a generated
 * one. The host, container and root component are looked up again on every access through the
 * provider passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using TaxElements;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TaxElements.Controls;
using TaxElementsXml;

namespace FlexEdit
{
    class DesignerSerializationService : IDesignerSerializationService
    {
        /// <summary>
        /// Used both to look up services and, cast, as the HostSurface, so it must be a HostSurface
        /// for DesignerHost, Container and RootComponent to resolve.
        /// </summary>
        private IServiceProvider serviceProvider;

        public DesignerSerializationService(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        private IContainer Container
        {
            get
            {
                return DesignerHost.Container;
            }
        }
        private IComponent RootComponent
        {
            get
            {
                return DesignerHost.RootComponent;
            }
        }
        private ISelectionChangeService SelectionChangeService
        {
            get
            {
                return serviceProvider.GetService(typeof(ISelectionChangeService)) as ISelectionChangeService;
            }

        }
        private HostSurface HostSurface
        {
            get
            {
                return serviceProvider as HostSurface;
            }
        }
        private IDesignerHost DesignerHost
        {
            get
            {
                return this.HostSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            }
        }

        #region IDesignerSerializationService Members

        /// <summary>
        /// Returns the components that were added, or an empty array when the data is not a
        /// SerializationStore.
        /// </summary>
        public System.Collections.ICollection Deserialize(object serializationData)
        {
            SerializationStore store = serializationData as SerializationStore;

            if (store != null)
            {
                ComponentSerializationService css = this.HostSurface.GetService(typeof(ComponentSerializationService)) as ComponentSerializationService;

                //deserialize the component on new compenent container
                System.ComponentModel.Container tempContainer = new System.ComponentModel.Container();
                // Deserializing into a temporary container first means the components reach the
                // design container only through the Add below, under the name chosen there.
                ICollection components = css.Deserialize(store, tempContainer);
                
                //adding to orginal container        
                INameCreationService ncs = serviceProvider.GetService(typeof(INameCreationService)) as INameCreationService;

                foreach (object o in components)
                {
                    Component component = o as Component;
                    if (component == null)
                        continue;
                    
                    SelectionChangeService.SelectionChange(RootComponent, null);
                    
                    Control c = o as Control;

                    string name;
                    if (c != null)
                    {
                        // A control keeps its own name only when ReferenceManager reports no
                        // element with that name. Pasting a copy next to its original therefore
                        // gets a generated name, and a component that is not a control always
                        // does.
                        if (!ReferenceManager.IsElementPresent(c.Name))
                        {
                            name = c.Name;
                        }
                        else
                            //generate new name for the control
                            name = ncs.CreateName(Container, component.GetType());
                    }
                    else
                         //generate new name for the control
                        name = ncs.CreateName(Container, component.GetType());

                    // If Add fails, the message is shown and the exception is thrown again, so the
                    // components after it in the collection are not added.
                    try
                    {
                        Container.Add(component, name);
                    } 
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        throw ex;
                    }
                    // The last entry of the container's component list is taken as the component
                    // just added.
                    FlexComboBox fcb = Container.Components[Container.Components.Count - 1] as FlexComboBox;

                    // Only a FlexComboBox with a file name has it stored through MlgSupport, under
                    // the root component's site name and the combo box's collection key.
                    if ( fcb != null && fcb.GetFileName() != null )
                    MlgSupport.SetText(RootComponent.Site.Name, fcb.GetMlgCollectionFileKey(), fcb.GetFileName());
                }

                return components;

            }

            return new object[] { };
        }

        /// <summary>
        /// Every Control is a Component, so the check writes just the Component objects and skips
        /// the rest; leaving the using block disposes the store before it is returned.
        /// </summary>
        public object Serialize(ICollection objects)
        {
            ComponentSerializationService css = serviceProvider.GetService(typeof(ComponentSerializationService)) as ComponentSerializationService;
            SerializationStore store = null;

            using (SerializationStore ss = css.CreateStore())
            {
                foreach (object o in objects)
                {
                    if (o is Control || o is Component)
                    {
                        css.Serialize(ss, o);
                    }
                }

                store = ss;
            }

            return store;
        }

        #endregion
    }

}
