// Stand-in for AjaxControlToolkit, which no package registry here serves: the script manager and the
// three extenders that the page uses, with only the members it sets. Each extender writes a short
// script that gives its target box the toolkit's client behaviour.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : ScriptManager
    {
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2
    }

    public abstract class ExtenderBase : Control
    {
        // The client behaviours, written once a page: filter, calendar and drop-down.
        const string Behaviours = @"
var actk = {
  place: function (el, box) {
    var r = box.getBoundingClientRect();
    el.style.position = 'absolute'; el.style.zIndex = 1000;
    el.style.left = (r.left + window.scrollX) + 'px'; el.style.top = (r.bottom + window.scrollY) + 'px';
    el.style.display = 'block';
  },
  popup: function (el, box, open) {
    el.style.display = 'none';
    box.addEventListener('click', function (e) { e.stopPropagation(); open(); actk.place(el, box); });
    el.addEventListener('click', function (e) { e.stopPropagation(); });
    document.addEventListener('click', function () { el.style.display = 'none'; });
  },
  filter: function (box, numbers, chars) {
    box.addEventListener('input', function () {
      var kept = box.value.split('').filter(function (ch) { return (numbers && ch >= '0' && ch <= '9') || chars.indexOf(ch) >= 0; }).join('');
      if (kept != box.value) box.value = kept;
    });
  },
  calendar: function (box, format) {
    var pop = document.createElement('div'), shown = new Date();
    pop.style.cssText = 'background:#fff;border:1px solid #000;font:12px Verdana';
    document.body.appendChild(pop);
    function pad(n) { return (n < 10 ? '0' : '') + n; }
    function draw() {
      var first = shown.getDay(), days = new Date(shown.getFullYear(), shown.getMonth() + 1, 0).getDate();
      var h = '<tr><td><a href=""#"" data-m=""-1"">&lt;</a></td><td colspan=""5"" align=""center"">' + pad(shown.getMonth() + 1) + '/' + shown.getFullYear() +
        '</td><td><a href=""#"" data-m=""1"">&gt;</a></td></tr><tr><td>Su</td><td>Mo</td><td>Tu</td><td>We</td><td>Th</td><td>Fr</td><td>Sa</td></tr><tr>';
      for (var i = 0; i < first + days; i++)
        h += (i && i % 7 == 0 ? '</tr><tr>' : '') + (i < first ? '<td></td>' : '<td><a href=""#"" data-d=""' + (i - first + 1) + '"">' + (i - first + 1) + '</a></td>');
      pop.innerHTML = '<table>' + h + '</tr></table>';
    }
    actk.popup(pop, box, function () { shown = new Date(); shown.setDate(1); draw(); });
    pop.addEventListener('click', function (e) {
      var month = e.target.getAttribute('data-m'), day = e.target.getAttribute('data-d');
      if (!month && !day) return;
      e.preventDefault();
      if (month) { shown = new Date(shown.getFullYear(), shown.getMonth() + Number(month), 1); draw(); return; }
      box.value = format.replace('dd', pad(Number(day))).replace('MM', pad(shown.getMonth() + 1)).replace('yyyy', shown.getFullYear());
      pop.style.display = 'none';
    });
  }
};";

        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            return NamingContainer.FindControl(id).ClientID;
        }

        protected abstract string Script();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(ExtenderBase), "actk", Behaviours, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">" + Script() + "</script>");
        }
    }

    // Lets only digits (Numbers) and the ValidChars (Custom) be typed into the target box.
    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string Script()
        {
            string chars = (FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "";
            return string.Format("actk.filter(document.getElementById('{0}'), {1}, '{2}');", ClientIdOf(TargetControlID),
                (FilterType & FilterTypes.Numbers) != 0 ? "true" : "false", chars.Replace("\\", "\\\\").Replace("'", "\\'"));
        }
    }

    // Opens a month calendar under the target box when it is clicked; a chosen day is written in Format.
    public class CalendarExtender : ExtenderBase
    {
        public string Format { get; set; }

        protected override string Script()
        {
            return string.Format("actk.calendar(document.getElementById('{0}'), '{1}');", ClientIdOf(TargetControlID), Format);
        }
    }

    // Keeps the DropDownControlID panel hidden until the target box is clicked, then shows it under the
    // box; a click elsewhere hides it again.
    public class DropDownExtender : ExtenderBase
    {
        public string DropDownControlID { get; set; }

        public string DynamicServicePath { get; set; }

        public bool Enabled { get; set; }

        protected override string Script()
        {
            return !Enabled ? "" : string.Format("actk.popup(document.getElementById('{0}'), document.getElementById('{1}'), function () {{ }});",
                ClientIdOf(DropDownControlID), ClientIdOf(TargetControlID));
        }
    }
}
