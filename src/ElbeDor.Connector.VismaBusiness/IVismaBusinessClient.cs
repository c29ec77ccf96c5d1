/*
 * Department and employee reads and writes against Visma Business, through which
 * Severa3ToVismaBusiness works; departments are found by number, GUID or code, and employees by
 * associate number, employee number, GUID or name.
 */
using System;
using System.Collections.Generic;
using ElbeDor.Connector.VismaBusiness.Entities;

namespace ElbeDor.Connector.VismaBusiness
{
    public interface IVismaBusinessClient
    {
        /// <summary>
        /// UnitGuidOf compares the string form of this value with a department number to recognise
        /// "no department", and then gives a null unit GUID.
        /// </summary>
        object DepartmentNoNull { get; }
        ICollection<Department> GetDepartmentsChangedSince(DateTime fromUtc);
        Department GetDepartmentByNo(object no);
        Department GetDepartmentByGuid(string guid);
        Department GetDepartmentByCode(string no);
        Department AddDepartment(Department department);
        Department UpdateDepartment(Department department);
        ICollection<Employee> GetEmployeesChangedSince(DateTime fromUtc);
        ICollection<Employee> GetActiveEmployeeAssociates();
        ICollection<Employee> GetAllEmployeeAssociates();
        Employee GetEmployeeByAssociateNo(long associateNo);
        Employee GetEmployeeByEmployeeNo(long employeeNo);
        Employee GetEmployeeByGuid(string guid);
        Employee GetEmployeeByName(string employeeName);
        Employee AddEmployee(Employee employee);
        Employee UpdateEmployee(Employee employee);
        void DisableEmployee(int associateNo);
    }
}
