/*
 * Enumerates named commands as ushort values. Each name is a group prefix and an action joined by
 * a double underscore, in groups such as announcement_list, domain, dns, mysql, mail, user,
 * dreamhost_ps, oneclick and services, with a final none member.
 */
using System.Windows.Forms;

namespace DreamHostAdmin
{
    /// <summary>
    /// Values are implicit and count up from 0 in declaration order, so inserting or reordering
    /// members changes the number of every later member.
    /// </summary>
    public enum Commands : ushort
    {
        api__list_accessible_cmds,
        announcement_list__list_lists,
        announcement_list__list_subscribers,
        announcement_list__add_subscriber,
        announcement_list__remove_subscriber,
        announcement_list__post_announcement,
        domain__list_domains,
        domain__list_registrations,
        dns__list_records,
        dns__add_record,
        dns__remove_record,
        mysql__list_dbs,
        mysql__list_hostnames,
        mysql__add_hostname,
        mysql__remove_hostname,
        mysql__list_users,
        mysql__add_user,
        mysql__remove_user,
        mail__list_filters,
        mail__add_filter,
        mail__remove_filter,
        user__list_users,
        user__list_users_no_pw,
        dreamhost_ps__add_ps,
        dreamhost_ps__list_pending_ps,
        dreamhost_ps__remove_pending_ps,
        dreamhost_ps__list_ps,
        dreamhost_ps__list_settings,
        dreamhost_ps__set_settings,
        dreamhost_ps__list_size_history,
        dreamhost_ps__set_size,
        dreamhost_ps__list_reboot_history,
        dreamhost_ps__reboot,
        dreamhost_ps__list_usage,
        oneclick__list_easy,
        oneclick__list_advanced,
        oneclick__install_easy,
        oneclick__install_advanced,
        oneclick__upgrade,
        oneclick__upgrade_all,
        oneclick__list_settings,
        oneclick__set_settings,
        oneclick__destroy_easy,
        oneclick__destroy_advanced,
        services__progress,
        services__flvencoder,
        /// <summary>
        /// Last of 47 members, so its value is 46.
        /// </summary>
        none
    }
}
