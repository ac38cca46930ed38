/*
 * Declares a tab page collection whose pages are built from one or several tax form pages, found
 * by name or index, and relabelled when the language changes.
 */
using System;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// TabPageCol Collection of TabPageForm
    /// </summary>
    public interface TabPageColInterface
    {
        TabPageInterface CreatePage(String name, TaxFormPage tfp);
        TabPageInterface CreatePage(String name, TaxFormPage[] tps);
        TabPageInterface Add(TabPageInterface value);
        TabPageInterface Get(String name);
        TabPageInterface Get(int indx);
        void UpdateLanguage(bool isFrensh);
        void Remove(TabPageInterface value);
        /// <summary>
        /// Removing by name returns a bool, unlike removing by object.
        /// </summary>
        bool Remove(String name);
        int Count { get; }
    }
}
