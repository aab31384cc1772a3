/*
 * Drives the term viewer control in a real Windows Forms window against the stub server, set up as
 * a host would set it up. A terminology provider is built for one seeded account with all its
 * termbases used for lookup and update; tests type searches, call the picture-box click handlers
 * and edit the grids. Private handlers and the termManager field are reached by reflection, and
 * Application.DoEvents after each action lets the UI process queued messages. Modal dialogs are
 * answered by a timer that must be armed before the action that opens one, and saved results are
 * read back through a separate provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Common;
using TBProvider;
using TradosPlugin;
using Xunit;

namespace Tests
{
	public class TermViewerTests : StubServerTests
	{
		private TerminologyProviderRentaZo terminologyProvider;
		private TermViewerControl viewer;
		private Form window;

		public TermViewerTests()
		{
			open("anna");
		}

		private void open(string user)
		{
			// as the example host does: the server's termbases used for lookup and update
			terminologyProvider = new TerminologyProviderRentaZo(new[] { Settings(user, user + "-pass") });
			// Every provider the manager holds gets the same setup.
			foreach (TBProviderBase provider in terminologyProvider.ProviderManager)
				foreach (IResourceInfo tb in provider.ListResources())
				{
					tb.Purpose = ResourcePurposes.LookupUpdate;
					provider.AddUsedResource(tb);
				}
			viewer = new TermViewerControl(terminologyProvider, "eng", "ger") { Dock = DockStyle.Fill };
			window = new Form { Width = 900, Height = 500 };
			window.Controls.Add(viewer);
			window.Show();
			Application.DoEvents();
		}

		public override void Dispose()
		{
			manager.CancelChanges();	// no unsaved-changes question when a test ends early
			window.Dispose();
			base.Dispose();
		}

		private T control<T>(string name) where T : Control
		{
			// Find searches nested controls, and Single fails the test if the name is missing or
			// found twice.
			return (T)viewer.Controls.Find(name, true).Single();
		}

		private object call(string handler, params object[] args)
		{
			// Handlers are private instance methods, called directly with a null sender instead of
			// through UI events.
			return typeof(TermViewerControl).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, args);
		}

		private TerminologyManager manager
		{
			get { return (TerminologyManager)typeof(TermViewerControl).GetField("termManager", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer); }
		}

		private DataGridView entries { get { return control<DataGridView>("dgvEntries"); } }

		private string[] rows()
		{
			// Each row is rendered as its source cell and target cell joined by " | ", with
			// several terms of a language shown joined by "; ".
			return entries.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " | " + r.Cells[1].Value).ToArray();
		}

		private void search(string text)
		{
			control<TextBox>("txtSearch").Text = text;
			// A Return key press in the search box is what starts a search.
			call("txtSearch_PreviewKeyDown", null, new PreviewKeyDownEventArgs(Keys.Return));
			Application.DoEvents();
		}

		private void click(string pictureBox)
		{
			call(pictureBox + "_Click", null, EventArgs.Empty);
			Application.DoEvents();
		}

		/// <summary>
		/// Runs an action on the next modal dialog that opens (a message box or the New term dialog).
		/// </summary>
		private static void onNextDialog(Action<Form> action)
		{
			// A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
			// dialog's own message loop and can act on the dialog there. It stops after the first
			// modal form it finds.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				if (dialog == null)
					return;
				timer.Stop();
				action(dialog);
			};
			timer.Start();
		}

		private static void answer(DialogResult result)
		{
			// Setting DialogResult on a modal form closes it with that result.
			onNextDialog(box => box.DialogResult = result);
		}

		/// <summary>
		/// The entry as the server holds it (provider tasks run with Task.Run on this UI thread).
		/// </summary>
		private TBEntryRepresentation stored(string tbGuid, int id)
		{
			// Each call logs in a fresh provider. The blocking wait on Result is done through
			// Task.Run so that the provider's awaits are not resumed on the UI thread, which this
			// wait blocks.
			return Task.Run(() => ServerProvider().GetTBEntry(tbGuid, id)).Result;
		}

		[Fact]
		public void OpensWithTheTermbaseLanguagesByName()
		{
			var targets = control<ComboBox>("cmbTargetLang");
			// Target choices are the termbase languages other than the source, shown by name, and
			// ger is preselected from the constructor. The grid headers follow the chosen pair.
			Assert.Equal(new[] { "French", "German" }, targets.Items.Cast<LanguageInfo>().Select(l => l.LanguageName));
			Assert.Equal("ger", ((LanguageInfo)targets.SelectedItem).LangCode);
			Assert.Equal(new[] { "English", "German" }, entries.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
			Assert.Equal("Target language:", control<Label>("lblTargetLang").Text);
			Assert.Equal("Created by:", control<Label>("lblCreatedBy").Text);

			// A target language no termbase has still gets its column header from the language
			// name.
			var italian = new TermViewerControl(terminologyProvider, "eng", "ita");	// no termbase has Italian
			Assert.Equal("Italian", italian.Controls.Find("dgvEntries", true).OfType<DataGridView>().Single().Columns[1].HeaderText);
		}

		[Fact]
		public void SearchListsTermPairsAndFollowsTheTargetLanguage()
		{
			search("my car computer");
			// Each matching entry gives one row; the rows are sorted here because their order is
			// not fixed.
			Assert.Equal(new[] { "car computer | Bordcomputer", "car; automobile | Auto; Wagen", "computer | Rechner; Computer" }, rows().OrderBy(r => r));

			search("a contract");
			// Switching the target to French at index 0 shows the current results in that language
			// and renames the column.
			control<ComboBox>("cmbTargetLang").SelectedIndex = 0;
			Application.DoEvents();
			Assert.Equal(new[] { "contract | contrat" }, rows());
			Assert.Equal("French", entries.Columns[1].HeaderText);
		}

		[Fact]
		public void SelectedCellShowsTheEntryDetails()
		{
			search("engine");
			// Selecting the target cell shows the entry's fields and German terms, and selecting
			// the source cell switches the terms grid and definition to English.
			entries.CurrentCell = entries[1, 0];
			Application.DoEvents();
			Assert.Equal(new[] { "Automotive", "anna", "Car manuals", "Motors Ltd", "Automotive", "Engines" },
				new[] { "lblTermBase", "lblCreatedByValue", "txtProject", "txtClient", "txtDomain", "txtSubject" }.Select(n => control<Control>(n).Text));
			Assert.Equal(new DateTime(2024, 3, 2, 10, 0, 0).ToString(), control<Label>("lblCreatedAtValue").Text);
			Assert.Equal("Motor", control<DataGridView>("dgvTerms")[0, 0].Value);

			entries.CurrentCell = entries[0, 0];
			Application.DoEvents();
			Assert.Equal("engine", control<DataGridView>("dgvTerms")[0, 0].Value);
			Assert.Equal("A machine that turns fuel into motion.", control<TextBox>("txtDefinition").Text);

			// The French column shows Automotive's entry with an empty definition instead of
			// failing.
			control<ComboBox>("cmbTargetLang").SelectedIndex = 0;	// French, which Automotive lacks
			entries.CurrentCell = entries[1, 0];
			Application.DoEvents();
			Assert.Equal(new[] { "Automotive", "" }, new[] { "lblTermBase", "txtDefinition" }.Select(n => control<Control>(n).Text));
		}

		[Fact]
		public void EditedTermsAndFieldsAreSaved()
		{
			search("engine");
			entries.CurrentCell = entries[1, 0];
			Application.DoEvents();
			var terms = control<DataGridView>("dgvTerms");
			// Grid and text box edits reach the manager's display entry at once; saving writes
			// them, keeps the English term and clears HasChanges.
			terms[0, 0].Value = "Triebwerk";
			control<TextBox>("txtDomain").Text = "Engines";
			Assert.Equal("Triebwerk", manager.DisplayEntries[0].GetLanguageTerms("ger"));
			click("pbSave");

			TBEntryRepresentation engine = stored(Automotive, 2);
			Assert.Equal(new[] { "Triebwerk", "Engines", "engine" }, new[] { engine.GetLanguageTerms("ger"), engine.TBEntry.Domain, engine.GetLanguageTerms("eng") });
			Assert.False(manager.HasChanges);
		}

		[Fact]
		public void DeletedTermIsSaved()
		{
			search("car");
			entries.CurrentCell = entries[1, 0];
			Application.DoEvents();
			var terms = control<DataGridView>("dgvTerms");
			// Deleting the selected first German term of the car entry leaves only Wagen once
			// saved.
			terms.Rows[0].Selected = true;
			click("pbDeleteTerm");
			click("pbSave");
			Assert.Equal("Wagen", stored(Automotive, 1).GetLanguageTerms("ger"));
		}

		[Fact]
		public void RefusedSaveIsShownAndStaysUnsaved()
		{
			// The window from the constructor is disposed before reopening, so only one viewer is
			// shown.
			window.Dispose();
			open("ben");	// Legal is read-only for ben
			search("contract");
			entries.CurrentCell = entries[1, 0];
			Application.DoEvents();
			control<TextBox>("txtClient").Text = "Someone else";
			string message = null;
			onNextDialog(box =>
			{
				// The message text is read from the message box's private msgbox_text field. The
				// save failure is prefixed with the termbase name, and the change stays pending.
				message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
				box.DialogResult = DialogResult.OK;
			});
			click("pbSave");
			Assert.StartsWith("Legal: ", message);
			Assert.True(manager.HasChanges);
			Assert.NotEqual("Someone else", stored(Legal, 4).TBEntry.Client);
		}

		[Fact]
		public void DeletedEntryIsRemovedOnSave()
		{
			search("keyboard");
			// A delete only marks the entry: it leaves the term pairs at once, but stays on the
			// server until saved.
			click("pbDelete");
			Assert.True(manager.HasChanges);
			Assert.Empty(manager.GetTermPairs("eng", "ger", true));
			click("pbSave");
			Assert.Null(stored(Computing, 7));
			Assert.False(manager.HasChanges);
		}

		[Fact]
		public void NewEntryFromTheDialogIsWrittenOnSave()
		{
			// Armed before pbAdd opens the New term dialog, the handler picks Computing, fills the
			// English and German rows and confirms.
			onNextDialog(dialog =>
			{
				var form = (NewTermForm)dialog;
				var termbases = (ComboBox)form.Controls.Find("cmbTermBase", true).Single();
				termbases.SelectedItem = termbases.Items.Cast<ExtendedTBInfo>().Single(tb => tb.TBName == "Computing");
				var grid = (DataGridView)form.Controls.Find("dgvTerms", true).Single();
				grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "English").Cells[1].Value = "mouse";
				grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "German").Cells[1].Value = "Maus";
				((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
			});
			click("pbAdd");
			// The added entry is only displayed until pbSave writes it, after which a search finds
			// it on the server.
			TBEntryRepresentation added = manager.DisplayEntries.Single();
			Assert.Equal(new[] { "Computing", "anna", "Help" }, new[] { added.TBName, added.TBEntry.Creator, added.TBEntry.Project });
			click("pbSave");

			search("a mouse");
			Assert.Equal(new[] { "mouse | Maus" }, rows());
		}

		[Fact]
		public void NewTermDialogStaysOpenWithoutATerm()
		{
			var info = manager.GetAllTBInfos("eng");
			using (var form = new NewTermForm(new List<LanguageInfo> { new LanguageInfo("eng", "English") }, info))
			{
				form.Show();
				var termbases = (ComboBox)form.Controls.Find("cmbTermBase", true).Single();
				// A reply is armed before each OK click for the message box it is expected to
				// raise. The dialog stays open with no NewEntry, both with no termbase chosen and
				// with one but no term.
				answer(DialogResult.OK);
				((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
				Assert.True(form.Visible);
				termbases.SelectedIndex = 0;
				answer(DialogResult.OK);
				((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
				Assert.True(form.Visible);
				Assert.Null(form.NewEntry);
			}
		}

		[Fact]
		public void UnsavedChangesAreAskedAboutBeforeANewSearchAndOnClose()
		{
			search("keyboard");
			click("pbDelete");
			// Cancel keeps the pending delete and skips the search, No discards the change and
			// searches, and Yes saves first. Closing the window asks the same question.
			answer(DialogResult.Cancel);
			search("car");
			Assert.Equal(new[] { "keyboard | Tastatur" }, rows());	// the search did not run
			Assert.Equal("keyboard", manager.DisplayEntries.Single().GetLanguageTerms("eng"));
			Assert.True(manager.HasChanges);

			answer(DialogResult.No);
			search("keyboard");
			Assert.False(manager.HasChanges);
			Assert.NotNull(stored(Computing, 7));

			click("pbDelete");
			answer(DialogResult.Yes);
			search("car");
			Assert.Null(stored(Computing, 7));
			Assert.Equal(new[] { "car; automobile | Auto; Wagen" }, rows());

			click("pbDelete");
			answer(DialogResult.Yes);
			window.Close();
			Assert.Null(stored(Automotive, 1));
		}

		[Fact]
		public void DisplaysAGivenEntry()
		{
			// A given entry is shown as the only row, and null clears the grid.
			viewer.DisplayEntry(Task.Run(() => ServerProvider().GetTBEntry(Legal, 5)).Result);
			Assert.Equal(new[] { "court | Gericht" }, rows());
			Assert.Equal("Legal", control<Label>("lblTermBase").Text);
			viewer.DisplayEntry(null);
			Assert.Empty(rows());
		}
	}

	public class ProviderManagerTests : StubServerTests
	{
		[Fact]
		public void JoinsAllProviders()
		{
			var anna = ServerProvider("anna");
			// Legal is taken off the first provider, so it comes only from the second account,
			// which uses every termbase for lookup only.
			anna.RemoveUsedResource(new Guid(Legal));
			var manager = new TBProviderManager(new TBProviderBase[] { anna, ServerProvider("ben", ResourcePurposes.Lookup) });

			// One TBHitsPerSegment comes back per provider: the first finds only car, and the
			// second finds car and contract, making three entries in all.
			List<TBHitsPerSegment> hits = manager.LookupEntries("car and contract", "eng", "ger", false);
			Assert.Equal(new[] { 1, 2 }, hits.Select(h => h.TBHits[0].Length));
			Assert.Equal(3, manager.LookupEntryData("car and contract", "eng", "ger", false).Count);
			Assert.Equal("Gericht", manager.GetTBEntry(Legal, 5).GetLanguageTerms("ger"));

			Assert.Equal(new[] { "eng", "ger", "fre" }, manager.GetAllTBLanguages());
			// The language argument keeps only termbases that contain it, ignoring case. FRE keeps
			// Legal with its three languages, and the ger infos count five: two from the first
			// provider and three from the second.
			Assert.Equal(new[] { "eng", "ger", "fre" }, manager.GetAllTBLanguages("FRE"));
			Assert.Equal(new[] { "eng", "ger" }, new TBProviderManager(new[] { anna }).GetAllTBLanguages("eng"));
			ExtendedTBInfo legal = manager.GetAllTBInfos("fre").Single();
			Assert.Equal(new[] { "Legal", "ben" }, new[] { legal.TBName, legal.UserName });
			Assert.Equal(5, manager.GetAllTBInfos("ger").Count);
		}
	}
}
