/*
 * Chooses a WPF data template for each item: Equipment objects get EquipmentTemplate, and any
 * other object, including null, gets ItemTemplate.
 */
using System.Windows;
using System.Windows.Controls;

namespace SelfReferencingData
{
    public class MyItemTemplateSelector : DataTemplateSelector
    {
        private DataTemplate itemTemplate;

        public DataTemplate ItemTemplate
        {
            get { return this.itemTemplate; }
            set { this.itemTemplate = value; }
        }

        private DataTemplate equipmentTemplate;

        public DataTemplate EquipmentTemplate
        {
            get { return this.equipmentTemplate; }
            set { this.equipmentTemplate = value; }
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Subclasses of Equipment also match here. If the chosen template property was never
            // set, this returns null.
            if (item is Equipment)
                return this.EquipmentTemplate;
            else
                return this.ItemTemplate;
        }
    }
}
