/*
 * Drives SearchFormControl and SelectPropertyControl in a shown window, as a user would. Helpers
 * register object types and properties on a SearchSpec; the tests then find child controls by
 * walking the control tree and reach protected or private members by reflection to click links and
 * read the property menu. The tests check when a search may start, what criteria it carries, how
 * Populate and Criteria round-trip, and how the picker builds and rebuilds its menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvteTo.SearchControls;
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Views;
using Xunit;

namespace EvteTo.SearchControls.Tests
{
   public class SearchFormTests
   {
      /// <summary>
      /// Creates a type through the spec's factory and names it after the enum member, so its Type
      /// is derived from that name. It is then registered in the spec's ObjectTypes so the form can
      /// offer it.
      /// </summary>
      private static SearchObjectType NewType(SearchSpec spec, SearchableType type, string displayName)
      {
         SearchObjectType objectType = spec.Factory.NewSearchType();
         objectType.TypeName = type.ToString();
         objectType.DisplayName = displayName;
         spec.ObjectTypes.Add(objectType);
         return objectType;
      }

      /// <summary>
      /// Display names are the upper-cased names, which is how the tests find menu items ("NAME",
      /// "CONFIG"). Owner is set only when the owner is itself a property; for an object type the
      /// as cast gives null. Only a plain property gets a string token, the value the user types; a
      /// composite property carries its children instead.
      /// </summary>
      private static SearchPropertyInfo NewProperty(SearchSpec spec, PropertyOwner owner, string name, bool composite)
      {
         SearchPropertyInfo property = composite ? spec.Factory.NewCompositeProperty() : spec.Factory.NewProperty();
         property.Name = name;
         property.DisplayName = name.ToUpperInvariant();
         property.Owner = owner as SearchPropertyInfo;
         if (!composite)
         {
            property.Tokens.Add(spec.Factory.NewToken(typeof(string)));
         }
         owner.AddProperty(property);
         return property;
      }

      /// <summary>
      /// Walks the whole tree under root depth first, yielding each control before its descendants.
      /// The cast goes through object because T has no constraint relating it to Control.
      /// </summary>
      private static IEnumerable<T> Find<T>(Control root)
      {
         foreach (Control child in root.Controls)
         {
            if (child is T)
            {
               yield return (T)(object)child;
            }
            foreach (T inner in Find<T>(child))
            {
               yield return inner;
            }
         }
      }

      /// <summary>
      /// Calls the protected OnLinkClicked by reflection, which raises LinkClicked as a click
      /// would, with no particular link in the event arguments.
      /// </summary>
      private static void Click(LinkLabel link)
      {
         typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(null) });
      }

      /// <summary>
      /// Reads the picker's private mCtxMenu field, the context menu that holds one item per
      /// property.
      /// </summary>
      private static ContextMenuStrip Menu(SelectPropertyControl picker)
      {
         return (ContextMenuStrip)typeof(SelectPropertyControl)
            .GetField("mCtxMenu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(picker);
      }

      /// <summary>
      /// The spec is assigned only after the form sits in a shown window.
      /// </summary>
      private static SearchFormControl ShowForm(SearchSpec spec, Form host)
      {
         SearchFormControl form = new SearchFormControl { Width = 700 };
         host.Controls.Add(form);
         host.Show();
         form.SearchSpec = spec;
         return form;
      }

      [Fact]
      public void SearchWithTextAndPropertyCriterionThenCancel()
      {
         SearchSpec spec = SearchSpec.NewInstance();
         SearchObjectType vm = NewType(spec, SearchableType.VM, "Virtual Machines");
         SearchPropertyInfo name = NewProperty(spec, vm, "name", false);
         using (Form host = new Form())
         {
            SearchFormControl form = ShowForm(spec, host);
            List<AdvancedSearchCriteria> started = new List<AdvancedSearchCriteria>();
            int canceled = 0;
            form.SearchStarted += (s, e) => started.Add(e.Criteria);
            form.SearchCanceled += (s, e) => canceled++;
            // The same button toggles between Search and Cancel, so it is found once by its
            // caption and kept.
            Button command = Find<Button>(form).First(b => b.Text == "Search");

            // Nothing typed and the type allows no empty search: no search starts.
            command.PerformClick();
            Assert.Empty(started);

            form.SearchWidgetView.DisplayText = "web";
            // Show options reveals the advanced part that holds the only property picker. Choosing
            // NAME there adds a row with one token text box.
            Click(Find<LinkLabel>(form).First(l => l.Text == "Show options"));
            SelectPropertyControl picker = Find<SelectPropertyControl>(form).Single();
            Menu(picker).Items.Cast<ToolStripItem>().Single(i => i.Text == "NAME").PerformClick();
            // A chosen property without its value blocks the search.
            command.PerformClick();
            Assert.Empty(started);
            // Typing the token value makes the criteria complete, so the next click starts exactly
            // one search.
            Find<PropertyTokenControl>(form).Single().Controls.OfType<TextBox>().Single().Text = "db";
            command.PerformClick();

            AdvancedSearchCriteria criteria = started.Single();
            Assert.Equal("web", criteria.SearchText);
            Assert.Same(vm, criteria.ObjectType);
            PropertyCriterion criterion = criteria.AdvancedSearch.PropertyCriteria.Single();
            Assert.Same(name, criterion.Property);
            Assert.Equal("db", criterion.TokenCriteria.Single().Value);
            // While searching, the button reads Cancel and the search text box is read-only.
            Assert.Equal(SearchMode.Searching, form.SearchMode);
            Assert.Equal("Cancel", command.Text);
            TextBox text = Find<TextBox>((Control)form.SearchWidgetView).Single();
            Assert.True(text.ReadOnly);

            // A second click cancels: SearchCanceled fires once, no search is added, and the form
            // returns to Stopped with the text box editable again.
            command.PerformClick();
            Assert.Equal(1, canceled);
            Assert.Single(started);
            Assert.Equal(SearchMode.Stopped, form.SearchMode);
            Assert.Equal("Search", command.Text);
            Assert.False(text.ReadOnly);
         }
      }

      [Fact]
      public void PopulateShowsCriteria()
      {
         SearchSpec spec = SearchSpec.NewInstance();
         NewType(spec, SearchableType.VM, "Virtual Machines");
         SearchObjectType host = NewType(spec, SearchableType.Host, "Hosts");
         SearchPropertyInfo name = NewProperty(spec, host, "name", false);
         ResultFactory factory = new ResultFactoryImpl();
         // Simple text "esx" on hosts, plus an OR of one criterion that asks for the name token
         // "lab".
         AdvancedSearchCriteria given = factory.NewAdvancedCriteria(
            factory.NewSimpleCriteria(host, "esx"),
            factory.NewAdvancedSearch(PropertyCriteriaExpression.ExpressionOR, new[] {
               factory.NewPropertyCriterion(host, name, new[] { factory.NewTokenCriterion(name.Tokens[0], "lab") }) }));
         using (Form hostForm = new Form())
         {
            SearchFormControl form = ShowForm(spec, hostForm);
            // The test expects Populate to fill the search text, switch to Advanced mode and show
            // one property row displaying NAME.
            form.Populate(given);

            Assert.Equal("esx", form.SearchWidgetView.DisplayText);
            Assert.Equal(VisualMode.Advanced, form.VisualMode);
            ISearchPropertyView row = form.AdvancedView.SearchPropertyContainerView.SearchPropertyViews.Single();
            Assert.Equal("NAME", row.SelectPropertyView.DisplayText);
            // Criteria is read back from the views, so the type, the OR expression and the token
            // value must all survive the round trip.
            AdvancedSearchCriteria shown = form.Criteria;
            Assert.Same(host, shown.ObjectType);
            Assert.Equal(PropertyCriteriaExpression.OrExpression, shown.AdvancedSearch.Expression);
            Assert.Equal("lab", shown.AdvancedSearch.PropertyCriteria.Single().TokenCriteria.Single().Value);
         }
      }

      [Fact]
      public void PropertyPickerListsPropertiesAndChangesChoice()
      {
         SearchSpec spec = SearchSpec.NewInstance();
         SearchObjectType vm = NewType(spec, SearchableType.VM, "Virtual Machines");
         NewProperty(spec, vm, "name", false);
         SearchPropertyInfo config = NewProperty(spec, vm, "config", true);
         SearchPropertyInfo memory = NewProperty(spec, config, "memoryMB", false);
         using (Form host = new Form())
         {
            SelectPropertyControl picker = new SelectPropertyControl();
            host.Controls.Add(picker);
            host.Show();
            List<SearchPropertyInfo> changed = new List<SearchPropertyInfo>();
            picker.PropertyInfoChanged += (s, e) => changed.Add(e.PropertyInfo);
            ((ISelectPropertyView)picker).BindDropDown(spec);
            ((ISelectPropertyView)picker).ShowDropDown();

            // The drop-down lists the top-level properties in the order they were added. The
            // composite config becomes a submenu whose first item is memoryMB.
            ToolStripItemCollection items = Menu(picker).Items;
            Assert.Equal(new[] { "NAME", "CONFIG" }, items.Cast<ToolStripItem>().Select(i => i.Text));
            ToolStripMenuItem nested = (ToolStripMenuItem)items[1];
            nested.DropDownItems[0].PerformClick();

            // Choosing the nested item raises PropertyInfoChanged once, with the nested property,
            // and the picker shows that property's display name.
            Assert.Same(memory, changed.Single());
            Assert.Equal("MEMORYMB", picker.DisplayText);
            // The property path joins the owner chain's names with dots: config, then memoryMB,
            // gives config.memoryMB.
            PropertyCriterion criterion = new ResultFactoryImpl().NewPropertyCriterion(vm, memory, new TokenCriterion[0]);
            Assert.Equal("config.memoryMB", criterion.PropertyPath);

            // Binding again releases the menu built before, its nested menus too.
            ContextMenuStrip old = Menu(picker);
            ((ISelectPropertyView)picker).BindDropDown(spec);
            Assert.NotSame(old, Menu(picker));
            Assert.True(old.IsDisposed);
            Assert.True(nested.DropDown.IsDisposed);
         }
      }
   }
}
