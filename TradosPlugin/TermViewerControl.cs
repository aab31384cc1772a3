/*
 * Shows a termbase viewer and editor: a left grid of source/target term pairs, and, for the
 * selected cell, the entry's metadata, its term list and its definition on the right. All data
 * goes through a TerminologyManager. The selected row and column decide currentEntry and
 * currentLanguageItem: column 0 means the source language, any other column the chosen target
 * language. Edits write straight into that entry and set entryHasChanged. Changes are handed to
 * the manager by ModifyEntry when the selection moves or on save. The handleEvents flag stops
 * change handlers from reacting while controls are filled by code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using TBProvider;

namespace TradosPlugin
{
	public partial class TermViewerControl : UserControl
	{
		/// <summary>
		/// Owns lookup, the list of displayed entries, pending changes and saving; every data
		/// operation in this control goes through it.
		/// </summary>
		private TerminologyManager termManager;
		private string sourceLanguage, currentTargetLang;
		/// <summary>
		/// Entry behind the selected grid row; null when nothing valid is selected, and then edits
		/// in the detail fields are ignored.
		/// </summary>
		private TBEntryRepresentation currentEntry;
		/// <summary>
		/// Language block of currentEntry for the selected column; null when the entry has no block
		/// for that language.
		/// </summary>
		private LanguageItem currentLanguageItem;
		/// <summary>
		/// Set by any edit in the detail panel; cleared after the entry is handed to
		/// termManager.ModifyEntry in setCurrentEntry or saveAll.
		/// </summary>
		private bool entryHasChanged = false;
		/// <summary>
		/// When false, the text and term-grid change handlers return at once, so text set by code
		/// is not taken as a user edit.
		/// </summary>
		private bool handleEvents = true;

		public TermViewerControl()
		{
			InitializeComponent();
			// Replaces the designer's default captions with localized resource strings.
			initializeControls();
			// With automatic column generation off, only the designer columns show, bound through
			// their DataPropertyName values.
			dgvEntries.AutoGenerateColumns = false;
			dgvTerms.AutoGenerateColumns = false;
		}

		public TermViewerControl(TerminologyProviderRentaZo terminologyProvider,string sourceLang,string targetLang):this()
		{
			// Binding the combo box raises SelectedIndexChanged, so change handling is paused
			// until setup is done.
			handleEvents = false;
			termManager = new TerminologyManager(terminologyProvider);
			sourceLanguage = sourceLang;
			currentTargetLang = targetLang;
			cmbTargetLang.DisplayMember = "LanguageName";
			cmbTargetLang.ValueMember = "LangCode";

			List<LanguageInfo> allTargetLanguages = getAllTargetLanguages(sourceLang);
			// Sorts by display name, so the drop-down order does not follow the order in which the
			// termbases list their languages.
			allTargetLanguages.Sort(delegate (LanguageInfo x, LanguageInfo y) { return x.LanguageName.CompareTo(y.LanguageName); });
			cmbTargetLang.DataSource = allTargetLanguages;
			// The match ignores case; -1 when the requested target language is in no termbase, and
			// the combo box then has no selection.
			int ix = allTargetLanguages.FindIndex(l => l.LangCode.Equals(targetLang, StringComparison.OrdinalIgnoreCase));
			cmbTargetLang.SelectedIndex = ix;
			ResourceManager rm = new ResourceManager("ResourceStrings.Languages",
				typeof(ResourceStrings.Languages).Assembly);
			colSource.HeaderText = rm.GetString(sourceLang);
			// With no match the header falls back to the resource name for the code; otherwise it
			// uses the selected item's display name.
			colTarget.HeaderText = ix == -1 ? rm.GetString(targetLang) : (cmbTargetLang.SelectedItem as LanguageInfo).LanguageName;
			handleEvents = true;
		}

		// display given entry
		internal void DisplayEntry(TBEntryRepresentation entry)
		{
			// A null entry clears the displayed set, so the grid below binds to an empty pair
			// list.
			if (entry == null)
				termManager.SetDisplayEntries(null);
			else
			{
				List<TBEntryRepresentation> entryList = new List<TBEntryRepresentation>() { entry };
				termManager.SetDisplayEntries(entryList);
			}
			// Clearing the binding first makes the grid rebind even if GetTermPairs returns the
			// same list object.
			dgvEntries.DataSource = null;
			dgvEntries.DataSource = termManager.GetTermPairs(sourceLanguage, currentTargetLang, true);
			if (dgvEntries.Rows.Count > 0)
				dgvEntries.CurrentCell = dgvEntries[0, 0];
		}

		// display details of selected entry
		private void displayDetails(TBEntryRepresentation entryData, string lang)
		{
			// Clearing rows happens before events are paused; displayDetails ends by setting
			// handleEvents back to true on every path.
			dgvTerms.Rows.Clear();

			handleEvents = false;

			if (entryData == null)
			{
				lblTermBase.Text =
				lblModifiedAtValue.Text =
				lblModifiedByValue.Text = 
				lblCreatedAtValue.Text = 
				lblCreatedByValue.Text =
				txtDefinition.Text = txtDomain.Text = txtProject.Text = txtSubject.Text = txtClient.Text = "";
				handleEvents = true;
				return;
			}

			TBEntry tbEntry = entryData.TBEntry;
			lblTermBase.Text = entryData.TBName;
			lblModifiedAtValue.Text = tbEntry.Modified.ToString();
			lblCreatedAtValue.Text = tbEntry.Created.ToString();
			lblCreatedByValue.Text = tbEntry.Creator;
			lblModifiedByValue.Text = tbEntry.Modifier;
			txtDomain.Text = tbEntry.Domain;
			txtProject.Text = tbEntry.Project;
			txtSubject.Text = tbEntry.Subject;
			txtClient.Text = tbEntry.Client;

			// If the entry has no block for this language, the term grid stays empty and the
			// definition is cleared, while the metadata stays shown.
			if (tbEntry[lang] == null)
			{
				txtDefinition.Text = "";
				handleEvents = true;
				return;
			}

			foreach(TermItem termItem in tbEntry[lang].TermItems)
			{
				dgvTerms.Rows.Add(new object[] { termItem.Text, termItem.IsForbidden, termItem.Example });
			}
			txtDefinition.Text = tbEntry[lang].Definition;
			handleEvents = true;
		}

		// search for terms and display them
		private void searchTerms(string searchExpr)
		{
			try
			{
				// Writes the term grid into the current entry first, so those edits are counted
				// before the unsaved-changes prompt.
				saveTerms();
				DialogResult result = saveOrDiscard();
				// Cancel leaves the current results and pending changes as they were and skips the
				// lookup.
				if (result == DialogResult.Cancel)
					return;
				if (result == DialogResult.No)
					termManager.CancelChanges();
				else if (result == DialogResult.Yes)
					saveAll();

				termManager.LookupEntries(searchExpr, sourceLanguage, currentTargetLang,true);
				dgvEntries.DataSource = termManager.GetTermPairs(sourceLanguage, currentTargetLang,true);
				if (dgvEntries.Rows.Count > 0)
					dgvEntries.CurrentCell = dgvEntries[0, 0];
			}
			catch (Exception e)
			{
				MessageBox.Show(this.ParentForm, e.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
		}

		// get all TB languages except the source language
		private List<LanguageInfo> getAllTargetLanguages(string sourceLang)
		{
			// Uses the sourceLanguage field, which the constructor sets before it calls this.
			List<LanguageInfo> allTargetLangs = getAllTBLanguages(sourceLanguage);
			int ix = allTargetLangs.FindIndex(l => l.LangCode.Equals(sourceLang, StringComparison.OrdinalIgnoreCase));
			if (ix == -1)
				return allTargetLangs;
			// Only the first case-insensitive match of the source code is removed.
			allTargetLangs.RemoveAt(ix);
			return allTargetLangs;
		}

		// get all languages from TBs
		private List<LanguageInfo> getAllTBLanguages(string sourceLang)
		{
			List<LanguageInfo> tbLanguages = new List<LanguageInfo>();
			try
			{
				// On an exception the message is shown and the languages added so far are
				// returned, which may be none.
				List<string> allLanguages = termManager.GetAllTBLanguages(sourceLang);
				if (allLanguages == null || allLanguages.Count == 0)
					return tbLanguages;
				ResourceManager rm = new ResourceManager("ResourceStrings.Languages",
							typeof(ResourceStrings.Languages).Assembly);
				for (int i = 0; i < allLanguages.Count; i++)
				{
					// The display name comes from the Languages resource under the language code
					// as key.
					tbLanguages.Add(new LanguageInfo(allLanguages[i], rm.GetString(allLanguages[i])));
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(this.ParentForm, e.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
			return tbLanguages;
		}

		// extract terms in terms datagridview and save them into currentEntry
		private void saveTerms()
		{
			// check whether currentEntry has been set
			if (currentEntry == null)
				return;

			// delete terms of languageitem corresponding to current sel. row/column
			if (currentLanguageItem != null)
				currentEntry.TBEntry.DeleteTerms(currentLanguageItem.Language);

			// parse terms in datagridview
			List<TermItem> termItems = new List<TermItem>();
			// Rows whose term cell is null or empty are skipped, so a blank row added by pbAddTerm
			// is dropped until text is entered in it.
			foreach (DataGridViewRow row in dgvTerms.Rows)
			{
				if (row.Cells[0].Value == null)
					continue;
				string text = row.Cells[0].Value.ToString();
				if (String.IsNullOrEmpty(text))
				{
					continue;
				}
				// Convert.ToBoolean turns a null cell into false, so an unchecked new row counts
				// as allowed.
				bool forbidden = Convert.ToBoolean(row.Cells[1].Value);
				string example = "";
				if (row.Cells[2].Value != null)
					example = row.Cells[2].Value.ToString();
				termItems.Add(new TermItem(termItems.Count-1, text, forbidden, example));
			}

			// save terms
			string lang = currentLanguageItem == null ? currentTargetLang : currentLanguageItem.Language;
			// Earlier the language's terms were deleted only when currentLanguageItem exists;
			// otherwise the terms are added under the current target language.
			currentEntry.TBEntry.AddTerms(lang, termItems.ToArray());
		}

		// store modified entry and save
		private void saveAll()
		{
			try
			{
				// extract term in datagridview into currentEntry
				saveTerms();
				// modify TB entry if something has changed
				if (entryHasChanged)
					termManager.ModifyEntry(currentEntry);
				// The flag is cleared even when nothing changed, and before SaveEntries runs, so a
				// save failure does not mark the entry dirty again.
				entryHasChanged = false;
				// save
				termManager.SaveEntries();

				// refresh detail view
				displayDetails(currentEntry, dgvEntries.CurrentCell != null && dgvEntries.CurrentCell.ColumnIndex == 0 ? sourceLanguage : currentTargetLang);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this.ParentForm, ex.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
		}

		// determine current selection (term entry and language)
		private void setCurrentEntry(int dgvRowIndex, int dgvColumnIndex, out string langCode)
		{
			// Stays empty when the indices are out of range or an exception occurs, and
			// displayDetails then gets an empty language code.
			langCode = "";
			try
			{
				// store entry if something has changed
				if (currentEntry != null && entryHasChanged)
					termManager.ModifyEntry(currentEntry);
				entryHasChanged = false;
				// Header clicks and empty grids pass -1 here; this branch clears the selection so
				// detail edits are ignored.
				if (dgvRowIndex < 0 || dgvRowIndex >= dgvEntries.Rows.Count || dgvColumnIndex < 0 || dgvColumnIndex >= dgvEntries.Columns.Count)
				{
					currentEntry = null;
					currentLanguageItem = null;
					return;
				}
				TermPairRow tp = (TermPairRow)dgvEntries.Rows[dgvRowIndex].DataBoundItem;
				// The bound TermPairRow keeps the position of its entry in
				// termManager.DisplayEntries, so the grid row index is not used for that lookup.
				currentEntry = termManager.DisplayEntries[tp.OriginalIndex];
				string lang = dgvColumnIndex == 0 ? sourceLanguage : currentTargetLang;
				currentLanguageItem = currentEntry.TBEntry.Languages.FirstOrDefault(l => l.Language.Equals(lang, StringComparison.OrdinalIgnoreCase));
				langCode = lang;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this.ParentForm, ex.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
		}

		// save changes on exit or discard
		private DialogResult saveOrDiscard()
		{
			// Without pending changes this returns No without asking; callers then call
			// CancelChanges, which has nothing to discard.
			if (!termManager.HasChanges)
				return DialogResult.No;
			string caption = ResourceStrings.PluginStrings.UnsavedChanges;
			string message = ResourceStrings.PluginStrings.UnsavedChanges_Message;
			DialogResult result = MessageBox.Show(this.ParentForm, message, caption, MessageBoxButtons.YesNoCancel);
			return result;
		}

		// call when selecting another item -> react on change of entry or language
		private void onCurrentCellChanged(int newRowIx, int newColIx)
		{
			string lang;
			setCurrentEntry(newRowIx, newColIx, out lang);
			displayDetails(currentEntry, lang);
		}

		#region dialog events
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			setSize();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			setSize();
		}

		// set size of controls depending on actual control size
		private void setSize()
		{
			// The entry grid takes 54% of the width; at the designer size of 646 by 441 it gets
			// Math.Round(348.84) = 349 pixels and 441 - 49 - 4 - 32 - 4 = 352 pixels of height.
			dgvEntries.Width = (int)Math.Round(this.Width * 0.54, 0);
			dgvEntries.Height = this.Height - dgvEntries.Top - 4 - pbAdd.Height - 4;
			cmbTargetLang.Width = dgvEntries.Right - cmbTargetLang.Left;
			txtSearch.Width = cmbTargetLang.Width;
			lblTermBase.Width = dgvTerms.Width;
			// Splits the rest of the width between the detail panels, less an 8-pixel gap: 646 -
			// 349 - 8 = 289 at the designer size.
			pnlEntry.Width = this.Width - dgvEntries.Right - 6 - 2;
			pnlTerm.Width = pnlEntry.Width;
			pnlEntry.Left = txtSearch.Right + 6;

			lblCreatedAt.Left = lblCreatedBy.Left = lblModifiedAt.Left = 
				lblModifiedBy.Left = lblSubject.Left = lblClient.Left = lblDomain.Left = lblProject.Left = 4;
			lblCreatedAtValue.Left = lblCreatedByValue.Left = lblModifiedByValue.Left =
				lblModifiedAtValue.Left = txtClient.Left = txtDomain.Left = txtProject.Left = txtSubject.Left = lblCreatedAt.Right + 4;
			pnlEntry.Height = this.Height - pnlEntry.Top - pbSave.Height - 4;
			pnlTerm.Left = pnlEntry.Left;
			lblTermBase.Left = pnlTerm.Left;
			pbSave.Left = pnlTerm.Right - pbSave.Width;
			// The buttons sit 4 pixels below the detail panel, whose height leaves room for them
			// at the bottom.
			pbSave.Top = pnlEntry.Bottom + 4;
			pbDelete.Top = pbAdd.Top = pbSave.Top;
			pbDelete.Left = txtSearch.Right - pbDelete.Width;
			pbAdd.Left = pbDelete.Left - 4 - pbAdd.Width;
			pnlEntry.Left = pnlTerm.Left;
		}
		#endregion

		private void initializeControls()
		{
			handleEvents = false;
			lblTargetLang.Text = ResourceStrings.PluginStrings.lblTargetLang;
			lblSearch.Text = ResourceStrings.PluginStrings.lblSearch;
			colForbidden.HeaderText = ResourceStrings.PluginStrings.colForbiddenHeader;
			colTerm.HeaderText = ResourceStrings.PluginStrings.colTermHeader;
			lblCreatedAt.Text = ResourceStrings.PluginStrings.Created;
			lblCreatedBy.Text = ResourceStrings.PluginStrings.Creator;
			lblModifiedAt.Text = ResourceStrings.PluginStrings.Modified;
			lblModifiedBy.Text = ResourceStrings.PluginStrings.Modifier;
			lblDefinition.Text = ResourceStrings.PluginStrings.lblDefinition;
			lblSubject.Text = ResourceStrings.PluginStrings.Subject;
			lblClient.Text = ResourceStrings.PluginStrings.Client;
			lblDomain.Text = ResourceStrings.PluginStrings.Domain;
			lblProject.Text = ResourceStrings.PluginStrings.Project;
			handleEvents = true;
		}

		#region UI controls event handling

		private void cmbTargetLang_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbTargetLang.SelectedIndex == -1) 
				return;
			// Rebinds the pair grid for the new target language; its DataSourceChanged handler
			// then selects the first row and refreshes the details.
			currentTargetLang = ((LanguageInfo)cmbTargetLang.SelectedItem).LangCode;
			handleEvents = false;
			dgvEntries.DataSource = termManager.GetTermPairs(sourceLanguage, currentTargetLang, true);
			colTarget.HeaderText = (cmbTargetLang.SelectedItem as LanguageInfo).LanguageName;
			handleEvents = true;
		}

		private void dgvTerms_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void dgvEntries_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A click on a header cell gives an index of -1, which clears the selection and leaves
			// the detail panel as it was.
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				string lang;
				setCurrentEntry(-1, -1, out lang);
			}
			else
				onCurrentCellChanged(e.RowIndex, e.ColumnIndex);
		}

		// start search on enter
		private void txtSearch_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				searchTerms(txtSearch.Text);
			}
		}

		private void pbAdd_Click(object sender, EventArgs e)
		{
			try
			{
				saveTerms();
				// The form gets the termbase languages and termbase infos so the new entry can be
				// set up; the using block disposes it after ShowDialog.
				using (NewTermForm newTermForm = new NewTermForm(getAllTBLanguages(sourceLanguage), termManager.GetAllTBInfos(sourceLanguage)))
				{
					DialogResult result = newTermForm.ShowDialog();
					if (result == DialogResult.OK)
					{
						// Errors from AddEntry are shown here, so the form is still disposed
						// normally.
						try
						{
							termManager.AddEntry(newTermForm.NewEntry);
						}
						catch (Exception ex)
						{
							MessageBox.Show(this.ParentForm, ex.Message, ResourceStrings.PluginStrings.Error_Warning);
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this.ParentForm, ex.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
		}

		private void pbDeleteTerm_Click(object sender, EventArgs e)
		{
			// Removes every selected row, then rewrites the language's term list from the rows
			// that remain.
			foreach (DataGridViewRow row in dgvTerms.SelectedRows)
			{
				dgvTerms.Rows.RemoveAt(row.Index);
				entryHasChanged = true;
			}
			saveTerms();
		}

		private void pbAddTerm_Click(object sender, EventArgs e)
		{
			// Stores pending grid edits first, then adds an empty row and opens its term cell for
			// editing.
			saveTerms();
			dgvTerms.Rows.Add();
			dgvTerms.CurrentCell = dgvTerms.Rows[dgvTerms.Rows.Count - 1].Cells[0];
			dgvTerms.BeginEdit(false);
		}

		private void pbSave_Click(object sender, EventArgs e)
		{
			saveAll();
		}

		private void pbDelete_Click(object sender, EventArgs e)
		{
			try
			{
				if (currentEntry != null)
					termManager.DeleteEntry(currentEntry);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this.ParentForm, ex.Message, ResourceStrings.PluginStrings.Error_Warning);
			}
		}

		private void pbSaveTerm_Click(object sender, EventArgs e)
		{
			saveTerms();
		}

		private void dgvEntries_CurrentCellChanged(object sender, EventArgs e)
		{
			// Called when the grid is rebound or emptied; with no current row the selection is
			// cleared and the detail panel is left unchanged.
			if(dgvEntries.CurrentRow == null || dgvEntries.CurrentRow.Index == -1)
			{
				string lang;
				setCurrentEntry(-1, -1, out lang);
				return;
			}
			int rowIx = dgvEntries.CurrentRow.Index;
			int colIx = dgvEntries.CurrentCell.ColumnIndex;
			onCurrentCellChanged(rowIx, colIx);
		}

		private void dgvEntries_DataSourceChanged(object sender, EventArgs e)
		{
			if (dgvEntries.Rows.Count > 0)
			{
				// Setting CurrentCell may raise CurrentCellChanged itself; the explicit call makes
				// sure the details refresh after every rebind.
				dgvEntries.CurrentCell = dgvEntries[0, 0];
				dgvEntries_CurrentCellChanged(dgvEntries, e);
			}
		}

		private void dgvTerms_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// Both term-grid handlers rebuild the whole term list from the grid after each edit or
			// value change.
			if (!handleEvents)
				return;
			entryHasChanged = true;
			saveTerms();
		}

		private void dgvTerms_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (!handleEvents)
				return;
			entryHasChanged = true;
			saveTerms();
		}

		private void txtProject_TextChanged(object sender, EventArgs e)
		{
			if (!handleEvents || currentEntry == null)
				return;
			currentEntry.TBEntry.Project = txtProject.Text;
			entryHasChanged = true;
		}

		private void txtClient_TextChanged(object sender, EventArgs e)
		{
			if (!handleEvents || currentEntry == null)
				return;
			currentEntry.TBEntry.Client = txtClient.Text;
			entryHasChanged = true;
		}

		private void txtDomain_TextChanged(object sender, EventArgs e)
		{
			if (!handleEvents || currentEntry == null)
				return;
			currentEntry.TBEntry.Domain = txtDomain.Text;
			entryHasChanged = true;
		}

		private void txtSubject_TextChanged(object sender, EventArgs e)
		{
			if (!handleEvents || currentEntry == null)
				return;
			currentEntry.TBEntry.Subject = txtSubject.Text;
			entryHasChanged = true;
		}

		private void txtDefinition_TextChanged(object sender, EventArgs e)
		{
			// The definition belongs to the language block, so it cannot be edited when the entry
			// has no block for the selected language.
			if (!handleEvents || currentLanguageItem == null)
				return;
			currentLanguageItem.Definition = txtDefinition.Text;
			entryHasChanged = true;
		}
		#endregion

		protected override void OnHandleDestroyed(EventArgs e)
		{
			// save changes on exit
			DialogResult result = saveOrDiscard();
			// Yes saves and No discards; Cancel does neither, and the handle is destroyed anyway.
			if (result == DialogResult.Yes)
				saveAll();
			else if (result == DialogResult.No)
				termManager.CancelChanges();
			base.OnHandleDestroyed(e);
		}
	}
}
